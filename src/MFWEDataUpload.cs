/*
 * Numbers web upload and login actions 1 to 7; the default 0 names no member.
 */
namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Web Data Upload
    /// </summary>
    public enum MFWEDataUpload : byte
    {
        DataUpload = 1,

        CreateInvestorLogin = 2,

        ManageInvestorLogin = 3,

        InvestorLogin = 4,

        LoginAddPage = 5,

        CreateSubDomain = 6,

        ActivateGateway = 7
    }
}
