/*
 * Checks that nine comma-delimited printer model lists held in GlobalConst still match copies
 * rebuilt here from the same model-name sources. Each copy is a static string built once during
 * type initialization, so the GlobalPrintConst getters feed their values in when this class is
 * first touched. DoChkFTN_FormSetBTFunction_01 compares the copies pair by pair and returns false
 * at the first difference, or true only when all nine are equal.
 */
using System;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    /// <summary>
    /// 当编辑 FTN_FormSetBTFunction_01 里的常量时，也要编辑本代码。
    /// </summary>
    public class ChkFTN_FormSetBTFunction_01
    {
        private static string Prt_Printer1400 = "Printer1400";
        private static string Prt_ELGIN_i8 = "ELGIN i8";
        private static string Prt_R9 = "R9";
        private static string Prt_TP80BE__UNICOPOS = "TP80BE(UNICOPOS)";
        private static string Prt_TP808 = "TP808";
        private static string Prt_TP808__PR_7120 = "PR-7120"; // TP808 Driver
        private static string Mdl_R42P = "R42P";
        private static string Mdl_VER92____Co_VeriFone = "VER92____Co_VeriFone";
        #region 供测试
        /// <summary>
        /// Every list starts and ends with a comma, so each name, the first and last included, sits
        /// between two commas. The check is exact, so the order, spacing and case of every entry
        /// must match GlobalConst character for character.
        /// </summary>
        public static string FTN_Bt_TipWhenSetSucc__PleaseToRestartPrt = ","+GlobalPrintConst.GetMNBas_CModelName_1018() +",";
        public static string FTN_BtSimplePairing_ValueType_02_1IsY = ","+ GlobalPrintConst.PMN_HM_T230+","+ GlobalPrintConst.GetMNBas_CModelName_1018()+",";
        private static string FTN_XiaoChenXi_Type1 = ",HM-R300,HM-T260,HM-T360,HM-A300C,"+GlobalPrintConst.GetMNBas_CModelName_1018()+",";
        /// <summary>
        /// This list repeats the four HM names of FTN_XiaoChenXi_Type1 in the same order, after the
        /// D- and DL-series names.
        /// </summary>
        private static string IsbtnSetBTFunctionSave = ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80,HM-R300,HM-T260,HM-T360,HM-A300C,"+GlobalPrintConst.GetMNBas_CModelName_1018()+",";
        private static string FTN_BtOtaModeFwUpd_SupportStyle__02_IsN = ",HM-A300C,"+GlobalPrintConst.GetMNBas_CModelName_1018()+",";
        private static string FTN_BtVer_CmdRStyle__02_IKey = ","+GlobalPrintConst.GetBas__CModelName_1057() + ","+ GlobalPrintConst.GetBas__CModelName_1095()+","+ GlobalPrintConst.GetMNBas_CModelName_1018()+",";
        private static string FTN_BtRestorePara_SupportStyle__02_IsN = ",HM-A300S,"+ GlobalPrintConst.GetMNBas_CModelName_1018()+",";
        public static string FTN_btnPrtConfigurationSet_Visible__01_IsY = ","+ GlobalPrintConst.GetBas__CModelName_1057()+","+ GlobalPrintConst.GetMNBas_CModelName_1018()+ ",HM-T300PRO,";
        public static string FTN_Bt_PrtCfgBt_GetAndSetStyle__01_RIsY_WIsY = ","+ GlobalPrintConst.GetBas__CModelName_1057()+","+ GlobalPrintConst.GetBas__CModelName_1095()+","+GlobalPrintConst.GetMNBas_CModelName_1018()+",";
        #endregion
        public static Boolean DoChkFTN_FormSetBTFunction_01()
        {
            // String != compares contents, not references, so a GlobalConst list built separately
            // still passes when its text is equal.
            if(FTN_Bt_TipWhenSetSucc__PleaseToRestartPrt != GlobalConst.FTN_Bt_TipWhenSetSucc__PleaseToRestartPrt ) {
                return false;
            }
            else if (FTN_BtSimplePairing_ValueType_02_1IsY != GlobalConst.FTN_BtSimplePairing_ValueType_02_1IsY) {
                return false;
            }
            else if (FTN_XiaoChenXi_Type1 != GlobalConst.FTN_XiaoChenXi_Type1) {
                return false;
            }
            else if (IsbtnSetBTFunctionSave != GlobalConst.IsbtnSetBTFunctionSave) {
                return false;
            }
            else if (FTN_BtOtaModeFwUpd_SupportStyle__02_IsN != GlobalConst.FTN_BtOtaModeFwUpd_SupportStyle__02_IsN) {
                return false;
            }
            else if (FTN_BtVer_CmdRStyle__02_IKey != GlobalConst.FTN_BtVer_CmdRStyle__02_IKey) {
                return false;
            }
            else if (FTN_BtRestorePara_SupportStyle__02_IsN != GlobalConst.FTN_BtRestorePara_SupportStyle__02_IsN) {
                return false;
            }
            else if (FTN_btnPrtConfigurationSet_Visible__01_IsY != GlobalConst.FTN_btnPrtConfigurationSet_Visible__01_IsY) {
                return false;
            }
            else if (FTN_Bt_PrtCfgBt_GetAndSetStyle__01_RIsY_WIsY != GlobalConst.FTN_Bt_PrtCfgBt_GetAndSetStyle__01_RIsY_WIsY) {
                return false;
            }
            else
            {
                // Reached only when all nine pairs match. A change of a single character on either
                // side makes the method return false.
                return true;
            }
        }
    }
}
