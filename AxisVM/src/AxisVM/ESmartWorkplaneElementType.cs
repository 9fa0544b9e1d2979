/*
 * Element kinds member (0), surface (1) and domain (2).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("D2A366BE-E3A9-4573-BC5B-44B9FC4BEDC5")]
	public enum ESmartWorkplaneElementType
	{
		swetMember,
		swetSurface,
		swetDomain
	}
}
