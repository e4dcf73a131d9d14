namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Data Entry PreSale
    /// </summary>
    public enum MFDEPreSale : byte
    {
        /// <summary>
        /// Scenario Master
        /// </summary>
        ScenarioMaster = 0,

        /// <summary>
        /// Risk Appetite
        /// </summary>
        RiskAppetite = 1,

        /// <summary>
        /// Quotation Specification One for Life Insurance
        /// </summary>
        Quotation = 2,
        /// <summary>
        /// Members from here carry no summaries. The numbers run from 0 to 12 with no gaps.
        /// </summary>
        FreedomULIP = 3,
        MagicPlanDreamz = 4,
        CWP = 5,
        LeadGenerator = 6,
        GoalBasePlan = 7,
        GoalSchemMapp = 8,
        CommunicationPanel = 9,
        UltraTarang = 10,
        GoalInvestorFoliMapp = 11,
        GoalReview = 12
    }
}
