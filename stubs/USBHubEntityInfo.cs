// Stand-in for the Windows USB device query's result (PRT.DevInfo): one attached USB device.
namespace PRT.DevInfo
{
    public class USBHubEntityInfo
    {
        public string PNPDeviceID = "";
    }
}
