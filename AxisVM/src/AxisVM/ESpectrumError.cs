/*
 * Spectrum error codes set explicitly from -100001 down to -100008, covering loading, saving,
 * data, design code and validity failures.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("11D6A38A-5F46-4ADF-B561-16A7E097E8D5")]
	public enum ESpectrumError
	{
		seLoadingFailed = -100001,
		seSavingFailed = -100002,
		seSpectrumDataNotAvailable = -100003,
		seSpectrumDataNotParametric = -100004,
		seInvalidNationalDesignCode = -100005,
		seFunctionPointsEmpty = -100006,
		seSpectrumNotValid = -100007,
		seNonParametricSpectrumIsNotAllowed = -100008
	}
}
