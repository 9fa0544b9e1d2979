/*
 * Carries a virtual strip's definition as a sequential interop struct, so field order fixes its
 * layout.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("34551CE4-A436-4AC3-8EE7-E785E4493D8C")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RVirtualStripParams
	{
		/// <summary>
		/// Marshaled as a BSTR pointer, not as inline characters.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public String Name;
		public RPoint3d StartP;
		public RPoint3d EndP;
		public Int32 SectionI;
		public Int32 SectionJ;
		public RPoint3d NormV;
		public Double L;
		public Double R;
		public EVSDefinitionType DefinitionType;
		public Double EccIY;
		public Double EccIZ;
		public Double EccJY;
		public Double EccJZ;
	};
}
