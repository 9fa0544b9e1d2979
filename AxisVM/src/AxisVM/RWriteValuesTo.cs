/*
 * Four ELongBoolean flags, one each for nodes, lines, surfaces and min/max only, laid out
 * sequentially for interop.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("68471330-CA4E-4EC7-B594-31BB820F1317")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RWriteValuesTo
	{
		public ELongBoolean Nodes;
		public ELongBoolean Lines;
		public ELongBoolean Surfaces;
		public ELongBoolean MinMaxOnly;
	};
}
