namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI Application Form
    /// </summary>
    public enum MIApplicationForm : byte
    {
        /// <summary>
        /// Brochures
        /// </summary>
        ApplicationFormsBrochure = 0,
        /// <summary>
        /// Dispatch Log
        /// </summary>
        FormsDispatchLog = 1
    }
}
