/*
 * Stress query error codes, set explicitly from -100001 down to -100024.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("D860DBA1-7F2C-4991-9703-21A4D89D53A0")]
	public enum EStressesError
	{
		/// <summary>
		/// Out-of-bounds index codes are not grouped: line, section, node, surface, member and
		/// stress point use -100001, -100005, -100015, -100016, -100018 and -100024.
		/// </summary>
		steLineIndexOutOfBounds = -100001,
		steLoadCaseIndexOutofBounds = -100002,
		steLoadCombinationIndexOutofBounds = -100003,
		steNotValidLineType = -100004,
		steSectionIndexOutOfBounds = -100005,
		steCombinationTypeNotValidForCurrentNationalDesignCode = -100006,
		steCOMError = -100007,
		steLineHasNoSections = -100008,
		steNoValidLinesInTheModel = -100009,
		steLineStressComponentNotValidForThisLineType = -100010,
		steInvalidAnalysisType = -100011,
		steInvalidCombinationOfLoadCaseAndLoadLevel = -100012,
		steInvalidCombinationOfLoadCombinationAndLoadLevel = -100013,
		steNoResultBlocksInTheModel = -100014,
		steNodeIndexOutOfBounds = -100015,
		steSurfaceIndexOutOfBounds = -100016,
		steNoSurfacesInTheModel = -100017,
		steMemberIndexOutOfBounds = -100018,
		steReadXLAMSurfaceStresses = -100019,
		steInvalidSurfaceVertexType = -100020,
		steReadSurfaceStresses = -100021,
		steNotXLAMpanel = -100022,
		steXLAMmoduleNotAvailable = -100023,
		steStressPointIDOutOfBounds = -100024
	}
}
