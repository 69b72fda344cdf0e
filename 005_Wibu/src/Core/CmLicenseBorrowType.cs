/*
 * Classifies a license as standard, lent out by a server, or borrowed by a client.
 */
namespace Wibu.Core
{
    public enum CmLicenseBorrowType
    {
        StandardLicense = 0,
        BorrowServer = 1,
        BorrowClient = 2,
    }
}
