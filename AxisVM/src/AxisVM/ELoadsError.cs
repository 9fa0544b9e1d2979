/*
 * Error codes for load operations, counting down by one from -100001 to -100029. Members from
 * -100013 on use the loe prefix instead of le, but they continue the same numbering.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("EE7893B8-8829-46DC-B456-D7F854B300C4")]
    public enum ELoadsError
    {
        leInvalidLineType = -100001,
        leErrorAddingLoad = -100002,
        leErrorSettingLoad = -100003,
        leInvalidLoadType = -100004,
        leNotValidLineTypeForThisLoad = -100005,
        leErrorSettingLines = -100006,
        leErrorSettingPoly = -100007,
        leLoadCaseIndexOutOfBounds = -100008,
        leErrorSettingLoadCaseId = -100009,
        leDomainIndexOutOfBounds = -100010,
        leMemberIndexOutOfBounds = -100011,
        leThereAreNoSeismicStoreys = -100012,
        loeNotDynamicLoadCase = -100013,
        loeReferenceIndexOutOfBounds = -100014,
        loeErrorCreatingPushOverLoads = -100015,
        loeInvalidLoadCaseType = -100016,
        loeInvalidRoofType = -100017,
        loeLoadPanelIndexlListEmpty = -100018,
        loeNoPushOverLoadCase = -100019,
        /// <summary>
        /// Four codes, -100020 to -100023, each report that one named program module is
        /// unavailable.
        /// </summary>
        loeSE1moduleNotAvailable = -100020,
        loeSE2moduleNotAvailable = -100021,
        loeDYNmoduleNotAvailable = -100022,
        loeSWGmoduleNotAvailable = -100023,
        loeNoSnowLoadCase = -100024,
        loeNoWindLoadCase = -100025,
        loeNoSeismicLoadCase = -100026,
        /// <summary>
        /// Codes -100027 and -100028 cover failures specific to load panels: a point outside the
        /// panel and a zero load value on it.
        /// </summary>
        loePointIsOutOfLoadPanel = -100027,
        loeZeroLoadValueOnLoadPanel = -100028,
        loeDerivedSurfaceLoadsNotConverted = -100029,
    }
}
