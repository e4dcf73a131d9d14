/*
 * Byte-backed enumeration of office report kinds valued 0 to 8, plus LifeInsurance.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIREOffice : byte
    {
        PremiumDue = 0,
        PolicyRegister = 1,
        CashFlowDue = 2,
        PremiumDepositRegister = 3,
        AnnuityStatement = 4,
        PremiumOutstanding = 5,
        GetMailID = 6,
        DirectCommissionPayable = 7,
        LapsePolicyStatement = 8,
        /// <summary>
        /// Values 9 and 10 are unassigned, so a byte of 9 or 10 cast to this type matches no named
        /// member.
        /// </summary>
        LifeInsurance = 11
    }
}
