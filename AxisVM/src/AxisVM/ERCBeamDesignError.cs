/*
 * Error codes for RC beam design, counting down by one from -100001 to -100027 with no gaps.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("E26F8C87-0D81-4A43-A028-DD27BA73D044")]
    public enum ERCBeamDesignError
    {
        rcbdePrestressedBeamsNotSupported = -100001,
        rcbdeErrorSettingLines = -100002,
        rcbdeInvalidLoadCaseId = -100003,
        rcbdeInvalidLoadCombinationId = -100004,
        /// <summary>
        /// Load level errors are split by what they were paired with: a load case at -100005 or a
        /// load combination at -100006.
        /// </summary>
        rcbdeInvalidCombinationOfLoadCaseAndLoadLevel = -100005,
        rcbdeInvalidCombinationOfLoadCombinationAndLoadLevel = -100006,
        rcbdeInvalidMaterialId = -100007,
        rcbdeInvalidArrayLength = -100008,
        rcbdeInvalidAnalysisType = -100009,
        /// <summary>
        /// Codes -100010 to -100013 each name the one geometry value that was invalid: bw, h, hf or
        /// beff.
        /// </summary>
        rcbdeInvalidValue_bw = -100010,
        rcbdeInvalidValue_h = -100011,
        rcbdeInvalidValue_hf = -100012,
        rcbdeInvalidValue_beff = -100013,
        /// <summary>
        /// Rebar and stirrup checks have separate codes, so the value shows whether the material,
        /// diameter, legs or position was at fault.
        /// </summary>
        rcbdeInvalidRebarMaterial = -100014,
        rcbdeInvalidStirrupMaterial = -100015,
        rcbdeInvalidStirrupDiameter = -100016,
        rcbdeInvalidStirrupLegs = -100017,
        rcbdeInvalidBottomPos = -100018,
        rcbdeInvalidTopPos = -100019,
        rcbdeInvalidAst_min = -100020,
        rcbdeInvalidAsb_min = -100021,
        rcbdeErrorSettingMembers = -100022,
        rcbdeInvalidThetaValue = -100023,
        rcbdeDesignCodeParametersNotValidForUsedDesignCode = -100024,
        rcbdeEnvironmentClassNotValidForUsedDesignCode = -100025,
        rcbdeInvalidEnvelopeID = -100026,
        rcbdeInvalidShrinkageValue = -100027,
    }
}
