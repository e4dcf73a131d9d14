/*
 * Byte-backed enumeration of database script kinds valued 1 through 15, grouped in blocks of four
 * by action: create 1–4, alter 5–8, drop 9–12.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIScriptType : byte
    {
        CreateTable = 1,
        CreateView = 2,
        CreateProcedure = 3,
        CreateConstraint = 4,
        AlterTable = 5,
        AlterView = 6,
        AlterProcedure = 7,
        AlterConstraint = 8,
        DropTable = 9,
        DropView = 10,
        DropProcedure = 11,
        DropConstraint = 12,
        /// <summary>
        /// Record operations take 13 to 15, in insert, update, delete order.
        /// </summary>
        InsertRecord = 13,
        UpdateRecord = 14,
        DeleteRecord = 15
    }
}
