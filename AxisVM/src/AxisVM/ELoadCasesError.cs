/*
 * Error codes for load case operations, counting down by one from -100001 to -100027 with no gaps,
 * so each failure maps to exactly one negative value.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("FA0A55A8-D054-4375-9FC0-AA5B16859E55")]
    public enum ELoadCasesError
    {
        lcaePropertyNotValidForThisType = -100001,
        lcaeNameExists = -100002,
        lcaeErrorCreatingStandardSeismicCases = -100003,
        lcaeGroupIdOutOfBounds = -100004,
        lcaeErrorCreatingPushOverCases = -100005,
        /// <summary>
        /// Each direction has its own three codes, X at -100006 to -100008 and Y at -100009 to
        /// -100011, so the value alone shows which direction failed and why.
        /// </summary>
        lcaeInvalidAnalysisTypeDirX = -100006,
        lcaeLoadCaseIndexOutOfBoundsDirX = -100007,
        lcaeVibrationModeIndexOfOutBoundsDirX = -100008,
        lcaeInvalidAnalysisTypeDirY = -100009,
        lcaeLoadCaseIndexOutOfBoundsDirY = -100010,
        lcaeVibrationModeIndexOfOutBoundsDirY = -100011,
        lcaeErrorCreatingPreStressCases = -100012,
        lcaeNoPushOverCases = -100013,
        lcaeInvalidLoadCaseType = -100014,
        lcaeNoModeShapesForLoadCaseInDirectionX = -100015,
        lcaeNoModeShapesForLoadCaseInDirectionY = -100016,
        lcaeNoModeShapesInDirectionX = -100017,
        lcaeNoModeShapesInDirectionY = -100018,
        lcaeInvalidLoadGroupType = -100019,
        /// <summary>
        /// Separate codes report a missing program module: lcaeSWGmoduleNotAvailable here and
        /// lcaeSE1moduleNotAvailable at -100025.
        /// </summary>
        lcaeSWGmoduleNotAvailable = -100020,
        lcaeNoSnowLoadCases = -100021,
        lcaeNoWindLoadCases = -100022,
        lcaeInvalidName = -100023,
        lcaeNoSeismicLoadCases = -100024,
        lcaeSE1moduleNotAvailable = -100025,
        lcaeErrorSetingSeismicParams = -100026,
        lcaeLoadCaseLoadCombinationNotFound = -100027,
    }
}
