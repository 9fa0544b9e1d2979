/*
 * Five section display modes, sdmDiagramOnly at 0 through sdmDiagramSegWidth at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("74E9BB37-51A5-42BF-B149-4E5D01B59E94")]
	public enum ESectionDisplayMode
	{
		sdmDiagramOnly,
		sdmDiagramAvg,
		sdmDiagramRes,
		sdmResultant,
		sdmDiagramSegWidth
	}
}
