/*
 * Holds model names and feature lists. Each list is one string with a comma before and after every
 * name. GlobalCmnVar.ContainsPrtName searches for ",name,", so a name matches only whole: "TP80B"
 * is not found in ",TP80BE,TP80BL,". The Bluetooth lists call GlobalPrintConst getters, so they
 * are static readonly and built at type initialization. The other lists are compile-time
 * constants. Names must be separated by single commas with no spaces, because the match compares
 * exact text.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Model names and feature lists. A feature list is wrapped as ",A,B," so that only whole
    /// model names match.
    /// </summary>
    public static class GlobalConst
    {
        /// <summary>
        /// Used as the base name for the TP808 aliases in GlobalCmdsVar and inside
        /// FTN_IsbtnHardwareInfo_NotFactory.
        /// </summary>
        public const string Briteto_TP808 = "TP808";
        public const string Briteto_TP808__PR_7120 = "PR-7120"; // TP808 Driver
        public const string Briteto_Printer1400 = "Printer1400";
        /// <summary>
        /// Becomes ",Printer1400,".
        /// </summary>
        public const string FTN_N_UsbAuto_Printer1400 = "," + Briteto_Printer1400 + ",";

        #region Bluetooth settings form; ChkFTN_FormSetBTFunction_01 keeps copies of these lists
        public static readonly string FTN_Bt_TipWhenSetSucc__PleaseToRestartPrt = "," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        public static readonly string FTN_BtSimplePairing_ValueType_02_1IsY = "," + GlobalPrintConst.PMN_HM_T230 + "," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        /// <summary>
        /// Becomes ",HM-R300,HM-T260,HM-T360,HM-A300C,M1018,".
        /// </summary>
        public static readonly string FTN_XiaoChenXi_Type1 = ",HM-R300,HM-T260,HM-T360,HM-A300C," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        public static readonly string IsbtnSetBTFunctionSave = ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80,HM-R300,HM-T260,HM-T360,HM-A300C," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        public static readonly string FTN_BtOtaModeFwUpd_SupportStyle__02_IsN = ",HM-A300C," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        /// <summary>
        /// Becomes ",M1057,M1095,M1018,".
        /// </summary>
        public static readonly string FTN_BtVer_CmdRStyle__02_IKey = "," + GlobalPrintConst.GetBas__CModelName_1057() + "," + GlobalPrintConst.GetBas__CModelName_1095() + "," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        public static readonly string FTN_BtRestorePara_SupportStyle__02_IsN = ",HM-A300S," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        public static readonly string FTN_btnPrtConfigurationSet_Visible__01_IsY = "," + GlobalPrintConst.GetBas__CModelName_1057() + "," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",HM-T300PRO,";
        public static readonly string FTN_Bt_PrtCfgBt_GetAndSetStyle__01_RIsY_WIsY = "," + GlobalPrintConst.GetBas__CModelName_1057() + "," + GlobalPrintConst.GetBas__CModelName_1095() + "," + GlobalPrintConst.GetMNBas_CModelName_1018() + ",";
        #endregion

        #region Feature lists read by GlobalDalnerixFuncFTN.GetFTNIsByTCMO
        public const string FTN_PrintText_TP80BE = ",TP80BE,";
        public const string FTN_PrintText_N31BT = ",N31BT,";
        public const string FTN_SelectProgramLanguage_HM_E300 = ",HM-E300,";
        /// <summary>
        /// A const may concatenate another const, so this becomes ",TP808,TP809,".
        /// </summary>
        public const string FTN_IsbtnHardwareInfo_NotFactory = "," + Briteto_TP808 + ",TP809,";
        /// <summary>
        /// The tests check that "TP80BL" matches this list and that "TP80B" does not.
        /// </summary>
        public const string FTN_IsbtnPrintConfigInfo_Type01 = ",TP80BE,TP80BL,";
        public const string FTN_IsbtnPrintConfigInfo_Type02 = ",N31BT,HM-A300S,";
        public const string FTN_BlockPrint_CmdType01 = ",TP582,TP80C,";
        public const string FTN_BlockPrint_CmdType02_Do_block_2 = ",TP808S,";
        public const string FTN_DFU_Type1_DfuFile = ",KP806PLUS,";
        #endregion

        #region USB VID/PID lookup
        public const string FTN_UsbVidPidCheck__01_IsY = ",DL-888T,";
        /// <summary>
        /// The part 1 and part 2 lists hold the same text now, but BasePrinter.DevInfo_TempVpid
        /// reads each one separately, so either can change on its own.
        /// </summary>
        public const string FTN_UsbVidPidCheck__VpidPart1_DL_888T__01_IsY = ",DL-888T,";
        public const string FTN_UsbVidPidCheck__VpidPart2_DL_888T__01_IsY = ",DL-888T,";
        public const string FTN_TempVpid__01_IsY = ",DL-888T,";
        #endregion
    }
}
