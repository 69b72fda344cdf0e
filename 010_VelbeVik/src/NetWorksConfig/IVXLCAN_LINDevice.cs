/*
 * Network device that adds one SetupVXLChannel call to the open, capture and send contract.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IVXLCAN_LINDevice:INetworkDevice
    {
       void SetupVXLChannel();
    }
}
