using PRT.Common;

namespace BRITETO.Printer
{
    /// <summary>Base of the printer classes: the model name and the USB VID/PID lookups.</summary>
    public class BasePrinter
    {
        protected string strModelName = "";
        /// <summary>The VID/PID part that a lookup found; "" until set.</summary>
        public string TempVidPid = "";

        public BasePrinter(string modelName)
        {
            strModelName = modelName;
        }

        /// <summary>Scans the USB devices for the printer's VID/PID now, on this thread.</summary>
        public void DevInfo_UsbDevInfo_VidPid(string tmpfPrtName1, ref string tmpfPrtName1_Str, ref bool tmpfPrtName1_IsOk, ref bool tmpfResSuccIsY, ref string tmpfMsgForShow)
        {
            string strPrtVidPid = "";
            Obj_Ult_ThdReaA.DevInfo_UsbDevInfo_VidPid_1(tmpfPrtName1, ref tmpfPrtName1_Str, ref tmpfPrtName1_IsOk, ref tmpfResSuccIsY, ref tmpfMsgForShow, ref strPrtVidPid);
        }

        /// <summary>
        /// Gives what the scan gives for a VID/PID part already read, with no scan: part 1 names
        /// model 1094 and part 2 model 1057; any other part is not found.
        /// </summary>
        public void DevInfo_TempVpid(string tmpfPrtName1, string tmpfTempVidPid, ref string tmpfPrtName1_Str, ref bool tmpfPrtName1_IsOk, ref bool tmpfResSuccIsY, ref string tmpfMsgForShow)
        {
            tmpfPrtName1_IsOk = true; tmpfResSuccIsY = true; tmpfMsgForShow = "";
            if (GlobalCmnVar.ContainsPrtName(tmpfPrtName1, GlobalConst.FTN_UsbVidPidCheck__VpidPart1_DL_888T__01_IsY) && GlobalPrintConst.CheckVpid1IsOk_CModelName_1094(tmpfTempVidPid))
            {
                tmpfPrtName1_Str = GlobalPrintConst.GetDef__CModelName_1094();
            }
            else if (GlobalCmnVar.ContainsPrtName(tmpfPrtName1, GlobalConst.FTN_UsbVidPidCheck__VpidPart2_DL_888T__01_IsY) && GlobalPrintConst.CheckVpid2IsOk_CModelName_1094(tmpfTempVidPid))
            {
                tmpfPrtName1_Str = GlobalPrintConst.GetDef__CModelName_1057();
            }
            else
            {
                tmpfPrtName1_IsOk = false; tmpfResSuccIsY = false; tmpfMsgForShow = GlobalLangVar.SLang_All_00210272_11;
            }
        }
    }
}
