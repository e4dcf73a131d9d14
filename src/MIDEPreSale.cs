namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Data Entry PreSale
    /// </summary>
    public enum MIDEPreSale : byte
    {
        /// <summary>
        /// Scenario Master
        /// </summary>
        ScenarioMaster = 0,

        /// <summary>
        /// Quotation Specification One for Life Insurance
        /// </summary>
        Quotation = 1
    }
}
