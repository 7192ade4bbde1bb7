// Stand-in for the Windows USB device query (DeviceInfo.CmnUSB): the attached devices are the
// PNP device IDs named in the environment variable USB_HUBS, separated by ';'.
using System;
using PRT.DevInfo;

namespace DeviceInfo
{
    public static class CmnUSB
    {
        public static USBHubEntityInfo[] GetUSBHubs()
        {
            string strHubs = Environment.GetEnvironmentVariable("USB_HUBS") ?? "";
            return Array.ConvertAll(strHubs.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries),
                s => new USBHubEntityInfo { PNPDeviceID = s });
        }
    }
}
