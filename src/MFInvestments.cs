/*
 * Numbers investment kinds 0 through 14 in one byte, with no gaps.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MFInvestments : byte
    {
        AssetTransaction = 0,

        FixedIncome = 1,

        IPO = 2,

        LifePolicy = 3,

        NonLifePolicy = 4,

        LookUp = 5,

        NonLifePolicyRenewalList = 6,

        ConsolidatedInvestment = 7,

        Stock = 8,

        BondsAndNCD = 9,

        HealthInsurance = 10,

        SharesAndIPO = 11,

        PPF = 12,

        BondInstitutions = 13,

        /// <summary>
        /// A separate value from ConsolidatedInvestment at 7; both members stay, and each converts
        /// to its own byte.
        /// </summary>
        ConsolidatedInvestmentNew = 14


    }
}
