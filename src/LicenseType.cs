namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Licence the caller runs under; Client picks the server or the application folder by it.
    /// </summary>
    public enum LicenseType : byte
    {
        Network = 0,

        Node = 1
    }
}
