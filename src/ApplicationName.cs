namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Product codes, as bytes in the list that VMProProtectMI.IsVMProInstalled searches.
    /// </summary>
    public enum ApplicationName : byte
    {
        PolicyMagic = 1
    }
}
