/*
 * Byte-backed enumeration of twelve product categories valued 1 through 12; a default value of 0
 * matches none of them.
 */
namespace Bralerio.Shared.VMGold.MF {
    public enum ProductCategory : byte {
		Endowment=1,
		Savings=2,
		Protection=3,
		Term=4,
		Rural=5,
		Health=6,
		Pension=7,
		Retirement=8, 
		WholeLife=9,
		MoneyBack=10, 
		ChildPlan=11, 
		ULIP=12
    }
}
