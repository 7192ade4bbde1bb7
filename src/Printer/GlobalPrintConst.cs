/*
 * Gives printer model names through getters. GetDef__CModelName_A__B returns alias B and
 * GetBas__CModelName_A__B returns base A; GlobalCmdsVar pairs them as key and value. A numbered
 * model has one name of the form "M" plus its number, and every getter for it returns that name:
 * GetBas__ and GetDef__ for 1057 both give "M1057". Because these are methods, the names can be
 * used only in static readonly fields or at run time, never in a const. The two check methods
 * split a VID/PID part at '&' and require each piece to appear somewhere in the device string,
 * with String.Contains's case-sensitive ordinal match.
 */
using System;

namespace BRITETO.Printer
{
    /// <summary>
    /// Printer model names. GetDef__CModelName_A__B gives the alias B of base model A, and
    /// GetBas__CModelName_A__B gives A; a numbered model has one plain name for all its getters.
    /// </summary>
    public static class GlobalPrintConst
    {
        /// <summary>
        /// These three are true constants, so they can be used inside other consts. PMN_HM_T230 is
        /// in one GlobalConst Bluetooth list.
        /// </summary>
        public const string PMN_HM_A300Z = "HM-A300Z";
        public const string PMN_HM_T230 = "HM-T230";
        public const string PMN_HM_T360 = "HM-T360";

        /// <summary>
        /// Appears in GlobalConst's Bluetooth lists as "M1057".
        /// </summary>
        public static string GetBas__CModelName_1057() { return "M1057"; }
        public static string GetBas__CModelName_1095() { return "M1095"; }
        /// <summary>
        /// Names with no alias part have no key in GlobalCmdsVar, so passing them to
        /// Cmds_TransformPrtName returns false and leaves them as they are.
        /// </summary>
        public static string GetDef__CModelName_1049() { return "M1049"; }
        public static string GetDef__CModelName_1051() { return "M1051"; }
        /// <summary>
        /// BasePrinter.DevInfo_TempVpid gives this name when part 2 matches.
        /// </summary>
        public static string GetDef__CModelName_1057() { return "M1057"; }
        public static string GetDef__CModelName_1061() { return "M1061"; }
        public static string GetDef__CModelName_1062() { return "M1062"; }
        public static string GetDef__CModelName_1064() { return "M1064"; }
        public static string GetDef__CModelName_1069() { return "M1069"; }
        public static string GetDef__CModelName_1073() { return "M1073"; }
        public static string GetDef__CModelName_1074() { return "M1074"; }
        public static string GetDef__CModelName_1075() { return "M1075"; }
        public static string GetDef__CModelName_1078() { return "M1078"; }
        public static string GetDef__CModelName_1079() { return "M1079"; }
        /// <summary>
        /// BasePrinter.DevInfo_TempVpid gives this name when part 1 matches.
        /// </summary>
        public static string GetDef__CModelName_1094() { return "M1094"; }
        public static string GetDef__CModelName_2051() { return "M2051"; }
        public static string GetDef__CModelName_2052() { return "M2052"; }
        public static string GetDef__CModelName_2053() { return "M2053"; }
        public static string GetDef__CModelName_2054() { return "M2054"; }
        public static string GetDef__CModelName_2056() { return "M2056"; }
        public static string GetDef__CModelName_2058() { return "M2058"; }
        public static string GetDef__CModelName_2062() { return "M2062"; }
        public static string GetDef__CModelName_2063() { return "M2063"; }
        public static string GetDef__CModelName_2064() { return "M2064"; }
        public static string GetDef__CModelName_2070() { return "M2070"; }
        public static string GetDef__CModelName_2071() { return "M2071"; }
        public static string GetDef__CModelName_2073() { return "M2073"; }
        public static string GetDef__CModelName_2075() { return "M2075"; }
        public static string GetDef__CModelName_2077() { return "M2077"; }
        public static string GetDef__CModelName_2078() { return "M2078"; }
        public static string GetDef__CModelName_2085() { return "M2085"; }
        public static string GetDef__CModelName_2089() { return "M2089"; }
        public static string GetDef__CModelName_2094() { return "M2094"; }
        public static string GetDef__CModelName_2096() { return "M2096"; }
        public static string GetDef__CModelName_2099() { return "M2099"; }
        public static string GetDef__CModelName_2109() { return "M2109"; }
        /// <summary>
        /// "M1018" is in every Bluetooth list in GlobalConst.
        /// </summary>
        public static string GetMNBas_CModelName_1018() { return "M1018"; }
        public static string GetMNBas_CModelName_1088() { return "M1088"; }
        public static string GetMNBas_CModelName_1092() { return "M1092"; }
        public static string GetMNDef_CModelName_1080() { return "M1080"; }
        public static string GetMNDef_CModelName_1090() { return "M1090"; }
        /// <summary>
        /// This base and the alias from GetDef__CModelName_N31BT__D35BT form one GlobalCmdsVar
        /// entry: "D35BT" maps to "N31BT".
        /// </summary>
        public static string GetBas__CModelName_N31BT__D35BT() { return "N31BT"; }
        public static string GetBas__CModelName_N31__D35() { return "N31"; }
        public static string GetBas__CModelName_TP809__EC_T8080E() { return "TP809"; }
        public static string GetDef__CModelName_FC24F_LCD() { return "FC24F-LCD"; }
        public static string GetDef__CModelName_FT800() { return "FT800"; }
        /// <summary>
        /// GlobalCmdsVar maps "BMA3S" to the literal "HM-A300S", not to a getter.
        /// </summary>
        public static string GetDef__CModelName_HM_A300S__BMA3S() { return "BMA3S"; }
        /// <summary>
        /// The tests expect "HM-A300Q" in the BRITETO brand list.
        /// </summary>
        public static string GetDef__CModelName_HM_A300S__HM_A300Q__01() { return "HM-A300Q"; }
        public static string GetDef__CModelName_HM_A400() { return "HM-A400"; }
        public static string GetDef__CModelName_HT100__XTX101() { return "XTX101"; }
        public static string GetDef__CModelName_HT100__XTX301() { return "XTX301"; }
        public static string GetDef__CModelName_KP806PLUS__Forky88() { return "Forky88"; }
        public static string GetDef__CModelName_L5() { return "L5"; }
        public static string GetDef__CModelName_N31BT__D35BT() { return "D35BT"; }
        public static string GetDef__CModelName_N31__D35() { return "D35"; }
        public static string GetDef__CModelName_N31__DL_730CII() { return "DL-730CII"; }
        public static string GetDef__CModelName_N31__X7() { return "X7"; }
        public static string GetDef__CModelName_PPTII_A_COM__TP57() { return "TP57"; }
        public static string GetDef__CModelName_TP582S__TP201C() { return "TP201C"; }
        public static string GetDef__CModelName_TP585L() { return "TP585L"; }
        public static string GetDef__CModelName_TP806__RW973_MKII() { return "RW973-MKII"; }
        public static string GetDef__CModelName_TP808S__HI_TP808_BT() { return "HI-TP808-BT"; }
        public static string GetDef__CModelName_TP808S__HI_TP808_ESU() { return "HI-TP808-ESU"; }
        public static string GetDef__CModelName_TP808__CCL_TC861() { return "CCL-TC861"; }
        public static string GetDef__CModelName_TP808__CCL_TC862() { return "CCL-TC862"; }
        public static string GetDef__CModelName_TP808__MM8080() { return "MM8080"; }
        public static string GetDef__CModelName_TP808__RW60() { return "RW60"; }
        public static string GetDef__CModelName_TP808__RW60_BT() { return "RW60-BT"; }
        public static string GetDef__CModelName_TP808__T800N() { return "T800N"; }
        public static string GetDef__CModelName_TP808__TP808_CJ() { return "TP808-CJ"; }
        /// <summary>
        /// The tests expect this to be the only entry of the EC_T8080E_Company list.
        /// </summary>
        public static string GetDef__CModelName_TP809__EC_T8080E() { return "EC-T8080E"; }
        /// <summary>
        /// The tests set GlobalDalnerixFuncFTN.ModelName to "F80" to check that an alias is matched
        /// through its base.
        /// </summary>
        public static string GetDef__CModelName_TP80BE__F80() { return "F80"; }
        public static string GetDef__CModelName_TP80BE__TP85E() { return "TP85E"; }
        public static string GetDef__CModelName_TP80BL__F80U() { return "F80U"; }
        public static string GetDef__CModelName_TP80BL__TP85U() { return "TP85U"; }
        public static string GetDef__CModelName_TP80C__F91() { return "F91"; }

        /// <summary>The VID/PID parts of the two USB devices of model 1094.</summary>
        public static string GetVpid1Part_CModelName_1094() { return "VID_2AAF&PID_9006"; }
        /// <summary>
        /// BasePrinter.DevInfo_TempVpid maps this second part to the name of model 1057.
        /// </summary>
        public static string GetVpid2Part_CModelName_1094() { return "VID_20D1&PID_7008"; }
        /// <summary>True when the device information holds both the VID and the PID of the part.</summary>
        public static bool CheckVpid1IsOk_CModelName_1094(string tmpfDevInfo) { return Array.TrueForAll(GetVpid1Part_CModelName_1094().Split('&'), tmpfDevInfo.Contains); }
        /// <summary>
        /// Splits into "VID_20D1" and "PID_7008". "USB\VID_20D1&amp;PID_7008\1" passes,
        /// "USB\VID_20D1&amp;PID_7009" fails, and lower-case "vid_20d1" fails.
        /// </summary>
        public static bool CheckVpid2IsOk_CModelName_1094(string tmpfDevInfo) { return Array.TrueForAll(GetVpid2Part_CModelName_1094().Split('&'), tmpfDevInfo.Contains); }
    }
}
