/*
 * Describes a virtual beam's definition as a sequential interop struct, so field order fixes its
 * layout.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("27F4D639-5179-480F-8273-341C06F85F0E")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RVirtualBeamParams
	{
		/// <summary>
		/// Name crosses the interop boundary as a BSTR pointer rather than as inline characters.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public String Name;
		public Int32 LocXVid;
		public Int32 LocZVid;
		public RPoint3d LocXV;
		public RPoint3d LocZV;
		public Int32 SectionI;
		public Int32 SectionJ;
		public EVBDefinitionType DefinitionType;
		public RPoint3d P1;
		public RPoint3d P2;
		public ELongBoolean InnerDomains;
	};
}
