/*
 * Unlike the negative error enums, these codes start at ssreOK = 0 and run up to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("4CC8903B-FD0F-4307-A662-E8A51E799311")]
	public enum ESeismicSensitivityResultsError
	{
		ssreOK,
		ssreEmptyStorey,
		ssreInclinedElementExists,
		ssreTorsionResultsMissing
	}
}
