namespace BRITETO.Printer
{
    /// <summary>Settings of the base edition; each OEM edition changes them in its own ResetPara.</summary>
    public class CoPrtOemBase
    {
        /// <summary>Check the printer model when the settings are saved.</summary>
        public bool CheckPrtNameIs { get; set; }
        /// <summary>The "setting", "parameter settings" and "check printer" menu items are shown.</summary>
        public bool MitemSetting_Visible { get; set; }
        public bool MitemCfgSet_Visible { get; set; }
        public bool MitemCheckPrt_Visible { get; set; }

        public void ResetPara()
        {
            CheckPrtNameIs = false;
            MitemSetting_Visible = true;
            MitemCfgSet_Visible = true;
            MitemCheckPrt_Visible = true;
        }
    }
}
