/*
 * Sets up OEM option set B. It resets the base parameters, then turns on the model check at save
 * and the settings and check-printer menu items, and hides parameter settings.
 */
namespace BRITETO.Printer
{
    /// <summary>方案B </summary>
    public class CoPrtOemHS_B : CoPrtOemBase
    {
        public CoPrtOemHS_B()
        {
            ResetPara();
        }
        #region 加载定制信息
        public void ResetPara()
        {
            // Runs first so that the four values assigned below replace whatever the base reset
            // sets.
            base.ResetPara();

            CheckPrtNameIs = true;	//勾上复选框 “保存时检查打印机型号”，继续对应原来的逻辑。 不用把isBaseEditionSelect取消勾上

            MitemSetting_Visible = true;	//“设置”
            MitemCfgSet_Visible = false;//“参数设置” 按钮隐藏 					
            MitemCheckPrt_Visible = true;	//“选择打印机”，"检测"
        }
        #endregion

    }
}
