/*
 * Tests printer-name translation and USB device lookup, with the USB_HUBS environment variable
 * listing device paths separated by semicolons and CurrPrt.TempVidPid as shared state that can
 * also decide a name. TransformPrtName and the synchronous DevInfo_UsbDevInfo_VidPid are checked
 * case by case, then Obj_Ult_ThdReaA runs the same lookup on its own thread and publishes results
 * to fields and a text box. Dispose clears both shared values so no test inherits another's
 * devices.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BRITETO.Printer;
using Xunit;

namespace PrinterConfigure.Tests
{
    public class NameResolutionTests : IDisposable
    {
        /// <summary>
        /// Device instance paths; Part1Device's VID_2AAF&amp;PID_9006 resolves to M1094 and
        /// Part2Device's id to M1057 in the tests below.
        /// </summary>
        private const string Part1Device = @"USB\VID_2AAF&PID_9006\0001";
        private const string Part2Device = @"USB\VID_20D1&PID_7008\5&1A2B";

        /// <summary>
        /// xUnit builds a fresh instance per test and calls Dispose after it, so the hub list and
        /// TempVidPid are reset whatever a test left behind.
        /// </summary>
        public void Dispose()
        {
            Environment.SetEnvironmentVariable("USB_HUBS", null);
            GlobalCmnDalnerixVar.CurrPrt.TempVidPid = "";
        }

        [Fact]
        public void TransformPrtNameTakesEachStepInTurn()
        {
            Assert.Equal("TP809", GlobalDalnerixFuncFTN.TransformPrtName("EC-T8080E", 0));
            Assert.Equal("N31", GlobalDalnerixFuncFTN.TransformPrtName("D35", 0));

            // With TempVidPid set to the 1094 value and no hub list, DL-888T resolves to M1094.
            GlobalCmnDalnerixVar.CurrPrt.TempVidPid = GlobalPrintConst.GetVpid1Part_CModelName_1094();
            Assert.Equal("M1094", GlobalDalnerixFuncFTN.TransformPrtName("DL-888T", 0));

            GlobalCmnDalnerixVar.CurrPrt.TempVidPid = "";
            // The root hub entry matches nothing, while Part2Device after the semicolon makes
            // DL-888T resolve to M1057.
            Environment.SetEnvironmentVariable("USB_HUBS", @"USB\ROOT_HUB;" + Part2Device);
            Assert.Equal("M1057", GlobalDalnerixFuncFTN.TransformPrtName("DL-888T", 0));

            Environment.SetEnvironmentVariable("USB_HUBS", null);
            Assert.Equal("DL-888T", GlobalDalnerixFuncFTN.TransformPrtName("DL-888T", 0));
            Assert.Equal(GlobalConst.Briteto_TP808, GlobalDalnerixFuncFTN.TransformPrtName("RW60", 0));
            Assert.Equal("PPTII-A(COM)", GlobalDalnerixFuncFTN.TransformPrtName("TP57", 0));
            Assert.Equal("TP808", GlobalDalnerixFuncFTN.TransformPrtName("TP808", 0));
        }

        [Fact]
        public void ScanFindsPart1ThenPart2OrSaysNoDevice()
        {
            string strName = "", strMsg = ""; bool boolOk = false, boolSucc = false;
            // With both devices listed the result is M1057, the Part2Device name.
            Environment.SetEnvironmentVariable("USB_HUBS", Part2Device + ";" + Part1Device);
            GlobalCmnDalnerixVar.CurrPrt.DevInfo_UsbDevInfo_VidPid("DL-888T", ref strName, ref boolOk, ref boolSucc, ref strMsg);
            Assert.Equal(new object[] { "M1057", true, true, "" }, new object[] { strName, boolOk, boolSucc, strMsg });

            Environment.SetEnvironmentVariable("USB_HUBS", Part1Device);
            GlobalCmnDalnerixVar.CurrPrt.DevInfo_UsbDevInfo_VidPid("DL-888T", ref strName, ref boolOk, ref boolSucc, ref strMsg);
            Assert.Equal(new object[] { "M1094", true, true, "" }, new object[] { strName, boolOk, boolSucc, strMsg });

            strName = "";
            // Vendor 2AAF with product 7008 mixes the two known ids and matches neither, so vendor
            // and product must agree; the lookup fails with the language-table message.
            Environment.SetEnvironmentVariable("USB_HUBS", @"USB\VID_2AAF&PID_7008\1");
            GlobalCmnDalnerixVar.CurrPrt.DevInfo_UsbDevInfo_VidPid("DL-888T", ref strName, ref boolOk, ref boolSucc, ref strMsg);
            Assert.Equal(new object[] { "", false, false, GlobalLangVar.SLang_All_00210272_11 }, new object[] { strName, boolOk, boolSucc, strMsg });

            // TP808 has no USB-dependent name: the lookup succeeds with an empty message but
            // reports no name found.
            GlobalCmnDalnerixVar.CurrPrt.DevInfo_UsbDevInfo_VidPid("TP808", ref strName, ref boolOk, ref boolSucc, ref strMsg);
            Assert.Equal(new object[] { false, true, "" }, new object[] { boolOk, boolSucc, strMsg });
        }

        [Fact]
        public void BackgroundLookupPublishesItsResultsAndMarksTheReadingBox()
        {
            Environment.SetEnvironmentVariable("USB_HUBS", Part1Device);
            Obj_Ult_ThdReaA thd = new Obj_Ult_ThdReaA();
            using (Form frm = new Form())
            {
                TextBox txtPrtVpid = new TextBox(), txtCmnReading = new TextBox();
                Panel pnlCmnReading = new Panel();
                frm.Controls.AddRange(new Control[] { txtPrtVpid, txtCmnReading, pnlCmnReading });
                frm.Show();
                thd.SetTxtPrtVpid(txtPrtVpid);
                thd.SetCtl_txtCmnReading(txtCmnReading);
                thd.SetCtl_pnlCmnReading(pnlCmnReading);
                thd.SetCtl_frm1(frm);

                // An empty printer name is refused before any thread starts.
                Assert.False(thd.ThdTryStart(""));
                Assert.True(thd.ThdTryStart("DL-888T"));
                Stopwatch sw = Stopwatch.StartNew();
                // DoEvents keeps the form's message loop running while the worker is busy; the
                // 20-second cap keeps a stalled worker from hanging the test.
                while (txtCmnReading.Text == "" && sw.Elapsed < TimeSpan.FromSeconds(20)) { Application.DoEvents(); }

                Assert.Equal("。。。", txtCmnReading.Text);
                Assert.Equal("M1094", thd.M_FunOut_PrtName1_Str);
                Assert.True(thd.M_FunOut_PrtName1_IsOk);
                Assert.True(thd.M_FunOut_ResSuccIsY);
                Assert.Equal("", thd.M_FunOut_MsgForShow);
                // The published VID/PID is the middle segment of Part1Device, without the USB
                // prefix and instance suffix.
                Assert.Equal("VID_2AAF&PID_9006", thd.M_FunOut_PrtVidPid);
                Assert.True(thd.ThdTryStop());

                // While M_ThdRunIsY says a run is active a new start is refused; it is cleared so
                // the lookup after the form closes can start.
                thd.M_ThdRunIsY = true;
                Assert.False(thd.ThdTryStart("TP808"));
                thd.M_ThdRunIsY = false;
            }

            // The form is closed now: a lookup still finishes, with no exception on its thread.
            object unhandled = null;
            UnhandledExceptionEventHandler onUnhandled = (sender, e) => unhandled = e.ExceptionObject;
            AppDomain.CurrentDomain.UnhandledException += onUnhandled;
            Environment.SetEnvironmentVariable("USB_HUBS", Part2Device);
            Assert.True(thd.ThdTryStart("DL-888T"));
            ((Thread)typeof(Obj_Ult_ThdReaA).GetField("thdR", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(thd)).Join();
            AppDomain.CurrentDomain.UnhandledException -= onUnhandled;
            Assert.Null(unhandled);
            Assert.Equal("M1057", thd.M_FunOut_PrtName1_Str);
        }
    }
}
