/*
 * Maps each alias display name to the base model it stands for, through a dictionary built once
 * when the type is first used. The keys and values come from GlobalPrintConst getters, GlobalConst
 * and literals, and several aliases share one base. Cmds_TransformPrtName does an exact,
 * case-sensitive lookup and writes the base only on a hit. ModelName2ModelName seeds the ref
 * argument with the input, so a name with no entry passes through unchanged. The ref pattern and
 * the bool result let callers tell "no alias" apart from "alias found".
 */
using System.Collections.Generic;

namespace BRITETO.Printer
{
    /// <summary>The command table: each alias display name and the base model it stands for.</summary>
    public static class GlobalCmdsVar
    {
        /// <summary>
        /// Keys must be unique. The collection initializer calls Add, which throws on a duplicate
        /// while the type initializes, and that leaves the whole class unusable. Example: "RW60"
        /// maps to Briteto_TP808, which is "TP808".
        /// </summary>
        private static readonly Dictionary<string, string> PrtNameAliases = new Dictionary<string, string>
        {
            { GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E(), GlobalPrintConst.GetBas__CModelName_TP809__EC_T8080E() },
            { GlobalPrintConst.GetDef__CModelName_N31BT__D35BT(), GlobalPrintConst.GetBas__CModelName_N31BT__D35BT() },
            { GlobalPrintConst.GetDef__CModelName_N31__D35(), GlobalPrintConst.GetBas__CModelName_N31__D35() },
            { GlobalPrintConst.GetDef__CModelName_N31__DL_730CII(), "N31" },
            { GlobalPrintConst.GetDef__CModelName_N31__X7(), "N31" },
            { GlobalPrintConst.GetDef__CModelName_HM_A300S__BMA3S(), "HM-A300S" },
            { GlobalPrintConst.GetDef__CModelName_HM_A300S__HM_A300Q__01(), "HM-A300S" },
            { GlobalPrintConst.GetDef__CModelName_HT100__XTX101(), "HT100" },
            { GlobalPrintConst.GetDef__CModelName_HT100__XTX301(), "HT100" },
            { GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88(), "KP806PLUS" },
            { GlobalPrintConst.GetDef__CModelName_PPTII_A_COM__TP57(), "PPTII-A(COM)" },
            { GlobalPrintConst.GetDef__CModelName_TP582S__TP201C(), "TP582S" },
            { GlobalPrintConst.GetDef__CModelName_TP806__RW973_MKII(), "TP806" },
            { GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_BT(), "TP808S" },
            { GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_ESU(), "TP808S" },
            { GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC861(), GlobalConst.Briteto_TP808 },
            { GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC862(), GlobalConst.Briteto_TP808 },
            { GlobalPrintConst.GetDef__CModelName_TP808__MM8080(), GlobalConst.Briteto_TP808 },
            { GlobalPrintConst.GetDef__CModelName_TP808__RW60(), GlobalConst.Briteto_TP808 },
            { GlobalPrintConst.GetDef__CModelName_TP808__RW60_BT(), GlobalConst.Briteto_TP808 },
            { GlobalPrintConst.GetDef__CModelName_TP808__T800N(), GlobalConst.Briteto_TP808 },
            { GlobalPrintConst.GetDef__CModelName_TP808__TP808_CJ(), GlobalConst.Briteto_TP808 },
            { GlobalPrintConst.GetDef__CModelName_TP80BE__F80(), "TP80BE" },
            { GlobalPrintConst.GetDef__CModelName_TP80BE__TP85E(), "TP80BE" },
            { GlobalPrintConst.GetDef__CModelName_TP80BL__F80U(), "TP80BL" },
            { GlobalPrintConst.GetDef__CModelName_TP80BL__TP85U(), "TP80BL" },
            { GlobalPrintConst.GetDef__CModelName_TP80C__F91(), "TP80C" }
        };

        /// <summary>
        /// Gives the base model of an alias display name in tmpfNewPrtName and returns true;
        /// returns false, leaving tmpfNewPrtName as it is, for any other name.
        /// </summary>
        public static bool Cmds_TransformPrtName(string tmpfPrtName, ref string tmpfNewPrtName)
        {
            string strBase;
            // The match is exact and case-sensitive: "D35" maps to "N31", but "d35" finds nothing.
            // A null name makes TryGetValue throw.
            if (!PrtNameAliases.TryGetValue(tmpfPrtName, out strBase)) { return false; }
            // Example: "F80" writes "TP80BE" and returns true.
            tmpfNewPrtName = strBase;
            return true;
        }
    }
}
