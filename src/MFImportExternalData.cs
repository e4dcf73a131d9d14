/*
 * Numbers import actions in one byte; values 0 and 1 share names with MIImportExternalData, while
 * 2 to 4 differ.
 */
namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Import External Data
    /// </summary>
    public enum MFImportExternalData : byte
    {
        ImportExternalData = 0,

        AutoCreateMembers = 1,

        CustomizeCustomerMapping = 2,

        ImportPrincipalBrokerData = 3,

        ImportTranslationData = 4


    }
}
