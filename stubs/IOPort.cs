// Stand-in for the printer driver's port I/O (PRTDRV.IOPW), which talks to a real printer
// port and can't be had here: opening a port only marks it open under its name.
namespace PRTDRV.IOPW
{
    public class IOPort
    {
        public IOPort(string portName)
        {
            PortName = portName;
            IsOpen = true;
        }

        public string PortName { get; private set; }
        public bool IsOpen { get; private set; }
        /// <summary>Whether the port is a USB-to-LPT adapter.</summary>
        public bool IsUsbLPT { get; set; }
        /// <summary>Whether the port can be read.</summary>
        public bool IsReadSupport { get; set; }

        public void ClosePort()
        {
            IsOpen = false;
        }
    }
}
