/*
 * Reads printer identity from USB hub VID/PID data on a background thread and lays out a list of
 * dynamic controls in two columns. Obj_Ult_ThdReaA keeps the input name, a running flag and the
 * public result fields, which ThdExecute fills before clearing the flag. Call the SetTxtPrtVpid
 * and SetCtl_txtCmnReading setters before ThdTryStart so the worker can report back through
 * Invoke. Obj_Ult_ManageDynamicA holds the controls plus one shared size. Calling
 * LtDynamicA_DoSetSizeOrOther before the layout method keeps the computed totals in line with the
 * actual control sizes.
 */
using System;
using System.Windows.Forms;
using System.IO; using DeviceInfo;
using System.Threading;
using System.Management;//For USB device info
using System.Collections.Generic;
using PRT.DevInfo;using PRT.Common;

namespace BRITETO.Printer
{
    public class Obj_Ult_ThdReaA //Thread Reading A
    {
        /// <summary>
        /// Returns false without starting anything when the name is null or empty, when it equals
        /// the name of the run in progress, or when a run is active. Returns true once a new thread
        /// has been started.
        /// </summary>
        public bool ThdTryStart(string tmpfPrtName1)//Try to read device information on a background thread
        {
            bool Result = false;
            if (string.IsNullOrEmpty(tmpfPrtName1)) { return Result; }
            if (tmpfPrtName1 == M_FunIn_PrtName2) { return Result; } //Repeat
            if (M_ThdRunIsY) //The thread is running
            {
                return Result;
            }

            if (M_ThdRunIsY == false)
            {
                // A background thread does not keep the process alive when the application exits.
                thdR = new Thread(new ThreadStart(ThdExecute));  // Create a Thread object
                thdR.IsBackground = true; // Allowed to run backgrounds
                // PrtName1 is the input the worker reads. PrtName2 is kept to refuse repeats and
                // is cleared when the run ends.
                M_FunIn_PrtName1 = tmpfPrtName1;
                M_FunIn_PrtName2 = tmpfPrtName1;
                // The flag is set before Start, so a very short thread clears it in ThdExecute
                // only after it is set.
                M_ThdRunIsY = true;
                thdR.Start();  // Starting BackgroundThread
                Result = true;
            }
            return Result;
        }


        #region Code for stopping the thread
        /// <summary>
        /// Returns true only if no read was running. Otherwise it raises the cancel flag, waits one
        /// second and returns false, whether or not the thread has finished.
        /// </summary>
        public bool ThdTryStop()
        {
            bool Result = false;
            if (M_ThdRunIsY == false) //The thread is not running
            { Result = true; }
            if (M_ThdRunIsY == true)
            {
                CancelCommunication = true;
                Thread.Sleep(1000);//Wait 1 s
            }
            if (thdR != null)
            {
                if (thdR.IsAlive == true)
                {
                }
            }
            return Result;
        }
        /// <summary>
        /// Reads and writes go through syncCancelCommunication, so the UI thread and the worker
        /// never access the flag at the same time.
        /// </summary>
        public bool CancelCommunication
        {
            get
            {
                lock (syncCancelCommunication)
                {
                    return cancelCommunication; // get field that applied with lock
                }
            }
            set
            {
                lock (syncCancelCommunication)
                {
                    cancelCommunication = value; // set field that applied with lock
                }
            }
        }
        #endregion

        public void SetTxtPrtVpid(TextBox tmpf_txtPrtVpid)
        {
            M_txtPrtVpid = tmpf_txtPrtVpid;
        }
        public void SetCtl_txtCmnReading(TextBox tmpf_txtCmnReading)
        {
            M_txtCmnReading = tmpf_txtCmnReading;
        }
        public void SetCtl_pnlCmnReading(Panel tmpf_pnlCmnReading)
        {
            M_pnlCmnReading = tmpf_pnlCmnReading;
        }
        public void SetCtl_frm1(Form tmpf_frm1)
        {
            M_frm1 = tmpf_frm1;
        }


        //////////////////////
        /////thread function /
        /////////////////////
        private void ThdExecute()
        {
            string strDevName1 = ""; 
            string strPrtName1 = "";
            bool boolPrtName1 = false;
            bool boolRes = false; string strMsgForShow = ""; string strPrtVidPid = "";
            // The worker gets its input only through M_FunIn_PrtName1, which ThdTryStart sets
            // before the thread starts.
            strDevName1 = M_FunIn_PrtName1;
            DevInfo_UsbDevInfo_VidPid_1(strDevName1, ref strPrtName1, ref boolPrtName1, ref boolRes, ref strMsgForShow, ref strPrtVidPid);
            // The results are assigned before M_ThdRunIsY is cleared.
            M_FunOut_PrtName1_Str = strPrtName1;
            M_FunOut_PrtName1_IsOk = boolPrtName1;
            M_FunOut_ResSuccIsY = boolRes;
            M_FunOut_MsgForShow = strMsgForShow;
            M_FunOut_PrtVidPid = strPrtVidPid;
            M_ThdRunIsY = false;
            // Clearing PrtName2 lets ThdTryStart accept the same name again for a later run.
            M_FunIn_PrtName2 = "";

            if (M_txtPrtVpid != null)
            {
                // Invoke blocks this thread until ThdCompleted has run on the thread that owns the
                // text box. When that control's handle has not been created or the form has been
                // closed, Invoke throws and there is nothing left to show.
                try
                {
                    M_txtPrtVpid.Invoke(new EventHandler(ThdCompleted), new object[] { this, new EventArgs() }); //ui thread
                }
                catch (InvalidOperationException) { } //ObjectDisposedException is one too
            }
        }

        /// <summary>
        /// This runs on the UI thread through Invoke. It needs M_txtCmnReading to be set whenever
        /// M_txtPrtVpid is, because it writes straight to that box.
        /// </summary>
        private void ThdCompleted(object sender, EventArgs e) //ui thread
        {
            M_txtCmnReading.Text = M_txtCmnReading.Text + "。。。";
        }
        /// <summary>
        /// tmpfResSuccIsY stays true when the name is not in the check list or no hub array comes
        /// back. It becomes false, with a message, only when hubs were scanned and none matched.
        /// tmpfPrtName1_Str is assigned only on a match, so the caller's value otherwise passes
        /// through unchanged.
        /// </summary>
        internal static void DevInfo_UsbDevInfo_VidPid_1(string tmpfPrtName1, ref string tmpfPrtName1_Str, ref bool tmpfPrtName1_IsOk, ref bool tmpfResSuccIsY, ref string tmpfMsgForShow, ref string tmpfResPrtVidPid)
        {
            string strHubInfo = ""; int iPos = 0; bool boolAllGotIsY = false;
            tmpfPrtName1_IsOk = false;
            tmpfResSuccIsY = true;
            tmpfMsgForShow = ""; tmpfResPrtVidPid = "";
            boolAllGotIsY = false;

            if (GlobalCmnVar.ContainsPrtName(tmpfPrtName1, GlobalConst.FTN_UsbVidPidCheck__01_IsY))
            {
                USBHubEntityInfo[] usbhubs = CmnUSB.GetUSBHubs();
                if (usbhubs != null)
                {
                    // Hubs are checked in array order. For each hub, the first-part test runs
                    // before the second-part test, and break stops at the first hub that passes
                    // either one.
                    for (iPos = 0; iPos <= usbhubs.Length - 1; iPos++)
                    {
                        strHubInfo = usbhubs[iPos].PNPDeviceID;
                        if (GlobalUtilityVar.IsDbgF1OfRealIsY())
                        {
                            if ((strHubInfo.Contains("VID_2AAF")) && (strHubInfo.Contains("PID_9006"))
                                || ((strHubInfo.Contains("VID_20D1")) & (strHubInfo.Contains("PID_7008")))
                            )
                            {
                            }
                        }
                        if (!boolAllGotIsY)
                        {
                            // Each test runs only when the printer name is in that test's own
                            // list, so a name can be eligible for one test, both tests or neither.
                            if (GlobalCmnVar.ContainsPrtName(tmpfPrtName1, GlobalConst.FTN_UsbVidPidCheck__VpidPart1_DL_888T__01_IsY))
                            {
                                if (GlobalPrintConst.CheckVpid1IsOk_CModelName_1094(strHubInfo))
                                {
                                    boolAllGotIsY = true;
                                    tmpfPrtName1_IsOk = true;
                                    tmpfPrtName1_Str = GlobalPrintConst.GetDef__CModelName_1094();
                                    tmpfResPrtVidPid = GlobalPrintConst.GetVpid1Part_CModelName_1094(); break;
                                }
                            }
                        }
                        if (!boolAllGotIsY)
                        {
                            if (GlobalCmnVar.ContainsPrtName(tmpfPrtName1, GlobalConst.FTN_UsbVidPidCheck__VpidPart2_DL_888T__01_IsY))
                            {
                                if (GlobalPrintConst.CheckVpid2IsOk_CModelName_1094(strHubInfo))
                                {
                                    boolAllGotIsY = true;
                                    tmpfPrtName1_IsOk = true;
                                    tmpfPrtName1_Str = GlobalPrintConst.GetDef__CModelName_1057();
                                    tmpfResPrtVidPid = GlobalPrintConst.GetVpid2Part_CModelName_1094(); break;
                                }
                            }
                        }
                    }//for (iPos = 0; iPos <= usbhubs.Length - 1; iPos++)
                    if (!boolAllGotIsY)
                    {
                        tmpfResSuccIsY = false; tmpfMsgForShow = GlobalLangVar.SLang_All_00210272_11;
                    }
                } //if (usbhubs != null)
            }

        }

        private Thread thdR = null;
        public bool M_ThdRunIsY = false;
        private bool cancelCommunication = false;
        private object syncCancelCommunication = new object();
        private TextBox M_txtPrtVpid = null;
        private TextBox M_txtCmnReading = null;
        private Panel M_pnlCmnReading = null;
        private Form M_frm1 = null;
        ////Para
        private string M_FunIn_PrtName1 = "";
        private string M_FunIn_PrtName2 = "";
        ////////////////////////
        public string M_FunOut_PrtName1_Str = "";
        public bool M_FunOut_PrtName1_IsOk = false;
        public bool M_FunOut_ResSuccIsY = false;
        public string M_FunOut_MsgForShow = ""; //多条消息中。建议显示给用户的只是重要消息.
        public string M_FunOut_PrtVidPid = "";
    }//Obj_Ult_ThdReaA

    public class Obj_Ult_DynamicA
    {
        public Control M_CtlA = null;
        public bool M_CtlVisibleIsY = true;
    }
    public class Obj_Ult_ManageDynamicA //ManageDynamicA
    {
        /// <summary>
        /// Every entry's M_CtlA must be non-null, because the size and layout methods access it
        /// without a check.
        /// </summary>
        public List<Obj_Ult_DynamicA> M_LtDynamicA = new List<Obj_Ult_DynamicA> { }; //The dynamic controls
        public int M_Width = 0; public int M_Height = 0;
        public void LtDynamicA_Add(Obj_Ult_DynamicA tmpfObj_Ult_DynamicA) { M_LtDynamicA.Add(tmpfObj_Ult_DynamicA); }
        public void LtDynamicA_Clear()
        {
            int iPos = 0;
            // Removing from the end each time avoids shifting the remaining items; the list ends
            // up empty.
            while (M_LtDynamicA.Count > 0) //Removing all items from end to begin
            { iPos = M_LtDynamicA.Count - 1; M_LtDynamicA.RemoveAt(iPos); }
        }
        ////////////////////////////////////////////////////////////////
        ////ctl1a DoSetSizeOrOther, only size and any other related one
        ////////////////////////////////////////////////////////////////
        public void LtDynamicA_DoSetSizeOrOther()
        {
            int iPos = 0; Obj_Ult_DynamicA objDynamicA = null;
            // Gives every control the shared M_Width and M_Height, hidden ones included.
            for (iPos = 0; iPos <= M_LtDynamicA.Count - 1; iPos++)
            {
                objDynamicA = M_LtDynamicA[iPos];
                objDynamicA.M_CtlA.Width = M_Width;
                objDynamicA.M_CtlA.Height = M_Height;
            }
        }

        private int intBtnSettingIdx = 0;
        private int intTop = 17;
        private int intLeft = 23;
        ////////////////////////////////////////////////////
        ////ctl1a layout, Location set, and return width and height of total controls
        ////////////////////////////////////////////////////
        private void SetBtnPos(Control btnTemp, bool IsTestBtn)
        {
            // There are two controls per row, so the row is index / 2. With Height 23, index 3 is
            // in row 1, and Top = 17 + 1 × (23 + 14) = 54.
            btnTemp.Top = intTop +
                         (intBtnSettingIdx / 2) * (btnTemp.Height + 14); //Two controls per row

            if (intBtnSettingIdx % 2 == 0) //Align left; //在左边
            {
                btnTemp.Left = intLeft;
            }
            else //Align right;  //在右边
            {
                // The right column starts one control width plus two margins in. With Width 100,
                // Left = 100 + 46 = 146.
                btnTemp.Left = btnTemp.Width + 2 * intLeft;
            }

            intBtnSettingIdx++;
        }
        public int M_Res_TotalWidth = 0; public int M_Res_TotalHeight = 0;
        public void LtDynamicA_SetBtnPosByCtlVisibleIsY(ref int tmpfTotalWidth, ref int tmpfTotalHeight)
        {
            int iPos = 0; Obj_Ult_DynamicA objDynamicA = null;
            int intTotalWidth = 0; int intTotalHeight = 0;
            tmpfTotalWidth = 0; tmpfTotalHeight = 0;
            // Resetting the index makes each call lay out from the first slot. Only visible
            // controls use a slot, so hidden ones leave no gap.
            intBtnSettingIdx = 0;
            for (iPos = 0; iPos <= M_LtDynamicA.Count - 1; iPos++)
            {
                objDynamicA = M_LtDynamicA[iPos];
                if (objDynamicA.M_CtlVisibleIsY)
                {
                    objDynamicA.M_CtlA.Visible = true;
                    SetBtnPos(objDynamicA.M_CtlA, false);
                }
                else
                {
                    objDynamicA.M_CtlA.Visible = false;
                }
            }

            // The height rounds up to whole rows. The width is always two columns, even when there
            // is one control or none.
            if (intBtnSettingIdx % 2 == 0)
            {
                intTotalWidth = (M_Width + intLeft) * 2 + 20;
                intTotalHeight = (intBtnSettingIdx / 2) * (M_Height + 14) + 20;
            }
            else
            {
                intTotalWidth = (M_Width + intLeft) * 2 + 20;
                // Example with M_Width 100, M_Height 23 and three visible controls: width = (100 +
                // 23) × 2 + 20 = 266, height = (1 + 1) × 37 + 20 = 94. With none visible, the
                // height is 20.
                intTotalHeight = ((intBtnSettingIdx / 2) + 1) * (M_Height + 14) + 20;
            }

            tmpfTotalWidth = intTotalWidth; tmpfTotalHeight = intTotalHeight;
            // The totals go to both the ref outputs and the public fields, so callers can read
            // them either way.
            M_Res_TotalWidth = intTotalWidth; M_Res_TotalHeight = intTotalHeight;
        }

    }

}
