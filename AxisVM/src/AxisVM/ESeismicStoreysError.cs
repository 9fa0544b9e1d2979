/*
 * Holds a single error code, -100001, for missing seismic results.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("2ECEAFA2-0F78-4DD8-86C2-267B317FE011")]
	public enum ESeismicStoreysError
	{
		sseSeismicResultsMissing = -100001
	}
}
