/*
 * xUnit tests of the brand lists, the alias table and the feature lists, all through static global
 * state. Standard.company, the list style, GIsDebug and GlobalDalnerixFuncFTN.ModelName are
 * process-wide, so each test leaves changes behind that Dispose undoes. ListOf sets the brand and
 * reads the list, because the list depends on whatever brand was set last. The tests check
 * content, and in one case reference identity, plus the layout of debug additions and the
 * whole-name matching of the comma-wrapped feature lists.
 */
using System;
using System.Linq;
using BRITETO.Printer;
using Xunit;

namespace PrinterConfigure.Tests
{
    public class ModelTableTests : IDisposable
    {
        /// <summary>
        /// xUnit disposes the test class instance after each test. This resets the brand to
        /// BRITETO, the style to the factory value 1, debug to off, and ModelName to "".
        /// </summary>
        public void Dispose()
        {
            Standard.company = OemCompany.BRITETO;
            Standard.BRITETOSupportPrinterList_Style_Type = GlobalConstVar.CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory;
            GlobalUtilityVar.GIsDebug = false;
            GlobalDalnerixFuncFTN.ModelName = "";
        }

        /// <summary>
        /// The brand must be set right before the read; otherwise the list belongs to whatever
        /// brand the last caller left.
        /// </summary>
        private static string[] ListOf(OemCompany company)
        {
            Standard.company = company;
            return Standard.SupportPrinterList;
        }

        [Fact]
        public void EveryBrandHasItsOwnFullList()
        {
            // Every enum member, DEBUG included, must give a non-null list with no null entries.
            foreach (OemCompany company in Enum.GetValues(typeof(OemCompany)))
            {
                string[] list = ListOf(company);
                Assert.NotNull(list);
                Assert.DoesNotContain(null, list);
            }
            Assert.Equal(new[] { "BRITETO650", "Printer1400" }, ListOf(OemCompany.Dalveto));
            Assert.Contains("DL-888T", ListOf(OemCompany.Deli));
            Assert.Equal(new[] { "PR-7120" }, ListOf(OemCompany.PR7120));
            Assert.Equal(new[] { "EC-T8080E" }, ListOf(OemCompany.EC_T8080E_Company));
            // A brand with no models gives an empty array, not null.
            Assert.Empty(ListOf(OemCompany.BRITETO_Label));
            Assert.Contains("HM-A300Q", ListOf(OemCompany.BRITETO));
        }

        [Fact]
        public void ListStyleChoosesFactoryOrShortList()
        {
            // Under style 1, Dealer gets the factory array itself. Assert.Same checks reference
            // identity, so every caller shares that static array.
            Assert.Same(Standard.BRITETOSupportPrinterList_DalnerixFactory, ListOf(OemCompany.Dealer));
            // Style 2 switches Dealer to the short list; BRITETO's list equals it in content.
            Standard.BRITETOSupportPrinterList_Style_Type = 2;
            Assert.Same(Standard.BRITETOSupportPrinterList, ListOf(OemCompany.Dealer));
            Assert.Equal(Standard.BRITETOSupportPrinterList, ListOf(OemCompany.BRITETO));
        }

        [Fact]
        public void DebugAddsTheTestEntries()
        {
            // The normal lengths are read before debug is turned on, so the added entries can be
            // located and counted.
            int intDeli = ListOf(OemCompany.Deli).Length, intCbx = ListOf(OemCompany.CBX).Length, intBriteto = ListOf(OemCompany.BRITETO).Length;
            GlobalUtilityVar.GIsDebug = true;

            string[] deli = ListOf(OemCompany.Deli);
            Assert.DoesNotContain(null, deli);
            // The first debug entry is a marker placed right after the normal entries, at index
            // intDeli.
            Assert.Equal("----test(from BRITETOSupportPrinterList____x)----", deli[intDeli]);
            // The Deli debug length is the normal length, plus 1 marker, plus the whole factory
            // list, plus 15. For example, 10 normal and 40 factory entries give 66.
            Assert.Equal(intDeli + 1 + Standard.BRITETOSupportPrinterList_DalnerixFactory.Length + 15, deli.Length);

            // CBX gains two entries in debug, and the last one is "TP808".
            Assert.Equal(intCbx + 2, ListOf(OemCompany.CBX).Length);
            Assert.Equal("TP808", ListOf(OemCompany.CBX).Last());

            string[] briteto = ListOf(OemCompany.BRITETO);
            // The BRITETO marker sits right after its normal entries.
            Assert.Equal("----test----", briteto[intBriteto]);
            Assert.DoesNotContain(null, briteto);
        }

        [Fact]
        public void DebugBrandMergesTheListsWithNoEmptySlot()
        {
            // The DEBUG brand merges several lists. It starts with "TP582", ends with "G42D", and
            // must leave no null slot.
            string[] merged = ListOf(OemCompany.DEBUG);
            Assert.DoesNotContain(null, merged);
            Assert.Equal("TP582", merged[0]);
            Assert.Equal("G42D", merged.Last());
            Assert.Contains("TM-T88IV", merged);
        }

        [Fact]
        public void FeatureQueriesMatchWholeBaseNames()
        {
            string strList = "";
            // The ref list is the feature's own list.
            Assert.True(GlobalDalnerixFuncFTN.GetFTNIsByModelName("TP80BE", GlobalConstVar.CFTNNo_PrintText_TP80BE, ref strList));
            Assert.Equal(",TP80BE,", strList);

            // "TP80B" begins both names in the list, yet fails because ",TP80B," is not in it. The
            // list is still passed back on false.
            Assert.False(GlobalDalnerixFuncFTN.GetFTNIsByModelName("TP80B", GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type01, ref strList));
            Assert.Equal(",TP80BE,TP80BL,", strList);

            // "F80" is not in ",TP80BE,TP80BL,", so this true result expects GetFTNIs to match the
            // alias through its base TP80BE.
            GlobalDalnerixFuncFTN.ModelName = GlobalPrintConst.GetDef__CModelName_TP80BE__F80();
            Assert.True(GlobalDalnerixFuncFTN.GetFTNIs(GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type01, ref strList));

            strList = "old";
            // An unknown feature number gives false and overwrites the ref list with "", even when
            // it held "old".
            Assert.False(GlobalDalnerixFuncFTN.GetFTNIsByModelName("TP80BE", "99", ref strList));
            Assert.Equal("", strList);
        }

        [Fact]
        public void EachFeatureNumberReadsItsOwnList()
        {
            // Pairs each feature number with a base name that its list must contain.
            var features = new[] {
                Tuple.Create(GlobalConstVar.CFTNNo_IsbtnHardwareInfo_NotFactory, "TP809"),
                Tuple.Create(GlobalConstVar.CFTNNo_PrintText_TP80BE, "TP80BE"),
                Tuple.Create(GlobalConstVar.CFTNNo_PrintText_N31BT, "N31BT"),
                Tuple.Create(GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type01, "TP80BL"),
                Tuple.Create(GlobalConstVar.CFTNNo_IsbtnPrintConfigInfo_Type02, "HM-A300S"),
                Tuple.Create(GlobalConstVar.CFTNNo_BlockPrint_CmdType01, "TP582"),
                Tuple.Create(GlobalConstVar.CFTNNo_BlockPrint_CmdType02_Do_block_2, "TP808S"),
                Tuple.Create(GlobalConstVar.CFTNNo_DFU_Type1_DfuFile, "KP806PLUS"),
                Tuple.Create(GlobalConstVar.CFTNNo_SelectProgramLanguage_HM_E300, "HM-E300") };
            foreach (var feature in features)
            {
                string strList = "";
                // The feature number is the assertion message, so a failure shows which number
                // failed.
                Assert.True(GlobalDalnerixFuncFTN.GetFTNIsByModelName(feature.Item2, feature.Item1, ref strList), feature.Item1);
                // Checks that the list passed back is the one that matched, with the wrapped name
                // inside it.
                Assert.Contains("," + feature.Item2 + ",", strList);
            }
        }

        [Fact]
        public void BluetoothListsMatchTheirCopies()
        {
            // The copies of the GlobalConst Bluetooth lists kept by ChkFTN_FormSetBTFunction_01
            // must match the originals.
            Assert.True(ChkFTN_FormSetBTFunction_01.DoChkFTN_FormSetBTFunction_01());
        }
    }
}
