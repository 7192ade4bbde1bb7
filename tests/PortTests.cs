/*
 * Tests USB port settings and USBObject: round-tripping a configuration string, the error for an
 * unreadable one, when the print position is appended to the port name, which bidirectional flags
 * the opened port reports, and that the finalizer closes the port. Probe exposes the base class's
 * port field so tests can read it. Dispose turns the global position switch off and puts the
 * position settings back to their off values after every test.
 */
using System;
using System.Runtime.CompilerServices;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using PRTDRV.IOPW;
using Xunit;

// The jobs share static state (the brand, the debug switch, USB_HUBS), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrinterConfigure.Tests
{
    public class PortTests : IDisposable
    {
        /// <summary>Opens the port's IOPort to the test.</summary>
        private class Probe : USBObject
        {
            public Probe() { }
            public Probe(string para) : base(para) { }
            public Probe(USBSettings settings) : base(settings) { }
            public IOPort Port { get { return port; } }
        }

        public void Dispose()
        {
            GlobalUtilityVar.PortSettingsPosIs = false;
            USBSettings settings = new USBSettings();
            settings.PortSettingsPosIs = GlobalConstVar.UsbAutoIsN;
            settings.PortSettingsPos = "";
        }

        [Fact]
        public void SettingsReadAndGiveBackTheConfigureStringAndIgnoreAuto()
        {
            USBSettings settings = new USBSettings();
            // Only the model name comes back; the trailing fields are not echoed.
            settings.SetByConfigureString("TP808,x,y");
            Assert.Equal("TP808", settings.GenConfigureString());

            // Setting the model to Auto leaves the generated string at TP808.
            settings.USBDeviceModelName = ResourceMine.Auto;
            Assert.Equal("TP808", settings.GenConfigureString());
        }

        [Fact]
        public void UnreadableConfigureStringIsRefusedWithItsMessage()
        {
            Exception ex = Assert.Throws<Exception>(() => new USBSettings().SetByConfigureString(null));
            // Null is quoted as an empty string, followed by a new line and the inner system
            // exception text.
            Assert.StartsWith("USB configuration string \"\" cannot be resolved." + Environment.NewLine + "System exception: ", ex.Message);
        }

        [Fact]
        public void PortForDevApiAddsThePositionOnlyWhenEveryConditionHolds()
        {
            // Position "2" shows as "USB,2" only with the global switch on, the setting's own
            // switch not at UsbAutoIsY, and the Printer1400 model; Printer14 under the same
            // switches gives plain "USB".
            USBSettings settings = new USBSettings(GlobalConst.Briteto_Printer1400);
            settings.PortSettingsPos = "2";
            Assert.Equal("USB", settings.GetPortForDevApi());

            GlobalUtilityVar.PortSettingsPosIs = true;
            Assert.Equal("USB,2", settings.GetPortForDevApi());

            // Storing "anything" turns the switch to UsbAutoIsY, which drops the position again.
            settings.PortSettingsPosIs = "anything";
            Assert.Equal(GlobalConstVar.UsbAutoIsY, settings.PortSettingsPosIs);
            Assert.Equal("USB", settings.GetPortForDevApi());

            settings.PortSettingsPosIs = GlobalConstVar.UsbAutoIsN;
            Assert.Equal("USB", new USBSettings("Printer14").GetPortForDevApi());
        }

        [Fact]
        public void UsbObjectOpensItsPortAndTellsBidi()
        {
            Assert.Equal("USB", new Probe().Port.PortName);
            Assert.Equal("USB", new Probe("TP808").Port.PortName);

            GlobalUtilityVar.PortSettingsPosIs = true;
            USBSettings settings = new USBSettings(GlobalConst.Briteto_Printer1400);
            settings.PortSettingsPos = "3";
            Probe usb = new Probe(settings);
            Assert.Equal("USB,3", usb.Port.PortName);
            Assert.True(usb.IsOpen);
            Assert.Equal("USB", usb.PortType);
            Assert.False(usb.IsUsbLPT);
            Assert.True(usb.SupportBidi);

            // SupportBidi goes false once the port is a USB LPT port and true again when it can
            // read.
            usb.Port.IsUsbLPT = true;
            Assert.True(usb.IsUsbLPT);
            Assert.False(usb.SupportBidi);
            usb.Port.IsReadSupport = true;
            Assert.True(usb.SupportBidi);
        }

        /// <summary>
        /// Kept out of line so the Probe is unreachable once the method returns and the collector
        /// can finalize it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IOPort PortOfDroppedObject()
        {
            return new Probe().Port;
        }

        [Fact]
        public void FinalizerClosesThePort()
        {
            IOPort port = PortOfDroppedObject();
            // Up to ten collect-and-finalize rounds, stopping as soon as the port reports closed.
            for (int i = 0; i < 10 && port.IsOpen; i++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            Assert.False(port.IsOpen);
        }
    }
}
