/*
 * Byte-backed enumeration of customer-login actions valued contiguously from 0, DataUpload, to 5,
 * CreateSubDomain.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIWECustomerLogin : byte
    {
        DataUpload = 0,
        CreateCustomerLogin = 1,
        ManageCustomerLogin = 2,
        CustomerLogin = 3,
        LoginAdPage = 4,
        CreateSubDomain = 5
    }
}
