/*
 * Runs the library once for the brand and printer given on the command line and prints what each
 * part returns, in steps. First it sets the global brand, lists its models, runs the
 * Bluetooth-list check, resolves the printer name and queries nine feature numbers. Next it builds
 * USB settings and a port object from the printer name. Last it builds a form of buttons laid out
 * by the dynamic manager and starts the background VID/PID lookup once the form is shown. The
 * lookup's controls are handed over before Application.Run. A change in txtCmnReading's text is
 * taken as the lookup's result: it is printed, stored on the current printer and fed back into
 * name resolution, and then the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure.Properties;

namespace Example
{
    /// <summary>
    /// Runs each job of the library for one brand and printer and prints what it gives:
    /// mono Example.exe COMPANY PRINTER [POSITION], with USB_HUBS naming the attached USB devices.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms expects its UI thread to be a single-threaded apartment, so Main carries
        /// this attribute.
        /// </summary>
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Example.exe COMPANY PRINTER [POSITION]");
                // Exit code 2 means wrong usage. The normal path returns 0 after the form has
                // closed.
                return 2;
            }
            string strPrinter = args[1];

            // 1. The brand's supported models.
            Standard.company = (OemCompany)Enum.Parse(typeof(OemCompany), args[0]);
            // Standard.company is global state, and SupportPrinterList reads it, so the brand must
            // be set first. Enum.Parse is case-sensitive here and throws for a name that is not an
            // OemCompany member.
            Console.WriteLine("Models of " + Standard.company + ": " + string.Join(", ", Standard.SupportPrinterList));

            // 2. The Bluetooth lists check.
            Console.WriteLine("Bluetooth lists match: " + ChkFTN_FormSetBTFunction_01.DoChkFTN_FormSetBTFunction_01());

            // 3. Name resolution and the features of the printer.
            Console.WriteLine("TransformPrtName(" + strPrinter + "): " + GlobalDalnerixFuncFTN.TransformPrtName(strPrinter, 0));
            // These are the nine feature numbers "01" to "09". Each one selects one GlobalConst
            // list.
            string[] strFTNNos = { GlobalConstVar.CFTNNo_IsbtnHardwareInfo_NotFactory, GlobalConstVar.CFTNNo_PrintText_TP80BE,
                GlobalConstVar.CFTNNo_PrintText_N31BT, GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type01,
                GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type02, GlobalConstVar.CFTNNo_BlockPrint_CmdType01,
                GlobalConstVar.CFTNNo_BlockPrint_CmdType02_Do_block_2, GlobalConstVar.CFTNNo_DFU_Type1_DfuFile,
                GlobalConstVar.CFTNNo_SelectProgramLanguage_HM_E300 };
            foreach (string strFTNNo in strFTNNos)
            {
                // The list is reset for each feature so that no list from the previous query is
                // carried over.
                string strList = "";
                // Returns whether the model is in the feature's list, and passes that list back
                // through strList even when the result is false.
                bool boolIs = GlobalDalnerixFuncFTN.GetFTNIsByModelName(strPrinter, strFTNNo, ref strList);
                Console.WriteLine("Feature " + strFTNNo + ": " + boolIs + " (list \"" + strList + "\")");
            }

            // 4. The USB port.
            USBSettings settings = new USBSettings();
            settings.SetByConfigureString(strPrinter);
            if (args.Length > 2)
            {
                // The global switch is set before the position is assigned and before
                // GetPortForDevApi is called, because that switch is what lets the position be
                // added.
                GlobalUtilityVar.PortSettingsPosIs = true;
                settings.PortSettingsPos = args[2];
            }
            Console.WriteLine("USB configure string: " + settings.GenConfigureString() + ", port: " + settings.GetPortForDevApi());
            USBObject usb = new USBObject(settings);
            Console.WriteLine("Port type: " + usb.PortType + ", bidirectional: " + usb.SupportBidi);

            // 5. A form with a button for each menu item of the HS_B edition.
            CoPrtOemHS_B oem = new CoPrtOemHS_B();
            Form frm = new Form();
            Obj_Ult_ManageDynamicA manage = new Obj_Ult_ManageDynamicA { M_Width = 120, M_Height = 30 };
            string[] strTexts = { "Setting", "Parameter settings", "Check printer" };
            // The texts and visibility flags are parallel arrays; index i pairs each button's text
            // with its flag from the HS_B edition.
            bool[] boolVisibles = { oem.MitemSetting_Visible, oem.MitemCfgSet_Visible, oem.MitemCheckPrt_Visible };
            for (int i = 0; i < strTexts.Length; i++)
            {
                Button btn = new Button { Text = strTexts[i] };
                frm.Controls.Add(btn);
                // Each button goes both to the form, so that it is shown, and to the manager,
                // together with its visibility flag for the layout step.
                manage.LtDynamicA_Add(new Obj_Ult_DynamicA { M_CtlA = btn, M_CtlVisibleIsY = boolVisibles[i] });
            }
            ((Button)manage.M_LtDynamicA[0].M_CtlA).Image = Resources.Download;
            // The size step runs before the position step, in that order.
            manage.LtDynamicA_DoSetSizeOrOther();
            int intWidth = 0, intHeight = 0;
            // The manager passes back the width and height the buttons take up. The controls below
            // start at intHeight: the text boxes at +0 and +30, the panel at +60 with height 10,
            // so the client area is intHeight + 70 tall.
            manage.LtDynamicA_SetBtnPosByCtlVisibleIsY(ref intWidth, ref intHeight);

            // 6. The background USB VID/PID lookup, started when the form is shown.
            TextBox txtPrtVpid = new TextBox { Top = intHeight };
            TextBox txtCmnReading = new TextBox { Top = intHeight + 30 };
            Panel pnlCmnReading = new Panel { Top = intHeight + 60, Height = 10 };
            frm.Controls.AddRange(new Control[] { txtPrtVpid, txtCmnReading, pnlCmnReading });
            frm.ClientSize = new Size(intWidth, intHeight + 70);
            Obj_Ult_ThdReaA thd = new Obj_Ult_ThdReaA();
            thd.SetTxtPrtVpid(txtPrtVpid);
            thd.SetCtl_txtCmnReading(txtCmnReading);
            thd.SetCtl_pnlCmnReading(pnlCmnReading);
            thd.SetCtl_frm1(frm);
            // The button output is printed in Shown because a control's Visible reads false until
            // its form is displayed.
            frm.Shown += (sender, e) =>
            {
                foreach (Obj_Ult_DynamicA o in manage.M_LtDynamicA)
                {
                    Console.WriteLine("Button \"" + o.M_CtlA.Text + "\": " + (o.M_CtlA.Visible ? "shown at " + o.M_CtlA.Location : "hidden"));
                }
                Console.WriteLine("Form client size: " + frm.ClientSize);
                // The lookup is started first with an empty name and then with the printer name,
                // and each call's return value is printed.
                Console.WriteLine("ThdTryStart(\"\"): " + thd.ThdTryStart(""));
                Console.WriteLine("ThdTryStart(\"" + strPrinter + "\"): " + thd.ThdTryStart(strPrinter));
            };
            // Any change of this box's text is treated as the end of the lookup: the handler
            // prints the results and closes the form on the first change.
            txtCmnReading.TextChanged += (sender, e) =>
            {
                Console.WriteLine("Lookup: model \"" + thd.M_FunOut_PrtName1_Str + "\", found " + thd.M_FunOut_PrtName1_IsOk
                    + ", success " + thd.M_FunOut_ResSuccIsY + ", message \"" + thd.M_FunOut_MsgForShow + "\", VID/PID \"" + thd.M_FunOut_PrtVidPid + "\"");
                // The found VID/PID is stored on the current printer so that the second
                // TransformPrtName can be compared with the one in step 3.
                GlobalCmnDalnerixVar.CurrPrt.TempVidPid = thd.M_FunOut_PrtVidPid;
                Console.WriteLine("TransformPrtName(" + strPrinter + ") with that VID/PID: " + GlobalDalnerixFuncFTN.TransformPrtName(strPrinter, 0));
                frm.Close();
            };
            // Blocks until the form closes. If the box's text never changes, the program waits for
            // the user to close the window.
            Application.Run(frm);
            return 0;
        }
    }
}
