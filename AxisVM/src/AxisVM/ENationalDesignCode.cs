/*
 * Codes name the design code and national variant in use. No member has the value 3, so code that
 * treats these values as dense 0-based indices would hit an unused slot.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("73B8749E-91FC-47C6-BACA-E96A60717352")]
    public enum ENationalDesignCode
    {
        ndcOther = 0,
        ndcHungarian_MSZ = 1,
        /// <summary>
        /// EuroCode variants for single countries take values 8 and 10 to 20, plus 25.
        /// </summary>
        ndcEuroCode = 2,
        ndcRomanian_STAS = 4,
        ndcDutch_NEN = 5,
        ndcGerman_DIN1045_1 = 6,
        ndcSwiss_SIA26x = 7,
        ndcEuroCode_GER = 8,
        ndcItalian = 9,
        ndcEuroCode_Austrian = 10,
        ndcEuroCode_UK = 11,
        ndcEuroCode_NL = 12,
        ndcEuroCode_FIN = 13,
        ndcEuroCode_RO = 14,
        ndcEuroCode_HU = 15,
        ndcEuroCode_CZ = 16,
        ndcEuroCode_B = 17,
        ndcEuroCode_PL = 18,
        ndcEuroCode_DK = 19,
        ndcEuroCode_S = 20,
        ndcUS = 21,
        ndcCA_NBCC = 22,
        ndcCA_Ontario = 23,
        ndcCA_Bridge = 24,
        ndcEuroCode_SK = 25,
    }
}
