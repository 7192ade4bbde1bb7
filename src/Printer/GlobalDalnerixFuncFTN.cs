/*
 * Answers per-model feature questions and picks a replacement printer name. GetFTNIs and
 * GetFTNIsByModelName fill in defaults from the static TTName, CoName and ModelName and hand off
 * to GetFTNIsByTCMO. That method normalises the model name, uses the feature number to pick one
 * comma-delimited list, and looks for the name in it. TransformPrtName tries a chain of name
 * lookups in a fixed order and keeps the first one that gives a name. If none does, it returns the
 * input unchanged.
 */
using System;
using System.IO; using DeviceInfo; using System.Drawing;
using PRT.Common;

namespace BRITETO.Printer
{
    public class GlobalDalnerixFuncFTN
    {

        //For contants, common variables;
        private static string _ModelName = "";
        /// <summary>
        /// Process-wide default model name for GetFTNIs. Every caller shares it because the field
        /// is static.
        /// </summary>
        public static string ModelName { get { return _ModelName; } set { _ModelName = value; } }
        private static string _CoName = "";
        public static string CoName { get { return _CoName; } set { _CoName = value; } }
        private static string ttname = "";
        public static string TTName { get { return ttname; } set { ttname = value; } }



        /// <summary>
        /// Uses the shared static TTName, CoName and ModelName, so the answer depends on whatever
        /// was last assigned to them.
        /// </summary>
        public static bool GetFTNIs(string tmpfFTNNo, ref string tmpfFTNStr)//FTN查询
        {
            return GetFTNIsByTCMO(TTName, CoName, ModelName, tmpfFTNNo, ref tmpfFTNStr);
        }
        /// <summary>
        /// Same check as GetFTNIs, but for a given model name instead of the shared ModelName.
        /// </summary>
        public static bool GetFTNIsByModelName(string tmpfModelName, string tmpfFTNNo, ref string tmpfFTNStr)
        {
            return GetFTNIsByTCMO(TTName, CoName, tmpfModelName, tmpfFTNNo, ref tmpfFTNStr);
        }
        /// <summary>
        /// Returns true only when the normalised model name is an entry of the list chosen by
        /// tmpfFTNNo. tmpfFTNStr gets that list even when the result is false. It stays empty, with
        /// false returned, for a feature number that matches no branch.
        /// </summary>
        public static bool GetFTNIsByTCMO(string tmpfTTName, string tmpfCoName, string tmpfModelName, string tmpfFTNNo, ref string tmpfFTNStr)
        {
            // The lookup uses the model name after ModelName2ModelName, not the raw argument.
            // tmpfFTNStr is cleared first so a caller never sees a stale list.
            bool Result = false; string strModelName = GlobalCmnDalnerixVar.ModelName2ModelName(tmpfModelName); tmpfFTNStr = "";
            if (tmpfFTNNo == GlobalConstVar.CFTNNo_IsbtnHardwareInfo_NotFactory)
            {
                tmpfFTNStr = GlobalConst.FTN_IsbtnHardwareInfo_NotFactory;
                // Wrapping the name in commas means only a comma-bounded entry matches. For
                // example, ",A1,B," contains ",B," and matches model B, but it does not contain
                // ",A," and so does not match model A.
                if (GlobalConst.FTN_IsbtnHardwareInfo_NotFactory.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }
            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_PrintText_TP80BE)
            {
                tmpfFTNStr = GlobalConst.FTN_PrintText_TP80BE;
                if (GlobalConst.FTN_PrintText_TP80BE.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }
            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_PrintText_N31BT)
            {
                tmpfFTNStr = GlobalConst.FTN_PrintText_N31BT;
                if (GlobalConst.FTN_PrintText_N31BT.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }

            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type01)
            {
                tmpfFTNStr = GlobalConst.FTN_IsbtnPrintConfigInfo_Type01;
                if (GlobalConst.FTN_IsbtnPrintConfigInfo_Type01.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }

            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type02)
            {
                tmpfFTNStr = GlobalConst.FTN_IsbtnPrintConfigInfo_Type02;
                if (GlobalConst.FTN_IsbtnPrintConfigInfo_Type02.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }

            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_BlockPrint_CmdType01)
            {
                tmpfFTNStr = GlobalConst.FTN_BlockPrint_CmdType01;
                if (GlobalConst.FTN_BlockPrint_CmdType01.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }
            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_BlockPrint_CmdType02_Do_block_2)
            {
                tmpfFTNStr = GlobalConst.FTN_BlockPrint_CmdType02_Do_block_2;
                if (GlobalConst.FTN_BlockPrint_CmdType02_Do_block_2.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }
            //'''DFU
            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_DFU_Type1_DfuFile)
            {
                tmpfFTNStr = GlobalConst.FTN_DFU_Type1_DfuFile;
                if (GlobalConst.FTN_DFU_Type1_DfuFile.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }

            else if (tmpfFTNNo == GlobalConstVar.CFTNNo_SelectProgramLanguage_HM_E300)
            {
                tmpfFTNStr = GlobalConst.FTN_SelectProgramLanguage_HM_E300;
                if (GlobalConst.FTN_SelectProgramLanguage_HM_E300.Contains("," + strModelName + ","))
                { Result = true; return Result; }
            }


            if (tmpfCoName == GlobalConstVar.CoName_Dalveto) { ;}//暂时占位，以后需要用时可用

            return Result;
        }

        /// <summary>
        /// Only the incoming name and the fallback chain decide the result; tmpfTransPrtNType is
        /// not read in this body.
        /// </summary>
        public static string TransformPrtName(string tmpfPrtN, int tmpfTransPrtNType) //CCP030402, For PrintBMP, to get alternative/transform printer name
        {
            string Result = "";
            bool boolGotIsY = false; bool boolPrtName1IsOk = false;
            string strPrtName1 = ""; string newPrtName1 = "";
            bool boolResSuccIsY = false, boolIsModel = false; string strMsg = "";

            // Step 1 compares against three fixed default names and maps each to its matching base
            // name.
            if (boolGotIsY == false) //
            {
                if (tmpfPrtN == GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E()) //name Is too long, not easy to judge if firmware is original
                { Result = GlobalPrintConst.GetBas__CModelName_TP809__EC_T8080E(); boolGotIsY = true; } //
                else if (tmpfPrtN == GlobalPrintConst.GetDef__CModelName_N31BT__D35BT()) //name Is too long, not easy to judge if firmware is original
                { Result = GlobalPrintConst.GetBas__CModelName_N31BT__D35BT(); boolGotIsY = true; } //
                else if (tmpfPrtN == GlobalPrintConst.GetDef__CModelName_N31__D35()) //name Is too long, not easy to judge if firmware is original
                { Result = GlobalPrintConst.GetBas__CModelName_N31__D35(); boolGotIsY = true; } //
                else { ;}
            }

            //For temporary vid vpid convert
            if (boolGotIsY == false)
            {
                // Step 2 applies only to names in the temporary VID/PID list and passes the
                // current printer's TempVidPid.
                if (GlobalCmnVar.ContainsPrtName(tmpfPrtN, GlobalConst.FTN_TempVpid__01_IsY))
                {
                    GlobalCmnDalnerixVar.CurrPrt.DevInfo_TempVpid(tmpfPrtN, GlobalCmnDalnerixVar.CurrPrt.TempVidPid,
                        ref strPrtName1, ref boolPrtName1IsOk, ref boolResSuccIsY, ref strMsg);
                    // Only the resolved name and its OK flag are used here; boolResSuccIsY and
                    // strMsg are filled but never read.
                    if (boolPrtName1IsOk)
                    {
                        Result = strPrtName1; boolGotIsY = true;
                    }
                }

            }
            // Step 3 looks the name up through USB VID/PID data. Each step is guarded by
            // boolGotIsY, so the first step that succeeds wins.
            if (boolGotIsY == false) //Get from vid/pid 
            {
                //Get vid/pid, and check is vid/pid
                if (GlobalCmnVar.ContainsPrtName(tmpfPrtN, GlobalConst.FTN_UsbVidPidCheck__01_IsY))
                {
                    GlobalCmnDalnerixVar.CurrPrt.DevInfo_UsbDevInfo_VidPid(tmpfPrtN,
                            ref strPrtName1, ref boolPrtName1IsOk, ref boolResSuccIsY, ref strMsg);
                    if (boolPrtName1IsOk)
                    {
                        Result = strPrtName1; boolGotIsY = true;
                    }
                    else { }
                }
            }

            if (boolGotIsY == false)
            {
                // Step 4 asks the command layer for a transformed name. It runs only if the three
                // lookups above gave nothing.
                boolIsModel = GlobalCmdsVar.Cmds_TransformPrtName(tmpfPrtN, ref newPrtName1);

                if (boolIsModel)
                {
                    Result = newPrtName1; boolGotIsY = true;
                }
            }

            // The last fallback always yields a value: the input name as passed in.
            if (boolGotIsY == false) { Result = tmpfPrtN; boolGotIsY = true; }
            return Result;
        }

    }
}
