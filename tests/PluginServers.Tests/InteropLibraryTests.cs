using System;
using System.Linq;
using Xunit;

namespace PluginServers.Tests
{
    [Collection("servers")]
    public class InteropLibraryTests
    {
        // Never creates a COM class: there is no COM here, and activating one aborts Mono.
        [Fact]
        public void Library_loads_every_type_once_with_the_types_the_plugin_server_uses()
        {
            var assembly = typeof(AxisVM.AxisVMApplicationClass).Assembly;
            Assert.Equal("Interop.AxisVM", assembly.GetName().Name);

            // 1,174 names declared by the imported files and 177 that they use and no file declared.
            var types = assembly.GetTypes().Where(t => t.Namespace != null).ToArray();
            Assert.Equal(1351, types.Length);
            Assert.All(types, t => Assert.Equal("AxisVM", t.Namespace));
            foreach (var type in types)
            {
                type.GetMembers();
            }

            Assert.Contains(typeof(AxisVM.IAxisVMApplication), typeof(AxisVM.AxisVMApplicationClass).GetInterfaces());
            Assert.True(typeof(AxisVM.AxisVMApplicationClass).IsImport);
            Assert.True(Enum.IsDefined(typeof(AxisVM.ELanguage), 0));
        }
    }
}
