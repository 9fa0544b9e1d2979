/*
 * Five section error codes, explicitly -100001 down to -100005, covering segment definition,
 * section type, index range and analysis type failures.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("A7B64DBB-E8C7-40FB-B166-4F5245CAF8A1")]
	public enum ESectionsError
	{
		seSegmentDefinitionError = -100001,
		seSectionTypeIsNotSegment = -100002,
		seLoadCaseIndexOutOfBounds = -100003,
		seLoadCombinationIndexOutOfBounds = -100004,
		seInvalidAnalysisType = -100005
	}
}
