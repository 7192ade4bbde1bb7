/*
 * Checks two OEM editions' menu defaults, the two-column button grid laid out by
 * Obj_Ult_ManageDynamicA, and a resource image. Layout builds one 100 by 30 button per visibility
 * flag, sizes and then positions them, and checks that the width and height handed back by
 * reference match the manager's published totals.
 */
using System.Windows.Forms;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure.Properties;
using Xunit;

namespace PrinterConfigure.Tests
{
    public class OemTests
    {
        [Fact]
        public void HsBEditionOverridesTheBaseDefaults()
        {
            CoPrtOemBase oemBase = new CoPrtOemBase();
            oemBase.ResetPara();
            Assert.Equal(new[] { false, true, true, true },
                new[] { oemBase.CheckPrtNameIs, oemBase.MitemSetting_Visible, oemBase.MitemCfgSet_Visible, oemBase.MitemCheckPrt_Visible });

            // The HS_B constructor alone yields name checking on and the configuration-settings
            // item hidden, unlike the reset base.
            CoPrtOemHS_B oem = new CoPrtOemHS_B();
            Assert.Equal(new[] { true, true, false, true },
                new[] { oem.CheckPrtNameIs, oem.MitemSetting_Visible, oem.MitemCfgSet_Visible, oem.MitemCheckPrt_Visible });
        }

        private static Obj_Ult_ManageDynamicA Layout(params bool[] boolVisibles)
        {
            Obj_Ult_ManageDynamicA manage = new Obj_Ult_ManageDynamicA { M_Width = 100, M_Height = 30 };
            foreach (bool boolVisible in boolVisibles)
            {
                manage.LtDynamicA_Add(new Obj_Ult_DynamicA { M_CtlA = new Button(), M_CtlVisibleIsY = boolVisible });
            }
            manage.LtDynamicA_DoSetSizeOrOther();
            int intWidth = 0, intHeight = 0;
            manage.LtDynamicA_SetBtnPosByCtlVisibleIsY(ref intWidth, ref intHeight);
            Assert.Equal(new[] { manage.M_Res_TotalWidth, manage.M_Res_TotalHeight }, new[] { intWidth, intHeight });
            return manage;
        }

        [Fact]
        public void OddCountOfVisibleButtonsFillsTwoColumnsAndAHalfRow()
        {
            Obj_Ult_ManageDynamicA manage = Layout(true, true, true);
            // Worked grid: columns start at 23 and 146, a step of 123 for the 100 width, and rows
            // at 17 and 61, a step of 44 for the 30 height; the third button opens a second row at
            // the left.
            Assert.Equal(new[] { 23, 17, 146, 17, 23, 61 }, new[] {
                manage.M_LtDynamicA[0].M_CtlA.Left, manage.M_LtDynamicA[0].M_CtlA.Top,
                manage.M_LtDynamicA[1].M_CtlA.Left, manage.M_LtDynamicA[1].M_CtlA.Top,
                manage.M_LtDynamicA[2].M_CtlA.Left, manage.M_LtDynamicA[2].M_CtlA.Top });
            Assert.All(manage.M_LtDynamicA, o => Assert.Equal(new[] { 100, 30 }, new[] { o.M_CtlA.Width, o.M_CtlA.Height }));
            // Totals: width 266 is 146 plus 100 plus 20, height 108 is 61 plus 30 plus 17.
            Assert.Equal(new[] { 266, 108 }, new[] { manage.M_Res_TotalWidth, manage.M_Res_TotalHeight });
        }

        [Fact]
        public void HiddenButtonLeavesNoGap()
        {
            // The hidden button takes no cell, so the third button moves up to (146, 17) and the
            // single row gives height 17 + 30 + 17 = 64.
            Obj_Ult_ManageDynamicA manage = Layout(true, false, true);
            Control hidden = manage.M_LtDynamicA[1].M_CtlA, last = manage.M_LtDynamicA[2].M_CtlA;
            Assert.False(hidden.Visible);
            // A hidden button is still sized, only left out of the grid.
            Assert.Equal(new[] { 100, 30 }, new[] { hidden.Width, hidden.Height });
            Assert.Equal(new[] { 146, 17 }, new[] { last.Left, last.Top });
            Assert.Equal(new[] { 266, 64 }, new[] { manage.M_Res_TotalWidth, manage.M_Res_TotalHeight });
        }

        [Fact]
        public void DownloadImageLoadsFromTheResources()
        {
            Assert.Equal(new System.Drawing.Size(16, 16), Resources.Download.Size);
        }
    }
}
