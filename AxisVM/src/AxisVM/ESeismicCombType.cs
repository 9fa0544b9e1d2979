/*
 * Seismic combination rule: quadratic (0), max (1) or auto (2).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("23888B05-ACF8-4B2F-89A7-5E9E50197FD7")]
	public enum ESeismicCombType
	{
		sctQuadratic,
		sctMax,
		sctAuto
	}
}
