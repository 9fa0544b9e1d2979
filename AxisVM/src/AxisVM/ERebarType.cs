/*
 * Three rebar kinds numbered 0 to 2, with rtRibbed at 0 as the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("FB452659-9763-46F4-8D83-29280EECE26E")]
	public enum ERebarType
	{
		rtRibbed,
		rtWelded,
		rtSmooth
	}
}
