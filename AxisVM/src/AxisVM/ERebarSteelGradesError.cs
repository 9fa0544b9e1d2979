/*
 * Error codes for rebar steel grade data, set explicitly from -100001 down to -100019.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("28356964-316F-4D60-B9E2-0C324BD22174")]
	public enum ERebarSteelGradesError
	{
		rsgeIllegalNationalDesignCode = -100001,
		/// <summary>
		/// From here up to rsgeNotFound, seventeen codes (-100002 to -100018) each flag one named
		/// parameter as not positive.
		/// </summary>
		rsgeNonPositive_E = -100002,
		rsgeNonPositive_ssh = -100003,
		rsgeNonPositive_es0 = -100004,
		rsgeNonPositive_esh = -100005,
		rsgeNonPositive_fyd = -100006,
		rsgeNonPositive_es1 = -100007,
		rsgeNonPositive_esu = -100008,
		rsgeNonPositive_Ra = -100009,
		rsgeNonPositive_mat = -100010,
		rsgeNonPositive_fsrep = -100011,
		rsgeNonPositive_fs = -100012,
		rsgeNonPositive_fyk = -100013,
		rsgeNonPositive_Epsuk = -100014,
		rsgeNonPositive_GammaS = -100015,
		rsgeNonPositive_fsk = -100016,
		rsgeNonPositive_ks = -100017,
		rsgeNonPositive_Epsud = -100018,
		rsgeNotFound = -100019
	}
}
