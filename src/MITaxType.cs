/*
 * Byte-backed enumeration of four tax kinds valued 1 through 4; the default value 0 is unnamed.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MITaxType : byte
    {
        SecurityTransactionTax = 1,
        ServiceTax = 2,
        SalesTax= 3,
        TaxDeductionAtSource = 4
    }
}
