/*
 * Holds fixed strings: the USB port name, Y/N flag values, and the feature numbers "01" to "09"
 * that GlobalDalnerixFuncFTN.GetFTNIsByTCMO maps to GlobalConst lists. An unknown number such as
 * "99" gives false and an empty list, as the tests check. It also holds the value of the full
 * factory list style and one brand name.
 */
namespace BRITETO.Printer
{
    /// <summary>Port names, feature numbers and other fixed values.</summary>
    public static class GlobalConstVar
    {
        public const string PortUSB = "USB";
        public const string UsbAutoIsN = "N";
        public const string UsbAutoIsY = "Y";

        #region Feature numbers for GlobalDalnerixFuncFTN.GetFTNIsByTCMO
        /// <summary>
        /// The tests pair this number with "TP809", which is in FTN_IsbtnHardwareInfo_NotFactory.
        /// </summary>
        public const string CFTNNo_IsbtnHardwareInfo_NotFactory = "01";
        public const string CFTNNo_PrintText_TP80BE = "02";
        public const string CFTNNo_PrintText_N31BT = "03";
        public const string CFTNNo_IsbtnPrintConfigInfo_Type01 = "04";
        public const string CFTNNo_IsbtnPrintConfigInfo_Type02 = "05";
        public const string CFTNNo_BlockPrint_CmdType01 = "06";
        public const string CFTNNo_BlockPrint_CmdType02_Do_block_2 = "07";
        public const string CFTNNo_DFU_Type1_DfuFile = "08";
        public const string CFTNNo_SelectProgramLanguage_HM_E300 = "09";
        #endregion

        /// <summary>Standard.BRITETOSupportPrinterList_Style_Type for the full factory list.</summary>
        public const int CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory = 1;
        public const string CoName_Dalveto = "Dalveto";
    }
}
