/*
 * Byte-backed enumeration of grid views valued contiguously 0 through 14.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum REGrid : byte
    {
        SWPExpiry = 0,
        Switch = 1,
        DividendBonus = 2,
        NAV = 3,
        TopCustomers = 4, 
        DrillDown = 5,
        AMCGlance = 6,
        FundGlance = 7,
        HistoricalSIPCalculator = 8,
        BrokerageComparison = 9,
        /// <summary>
        /// NAVGlance is 10 here but 0 in MIREGrid and REGridMI, so casting by number between these
        /// enums changes the name.
        /// </summary>
        NAVGlance = 10, 
        BookProfitStopLossAlert = 11,
        DrillDownAUM = 12,
        TopGainerLosser = 13,
        InvestrorOnBoardingMIS = 14
    }
}
