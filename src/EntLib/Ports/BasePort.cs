using PRTDRV.IOPW;

namespace BRITETO.EntLib.Ports
{
    /// <summary>Base of the port objects: the driver's port and its settings.</summary>
    public class BasePort
    {
        protected IOPort port;
        protected IPortSettings settings;

        public BasePort(IOPort port, IPortSettings settings)
        {
            this.port = port;
            this.settings = settings;
        }

        public bool IsOpen { get { return port.IsOpen; } }
    }
}
