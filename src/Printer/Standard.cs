/*
 * Supplies the printer model names offered for each OEM brand: the SupportPrinterList property
 * reads the static company field and returns the matching string array. Most brands map to a fixed
 * readonly array built when the type is initialized. Some arrays start as null and are built on
 * first request by a GetPrts_ method, which caches them in their static field. The BRITETO, Deli
 * and CBX lists are put together on each call by summing part lengths, allocating once and copying
 * each part in. When GlobalUtilityVar.GIsDebug is set, those lists gain marker lines and test
 * model names, and the property also reads model names from a fixed local text file.
 */
using Microsoft.VisualBasic;
using BRITETO;
using BRITETO.Printer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace BRITETO.Printer
{
	/// <summary>
	/// Every brand table here is static, so all instances share them; an instance only carries the
	/// model name that its constructors pass to BasePrinter.
	/// </summary>
	public class Standard : BasePrinter
	{
		/// <summary>
		/// Selects which brand's list SupportPrinterList returns; values with no case of their own
		/// fall back to the BRITETO list.
		/// </summary>
		public static OemCompany company = OemCompany.BRITETO;

		/// <summary>
		/// Read on each call to GetPrts_BRITETOSupportPrinterList, so changing it at run time
		/// changes the list returned from then on.
		/// </summary>
		public static int BRITETOSupportPrinterList_Style_Type = GlobalConstVar.CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory;

		/// <summary>
		/// Built once at type initialization, so the GlobalPrintConst and GlobalConst calls in it
		/// run then and their results stay fixed for the process. readonly stops the field being
		/// reassigned, but not its elements being overwritten. SupportPrinterList hands out this
		/// same array, so callers must not write into it. Names such as TP808, N31, OS486 and the
		/// HT100 variants also sit in brand lists below, so one model can belong to several brands.
		/// </summary>
		internal readonly static string[] BRITETOSupportPrinterList_DalnerixFactory = new[] { 
			"TP582", "TP582G", "TP583", "TP80A", "TP80AB", "TP80B", "TP80BE", GlobalPrintConst.GetDef__CModelName_1062(), "TP80C", 
			"TP80CL", "TP585", GlobalPrintConst.GetDef__CModelName_TP585L(), GlobalPrintConst.GetMNBas_CModelName_1088(), "TP801", 
			"TP805", "TP805L", "TP806", "TP806BM", "TP806L", GlobalConst.Briteto_TP808, "TP808-H", 
			"TP808S", "TP808-i", "TP808-Si", "TP585i", "TP809", "TS-300M", "TS-300", "KP806", 
			"KP806PLUS", GlobalPrintConst.GetMNBas_CModelName_1018(), GlobalPrintConst.GetMNBas_CModelName_1092(), "PPD3", "PPTII-A(ETH)", 
			"PPTII-A(LPT)", "PPTII-A(COM)", "D21", "D31", "D31S", "D31L", "D31X", "D45", "D45BT", "HD58", 
			"HD80", "LPQ58", "HY58", "Q21", "Q21BT", "LPQ80", "HY80", "Q31", "Q31BT", "EW300B", 
			"LPQ118", "HY118", "Q41", "YT102", "LPG4", "HD100", "HD300", "HT100", "HT130", "HT300", 
			"HT300R", "HT330", "HY880", "JT888", "MLP2", "MPD2", "MPT-II", "MPT-III", "MPS3", "MPT-II(BT4.0)", 
			"MPTEII", "MPTII-LV", "HT3000", "HY980", "HLP106A", "HLP106B", "HLP106D", "HLP106E", 
			"HLP106S", "HLP106S-UE", "HLP106S-PBU", "AR5C", "MPT8", "MT800", GlobalPrintConst.GetDef__CModelName_FT800(), 
            "M81", "PT561", "PT562", "PT566", "PT567", "PT72A", "PT723C", "MPT58-LV",
			"N31", "N41", "N41BT", "N42S", "N51", "R42", "R42D", "R42P", GlobalPrintConst.GetDef__CModelName_2075(), "HD2000", "HY3000",
			"HM-C400", "HM-Z3", "HM-A300", "HM-A300S", GlobalPrintConst.GetDef__CModelName_HM_A300S__HM_A300Q__01(), "HM-A300C", GlobalPrintConst.GetDef__CModelName_HM_A400(), "HM-R300",
			"bang-S1", "HM-T300", "HM-T300PRO", "HM-E200", "HM-E300",
			"HM-T220", "HM-T260", "HM-T320", "P35", "E210_C", "WT567", "OS486",
			"MPT725", "R9", "HM-C120(M11)", GlobalConst.Briteto_Printer1400, 
			"PM281-K", "PM382-K", "N31BT", "N31R", "A3", "TP80BL", "HM-T220C", GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E(),
            GlobalPrintConst.GetDef__CModelName_N31__D35(), GlobalPrintConst.GetDef__CModelName_N31BT__D35BT(), GlobalPrintConst.PMN_HM_A300Z,
            GlobalPrintConst.PMN_HM_T230, GlobalPrintConst.PMN_HM_T360, GlobalPrintConst.GetDef__CModelName_L5(),
            GlobalPrintConst.GetDef__CModelName_1049(), GlobalPrintConst.GetDef__CModelName_1051(), GlobalPrintConst.GetDef__CModelName_1057(),
            GlobalPrintConst.GetDef__CModelName_2078(), GlobalPrintConst.GetDef__CModelName_HT100__XTX101(), GlobalPrintConst.GetDef__CModelName_HT100__XTX301(),

            GlobalPrintConst.GetDef__CModelName_PPTII_A_COM__TP57(), GlobalPrintConst.GetDef__CModelName_TP80BL__TP85U(),
            GlobalPrintConst.GetDef__CModelName_TP80BE__TP85E(), GlobalPrintConst.GetDef__CModelName_N31__X7(),
            GlobalPrintConst.GetDef__CModelName_2051(), GlobalPrintConst.GetDef__CModelName_N31__DL_730CII(),
            GlobalPrintConst.GetDef__CModelName_TP808__TP808_CJ(),
            GlobalPrintConst.GetDef__CModelName_FC24F_LCD(), GlobalPrintConst.GetDef__CModelName_1078(), 
            GlobalPrintConst.GetDef__CModelName_1079(), GlobalPrintConst.GetDef__CModelName_1073( )
		};

		/// <summary>
		/// The shorter BRITETO list holds 33 entries: 30 literal or GlobalConst names, plus three
		/// more GlobalPrintConst results on the last lines. GetPrts_BRITETOSupportPrinterList
		/// returns it whenever the style field differs from the factory style.
		/// </summary>
		internal static readonly string[] BRITETOSupportPrinterList = new[] { 
			"TP582", "TP582G", "TP583", "TP585", GlobalPrintConst.GetDef__CModelName_TP585L(), "TP585i", "TP80A", "TP80AB", "TP80B", "TP80BE", "TP80C", 
			"TP801", "TP805", "TP805L", "TP806", "TP806BM", "TP806L", GlobalConst.Briteto_TP808, "TP808S", "TP808-i", "TP808-Si", 
			"TP809", "KP806", "KP806PLUS", "PPD3", "PPTII-A(ETH)", "PPTII-A(LPT)", "PPTII-A(COM)", GlobalPrintConst.GetDef__CModelName_HT100__XTX101(), GlobalPrintConst.GetDef__CModelName_HM_A300S__BMA3S(), GlobalPrintConst.GetDef__CModelName_2070(), 
			GlobalPrintConst.GetDef__CModelName_1062(),
            GlobalPrintConst.GetDef__CModelName_2099()
		};

		/// <summary>
		/// Left null until GetPrts_DALNERIXForPOS_SupportPrinterList fills it; read it through that
		/// method.
		/// </summary>
		internal static string[] DALNERIXForPOS_SupportPrinterList = null;

		/// <summary>
		/// Starts null, like the ForPOS field above. GetPrts_DALNERIXPrinter_SupportPrinterList
		/// fills it with a single entry on its first call. Reading the field directly before that
		/// call gives null, so code should go through the getter.
		/// </summary>
		internal static string[] DALNERIXPrinter_SupportPrinterList = null;

		/// <summary>
		/// Returned as is for OemCompany.MKT. The GetDef__CModelName_2109 call also supplies the
		/// only Ixdara entry, so the MKT and Ixdara brands share that model.
		/// </summary>
		internal readonly static string[] MKTSupportPrinterList = new[] { 
			"POS58A(ETH)", "POS58A(LPT)", "POS58A(COM)", "POS58C", 
			"POS80A", "POS80AB", "POS80B", "POS80BL", "POS80C", "POS80CL", GlobalPrintConst.GetDef__CModelName_2109(), 
			"POS80E", "POS80F", "POS80FE", "POS80G", "POS80H", "POS80GL", "POS80FL", GlobalPrintConst.GetDef__CModelName_2085() 
		};

		/// <summary>
		/// Returned for OemCompany.DALNERIX_LPQ. All three names are in the factory list too, and
		/// LPQ58 is also in the JANZ list.
		/// </summary>
		internal readonly static string[] DALNERIX_LPQSupportPrinterList = new[] { "LPQ80", "LPQ58", "LPQ118" };

		/// <summary>
		/// Returned for DALNERIX_FFSP. FFSP8U01+ and FFSP8U01+BM are separate strings, so a lookup
		/// must match the suffix exactly. FFKP6E01+ also appears on its own in
		/// FFKP6E01SupportPrinterList.
		/// </summary>
		internal readonly static string[] DALNERIX_FFSPSupportPrinterList = new[] { 
			"FFSPB000", "FFSP1000+", "FFSP1U01+",
			"FFSP1U02+", "FFSP5000+", "FFSP5U01+", 
			"FFSP6U01+", "FFSP6U02+", "FFSP6X03+", 
			"FFKP6E01+", "FFSP8U01+", "FFSP8U01+BM", 
			"FFSP9U01+", "FFSP5000L+"
		};

		internal readonly static string[] DALNERIX_TP806BMSupportPrinterList = new[] { "TP806BM" };

		/// <summary>
		/// TP801 is the only model here; the same name also appears in the UtmostTest and
		/// TP80X_TOOL lists and in both BRITETO lists.
		/// </summary>
		internal readonly static string[] PRINTERSupportPrinterList = new[] { "TP801" };

		/// <summary>
		/// Its only entry comes from GlobalConst at type initialization; it is returned for
		/// OemCompany.PR7120.
		/// </summary>
		internal readonly static string[] PR7120SupportPrinterList = new[] { GlobalConst.Briteto_TP808__PR_7120 };

		/// <summary>
		/// Returned for BRITETO_G and also copied into the combined DEBUG list. KT312 is also the
		/// only PRTPRT model.
		/// </summary>
		internal readonly static string[] BRITETO_GSupportPrinterList = new[] { "MPT725", "MPT725-V", "PT723C", "KT312" };

		internal readonly static string[] BRITETO_TP805LSupportPrinterList = new[] { "TP805L" };

		internal readonly static string[] BRITETO_HCSupportPrinterList = new[] { "HC-L388" };

		/// <summary>
		/// Copied into the DEBUG list as well as returned for OemCompany.ADLER.
		/// </summary>
		internal readonly static string[] ADLERSupportPrinterList = new[] { "TP-100", "TP-400", "TP700", "TP-800", "TP-900" };

		internal readonly static string[] ADPOSSupportPrinterList = new[] { "TM-58L", "SPRINT" };

		internal readonly static string[] AGSupportPrinterList = new[] { "AG85L" };

		/// <summary>
		/// These entries are digit strings held as text like every other model name, so any match
		/// against them is a string comparison.
		/// </summary>
		internal readonly static string[] DRASARIASupportPrinterList = new[] { "12080", "12086" };

		internal readonly static string[] AlritecSupportPrinterList = new[] { "WT-810", "WT-820" };

		internal readonly static string[] MELRAFENSupportPrinterList = new[] { "AK760" };

		/// <summary>
		/// Three literal names plus one GlobalPrintConst result evaluated at type initialization;
		/// returned for SYDALIA.
		/// </summary>
		internal readonly static string[] SYDALIASupportPrinterList = new[] { "BP-250", "BP-206", "BP-260", GlobalPrintConst.GetDef__CModelName_2054() };

		internal readonly static string[] BESTSupportPrinterList = new[] { "BEST G42D" };

		internal readonly static string[] CASSupportPrinterList = new[] { "BTP-300", "BTP-301" };

		internal readonly static string[] CB5VSupportPrinterList = new[] { "CB5V" };

		/// <summary>
		/// The property reaches this array only through GetPrts_CBX_SupportPrinterList, which
		/// copies it into a new array rather than returning it.
		/// </summary>
		internal readonly static string[] CBXSupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_2063(), GlobalPrintConst.GetDef__CModelName_2062() };

		/// <summary>
		/// Returned for OemCompany.Dalveto. BRITETO650 also appears among the test names added to
		/// the BRITETO and Deli lists when GIsDebug is set.
		/// </summary>
		internal readonly static string[] DalvetoSupportPrinterList = new[] { "BRITETO650", "Printer1400" };

		internal readonly static string[] COASTLINESupportPrinterList = new[] { "HTP-108K" };

		/// <summary>
		/// The CST106 brand gets only TP-44, which is also the last of the three CST models below.
		/// </summary>
		internal readonly static string[] CST106SupportPrinterList = new[] { "TP-44" };

		internal readonly static string[] CSTSupportPrinterList = new[] { "DP-24", "DP-34", "TP-44" };

		internal readonly static string[] PelderixSupportPrinterList = new[] { "TP805" };

		/// <summary>
		/// 28 entries: 22 literal DL- names and six GlobalPrintConst results. For OemCompany.Deli
		/// this array itself is returned when GIsDebug is clear. When it is set,
		/// GetPrts_Deli_SupportPrinterList copies it into a larger array. The DEBUG case copies it
		/// in full as well.
		/// </summary>
		internal readonly static string[] DeliSupportPrinterList = new[] { 
			"DL-730C", "DL-740C", "DL-886A", "DL-886AW", "DL-886B", "DL-886BW", "DL-820T", "DL-888B", "DL-888C", "DL-888D", "DL-888E", "DL-888F", "DL-888T", "DL-825T", "DL-920T", "DL-925T", "DL-999D", "DL-999T", "DL-X1", "DL-X2", "DL-X3", "DL-X4",
			GlobalPrintConst.GetDef__CModelName_1061(), GlobalPrintConst.GetDef__CModelName_1057(), GlobalPrintConst.GetDef__CModelName_2051(), GlobalPrintConst.GetDef__CModelName_N31__DL_730CII(), GlobalPrintConst.GetDef__CModelName_2052(),
			GlobalPrintConst.GetDef__CModelName_2053()
		};

        /// <summary>
        /// A separate list for OemCompany.DeliPOS, which is also copied into the DEBUG list.
        /// </summary>
        internal readonly static string[] DeliPOSSupportPrinterList = new[] { "DL-581P", "DL-581PW", "DL-801P" };

        /// <summary>
        /// Returned for OemCompany.WELTANEX, as no case uses a brand named DT. It is also the
        /// second block copied into the DEBUG list.
        /// </summary>
        internal readonly static string[] DTSupportPrinterList = new[] { "DT-230", "DT-210" };

		internal readonly static string[] BelveRixSupportPrinterList = new[] { "DPT200-URE-BK" };

		/// <summary>
		/// Three literal names and three GlobalPrintConst results, all fixed at type
		/// initialization; returned for OemCompany.Element.
		/// </summary>
		internal readonly static string[] ElementSupportPrinterList = new[] { "RW873", "RW973", "RW80L", GlobalPrintConst.GetDef__CModelName_TP808__RW60(), GlobalPrintConst.GetDef__CModelName_TP808__RW60_BT(), GlobalPrintConst.GetDef__CModelName_TP806__RW973_MKII() };

		/// <summary>
		/// Returned for OemCompany.Eldatro and copied into the DEBUG list. The same two names also
		/// appear among the debug test names.
		/// </summary>
		internal readonly static string[] EldatroSupportPrinterList = new[] { "ELDATRO i9", "ELDATRO i7" };

		internal readonly static string[] ELDATRO_106SupportPrinterList = new[] { "ELDATRO L42 PRO" };

		internal readonly static string[] FenrelixSupportPrinterList = new[] { "TP30C" };

		internal readonly static string[] FECSupportPrinterList = new[] { "TP-6030" };

		/// <summary>
		/// Returned for OemCompany.FFKP6E01; its one model also appears in the FFSP list.
		/// </summary>
		internal readonly static string[] FFKP6E01SupportPrinterList = new[] { "FFKP6E01+" };

		internal readonly static string[] ValrilinSupportPrinterList = new[] { "MAX 58", "MAX80X" };

		/// <summary>
		/// Returned for OemCompany.Flash; OS486 is also in the factory BRITETO list.
		/// </summary>
		internal readonly static string[] FlashSupportPrinterList = new[] { "OS486" };

		internal readonly static string[] DranovanSupportPrinterList = new[] { "K144HS0" };

		internal readonly static string[] HKASupportPrinterList = new[] { "HKA57", "HKA80" };

		/// <summary>
		/// Mixes literal names with GlobalConst.Briteto_TP808, read once at type initialization;
		/// returned for OemCompany.HS.
		/// </summary>
		internal readonly static string[] HSSupportPrinterList = new[] { "TP806", GlobalConst.Briteto_TP808, "TP808-H" };

		/// <summary>
		/// PM281-K and PM382-K are also in the factory BRITETO list; returned for HS_B.
		/// </summary>
		internal readonly static string[] HS_BSupportPrinterList = new[] { "PM251", "PM271", "PM381", "PM281-K", "PM382-K" };

		/// <summary>
		/// Returned for JANZ; LPQ58 is shared with the DALNERIX_LPQ list.
		/// </summary>
		internal readonly static string[] JANZSupportPrinterList = new[] { "JZ-PT250", "JZ-PT350", "LPQ58" };

		internal readonly static string[] GartedorSupportPrinterList = new[] { "JPOS873" };

		/// <summary>
		/// 18 KM models returned for OemCompany.KM and copied into the DEBUG list; the KM_A models
		/// are kept apart below.
		/// </summary>
		internal readonly static string[] KMSupportPrinterList = new[] { 
			"KM-100", "KM-1100", "KM-100S", "KM-100HD", "KM-108", "KM-108BT", "KM-118", "KM-118BT", "KM-118C", "KM-118HD", "KM-200", "KM-200SP", "KM-218", 
			"KM-218M", "KM-218BT", "KM-218PRE", "KM-300BU", "KM-300S"
		};

		/// <summary>
		/// Five KM-118 variants for OemCompany.KM_A, also copied into the DEBUG list.
		/// </summary>
		internal readonly static string[] KM_ASupportPrinterList = new[] { "KM-118Q", "KM-118A", "KM-118Z", "KM-118N", "KM-118K" };

		/// <summary>
		/// All three entries come from GlobalPrintConst at type initialization; returned for
		/// KM_COMER.
		/// </summary>
		internal readonly static string[] KM_COMER__SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_1069(), GlobalPrintConst.GetDef__CModelName_2071(), GlobalPrintConst.GetDef__CModelName_1074() };

		internal readonly static string[] LannenexSupportPrinterList = new[] { "Endura RP32USE" };

		internal readonly static string[] KposSupportPrinterList = new[] { "KPOS HY80" };

		/// <summary>
		/// Returned for DALNERIX_TP80CL_1_Company; TP80CL is also in the factory list.
		/// </summary>
		internal readonly static string[] DALNERIX_TP80CL_1_SupportPrinterList = new[] { "TP80CL" };

		/// <summary>
		/// LANDI gets KP806 alone, a name that is also in both BRITETO lists.
		/// </summary>
		internal readonly static string[] LANDISupportPrinterList = new[] { "KP806" };

		internal readonly static string[] LWSupportPrinterList = new[] { "LW-888" };

		/// <summary>
		/// Holds the LW and QR names together in its own array. LWQR returns this array, and
		/// neither of the other two lists changes it.
		/// </summary>
		internal readonly static string[] LWQRSupportPrinterList = new[] { "LW-888", "QR-580" };

		/// <summary>
		/// Four literal names and three GlobalPrintConst results; returned for OemCompany.MPRINT.
		/// </summary>
		internal readonly static string[] MPRINTSupportPrinterList = new[] { "G58", "G80", "G80i", "G91", GlobalPrintConst.GetDef__CModelName_TP80BE__F80(), GlobalPrintConst.GetDef__CModelName_TP80BL__F80U(), GlobalPrintConst.GetDef__CModelName_TP80C__F91() };

		internal readonly static string[] MIRSupportPrinterList = new[] { "RPMB" };

		internal readonly static string[] MITSUSupportPrinterList = new[] { "RP-809" };

		/// <summary>
		/// 11 names returned for MKT_HLP and copied last into the DEBUG list; the HLP106 models
		/// also sit in the factory list.
		/// </summary>
		internal readonly static string[] MKTHLPSupportPrinterList = new[] { "HLP106A", "HLP106B", "HLP106D", "HLP106E", "HLP106S", "LPG4", "YT102", "JT888", "G42", "G42S", "G42D" };

		/// <summary>
		/// Returned for OemCompany.TY, whose name differs from this field's.
		/// </summary>
		internal readonly static string[] MultipurposeSupportPrinterList = new[] { "Multipurpose Printer" };

		/// <summary>
		/// Both entries come from GlobalPrintConst at type initialization; returned for ONIX.
		/// </summary>
		internal readonly static string[] ONIXSupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_2094(), GlobalPrintConst.GetDef__CModelName_2096() };

		internal readonly static string[] VALVORIASupportPrinterList = new[] { "TP85", "TP90" };

		/// <summary>
		/// HLP106E is shared with the MKT_HLP list; this list is returned for Bribetro and copied
		/// into the DEBUG list.
		/// </summary>
		internal readonly static string[] BribetroSupportPrinterList = new[] { "KD-100", "HLP106E" };

		internal readonly static string[] PANACHESupportPrinterList = new[] { "VT400" };

		internal readonly static string[] PATSupportPrinterList = new[] { "PAT-120" };

		internal readonly static string[] PICCOSupportPrinterList = new[] { "PICCO" };

		internal readonly static string[] PPOSSupportPrinterList = new[] { "STEP-5", "STEP-5e" };

		/// <summary>
		/// Names with spaces are stored as written, so any lookup must include the spaces.
		/// </summary>
		internal readonly static string[] POS_DSupportPrinterList = new[] { "BASIC 230", "PRO 260 STYLE", "TP300 PRO" };

		/// <summary>
		/// POSLAB and Pelderix each get TP805 alone, in separate arrays.
		/// </summary>
		internal readonly static string[] POSLABSupportPrinterList = new[] { "TP805" };

		internal readonly static string[] ProtechSupportPrinterList = new[] { "PDAC-9100" };

		internal readonly static string[] PRTPRTSupportPrinterList = new[] { "KT312" };

		internal readonly static string[] QRSupportPrinterList = new[] { "QR-580" };

		/// <summary>
		/// One literal name and one GlobalPrintConst result; returned for OemCompany.RAISER.
		/// </summary>
		internal readonly static string[] RAISERSupportPrinterList = new[] { "TP 3260", GlobalPrintConst.GetDef__CModelName_2073() };

		internal readonly static string[] RCHSupportPrinterList = new[] { "PRP 100" };

		/// <summary>
		/// No brand case returns this list. Its only use is inside the combined DEBUG list.
		/// </summary>
		internal readonly static string[] ReferencePrinterList = new[] { "TM-T88IV", "TM-T88V", "EasyCoder PX4i" };

		/// <summary>
		/// Returned for OemCompany.QUADATEC and copied into the DEBUG list. It is not the
		/// QUADETEC_Printers list further down, which a different brand uses.
		/// </summary>
		internal readonly static string[] QUADATECSupportPrinterList = new[] { "RTP-80", "TP806", "TP806L" };

		/// <summary>
		/// Six SAT models returned for OemCompany.SAT.
		/// </summary>
		internal readonly static string[] SATSupportPrinterList = new[] { "SAT15TUS", "SAT23TUS", "SAT23TUSE", "SAT38TUSE", "SATQ10BT", "SATQ10USE" };

		internal readonly static string[] SFSupportPrinterList = new[] { "HM-R300" };

		/// <summary>
		/// Returned for NORNEFEN; the second entry is a GlobalPrintConst result fixed at type
		/// initialization.
		/// </summary>
		internal readonly static string[] NORNEFENSupportPrinterList = new[] { "WL88S", GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88() };

		internal readonly static string[] SMSupportPrinterList = new[] { "LTP04347", "PT483CB1" };

		internal readonly static string[] SPSupportPrinterList = new[] { "SP2430" };

		/// <summary>
		/// Four models returned for OemCompany.STAR and copied into the DEBUG list.
		/// </summary>
		internal readonly static string[] StarSupportPrinterList = new[] { "SM-L200", "SM-L204", "SM-L300", "SM-L304" };

		internal readonly static string[] SOLTAZASupportPrinterList = new[] { "WTP-800", GlobalPrintConst.GetDef__CModelName_2089() };

		/// <summary>
		/// Eight models returned for Meltatec and copied into the DEBUG list. SMP-R381, R385 and
		/// R386 also appear in the TP80X_TOOL list.
		/// </summary>
		internal readonly static string[] MeltatecSupportPrinterList = new[] { "SMP-R381", "SMP-R385", "SMP-R386", "SMP-M240", "SMP-M240L", "SMP-M250", "SMP-L258", "SMP-L380" };

		/// <summary>
		/// Returned for Bradato and copied into the DEBUG list.
		/// </summary>
		internal readonly static string[] BradatoSupportPrinterList = new[] { "ELP-168ES", "ELP-108ES", "ELP-188SS", "ELP-M601" };

		/// <summary>
		/// Its only entry is a GlobalPrintConst result; returned for OemCompany.TP582S.
		/// </summary>
		internal readonly static string[] TP582SSupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_TP582S__TP201C() };

		/// <summary>
		/// 29 names returned for TP80X_TOOL. Many, such as DT-210, WT-810 and HKA80, duplicate
		/// entries of other brand lists, so this list overlaps several brands instead of standing
		/// on its own.
		/// </summary>
		internal readonly static string[] TP80X_TOOLSupportPrinterList = new[] { 
			"TP801",
			"TP805", "TP806", "HTP80A", "HTP80B", "POS80A", "POS80B", "POS80C", "POS58A", 
			"DT-210", "DT-230", "WT-810", "WT-820", 
			"SMP-R381", "SMP-R385", "SMP-R386", "MAX80I", "MAX80II", "MAX80III", 
			"TM-80", "TM-90", "POS-801", "POS-805", "SGPR-300", "PR-7100", "PR-7110", "P80-A", 
			"MPRINT G80", "HKA80"
		};

		internal readonly static string[] EvvavanSupportPrinterList = new[] { "MP-3310" };

		internal readonly static string[] Unnion_TSupportPrinterList = new[] { "UNTP18" };

		/// <summary>
		/// Returned for OemCompany.UT; all three names are also in both BRITETO lists.
		/// </summary>
		internal readonly static string[] UtmostTestSupportPrinterList = new[] { "TP801", "TP805", "TP806" };
		/// <summary>
		/// Returned for OemCompany.VENUS.
		/// </summary>
		internal readonly static string[] VENUSSupportPrinterList = new[] { "XPRT-085H", "XPRT-085HF" };

		/// <summary>
		/// Ixdara's one model is the same GlobalPrintConst result that MKT lists.
		/// </summary>
		internal readonly static string[] IxdaraSupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_2109() };

		internal readonly static string[] VLSupportPrinterList = new[] { "RIPACPRINT" };

		/// <summary>
		/// Returned for OemCompany.Vline80.
		/// </summary>
		internal readonly static string[] Vline80SupportPrinterList = new[] { "Vline80", "Vline80L" };

		/// <summary>
		/// This field and EvmetixSupportPrinterList below differ only in letter case, as do the
		/// OemCompany members that return them, so edits must pick the right one.
		/// </summary>
		internal readonly static string[] EVMETIXSupportPrinterList = new[] { "WIN92PT" };

		internal readonly static string[] EvmetixSupportPrinterList = new[] { "PP-82" };

		/// <summary>
		/// Returned for OemCompany.WT567; WT567 is also in the factory BRITETO list.
		/// </summary>
		internal readonly static string[] WT567SupportPrinterList = new[] { "WT567" };

		internal readonly static string[] ZALREVOSupportPrinterList = new[] { "Q56C" };

        /// <summary>
        /// Returned for GarlaLin and copied into the DEBUG list. The last name contains non-ASCII
        /// characters, so this source must keep an encoding that preserves them.
        /// </summary>
        internal readonly static string[] GarlaLinSupportPrinterList = new[] { "DK888", "DK888Pro", "DK800", "DK800Pro", "SK888", "SK888Plus", "SK800", "S2", "京麦S2" };

		internal readonly static string[] ZUMASupportPrinterList = new[] { "ZUMA 310D" };

        /// <summary>
        /// Returned for QUADETEC_Company, a different brand from QUADATEC above.
        /// </summary>
        internal readonly static string[] QUADETEC_Printers = new[] { "TP80BE(QUADETEC)" };

        /// <summary>
        /// Empty but not null, so BRITETO_Label callers get a zero-length array and loops over it
        /// run no times.
        /// </summary>
        internal readonly static string[] BRITETOLabelSupportPrinterList = new string[] { };

        /// <summary>
        /// Returned for MKT_A5. The GetDef__CModelName_2077 entry also appears in the
        /// Neutral_OfRENRAVEL list and twice in the BRITETO debug test names.
        /// </summary>
        internal readonly static string[] MKT_A5_SupportPrinterList = new[] { "A5", GlobalPrintConst.GetDef__CModelName_2077() };

        /// <summary>
        /// Returned for Neutral_OfRENRAVEL_Company; both entries are GlobalPrintConst results fixed
        /// at type initialization.
        /// </summary>
        internal readonly static string[] Neutral_OfRENRAVEL_SupportPrinterList = new[] { GlobalPrintConst.GetMNDef_CModelName_1080(), GlobalPrintConst.GetDef__CModelName_2077() };

        internal readonly static string[] IT_Print_SupportPrinterList = new[] { "IT-102" };

		internal readonly static string[] BRITETO_120_SupportPrinterList = new[] { "BRITETO 120" };

		/// <summary>
		/// Left null until the Seldetro_Company case in SupportPrinterList fills it on first
		/// request; after that the same array is returned.
		/// </summary>
		internal static string[] Seldetro_Printers = null;

		/// <summary>
		/// Filled the same way by the Eldatro_Company case, which is not the Eldatro brand case
		/// earlier in the switch.
		/// </summary>
		internal static string[] Eldatro_Printers = null;

		/// <summary>
		/// SupportPrinterList rewrites this field: in its file-reading step when GIsDebug is set,
		/// and again in the DEBUG case, which returns it. Each get can replace it with a new array.
		/// An array handed out earlier keeps its contents.
		/// </summary>
		private static string[] DemoSupportPrinterList = null;

		private static string[] TempSupportPrinterList = null;

		/// <summary>
		/// This field and those below it up to UpDataSpeedTest start null. Each has a GetPrts_
		/// getter that fills it on first call and returns the cached array afterwards, so read them
		/// through those getters.
		/// </summary>
		internal static string[] EC_T8080E_SupportPrinterList = null;

		internal static string[] NORDAZA_SupportPrinterList = null;

		internal static string[] NPOS_SupportPrinterList = null;

		internal static string[] CCL_SupportPrinterList = null;

		internal static string[] QuavaLio_SupportPrinterList = null;

		internal static string[] Midevel_SupportPrinterList = null;

		internal static string[] VELLEVEX_SupportPrinterList = null;

		internal static string[] GLB_SupportPrinterList = null;

		internal static string[] DeliOverseas_SupportPrinterList = null;

		/// <summary>
		/// Its getter fills it with an empty array, so once requested it holds zero entries rather
		/// than null.
		/// </summary>
		internal static string[] Neutral_SupportPrinterList = null;

		internal static string[] ProtocolTestingToolA_SupportPrinterList = null;

		internal static string[] UpDataSpeedTest_SupportPrinterList = null;

		/// <summary>
		/// Chooses between the full factory list and the shorter BRITETO list by
		/// BRITETOSupportPrinterList_Style_Type; any value other than the factory style picks the
		/// shorter list.
		/// </summary>
		internal static string[] GetPrts_BRITETOSupportPrinterList()
		{
			// A plain equality test: only the exact factory style value gives the long list, and
			// any other value gives the 33-entry short list.
			if (BRITETOSupportPrinterList_Style_Type == GlobalConstVar.CV_BRITETOSupportPrinterList_Style__01_DalnerixFactory)
			{
				// Both branches return the shared readonly arrays, not copies, so the callers that
				// copy from them must not change them.
				return BRITETOSupportPrinterList_DalnerixFactory;
			}
			else
			{
				return BRITETOSupportPrinterList;
			}

		}

		/// <summary>
		/// On first call, null is replaced by an empty array, so callers get a non-null,
		/// zero-length result; later calls return that same instance.
		/// </summary>
		internal static string[] GetPrts_DALNERIXForPOS_SupportPrinterList()
		{
			if (DALNERIXForPOS_SupportPrinterList == null)
			{
				DALNERIXForPOS_SupportPrinterList = new string[] { };
			}
			return DALNERIXForPOS_SupportPrinterList;
		}

		/// <summary>
		/// Its GlobalPrintConst call runs on the first request, not at type initialization, and the
		/// one-entry result is cached for every later call.
		/// </summary>
		internal static string[] GetPrts_DALNERIXPrinter_SupportPrinterList()
		{
			if (DALNERIXPrinter_SupportPrinterList == null)
			{
				DALNERIXPrinter_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_2070() };
			}
			return DALNERIXPrinter_SupportPrinterList;
		}

		/// <summary>
		/// Returns a new array on every call: the two CBX entries, followed when GIsDebug is set by
		/// a marker line and TP808, so 2 or 4 entries in all.
		/// </summary>
		internal static string[] GetPrts_CBX_SupportPrinterList()
		{
			string[] tRet = null;

			string[] tTest = null;
			if (GlobalUtilityVar.GIsDebug)
			{
				tTest = new[] { "----test(from code____x)----",
			    "TP808"};
			}

			// Sizes the result first by summing the lengths of the non-null parts, so the copy
			// loops can fill it without resizing; they must copy exactly the parts counted here.
			int i = 0;
			if (CBXSupportPrinterList != null) { i = i + CBXSupportPrinterList.Length; }
			if (tTest != null) { i = i + tTest.Length; }
			tRet = new string[i];

			// k is the next free slot across both parts; CBX entries fill slots 0 and 1, then the
			// debug names fill slots 2 and 3.
			int k = 0;
			if (CBXSupportPrinterList != null)
			{
				for (int j = 0; j <= CBXSupportPrinterList.Length - 1; j++)
				{
					tRet[k] = CBXSupportPrinterList[j]; k++;
				}
			}
			if (tTest != null)
			{
				for (int j = 0; j <= tTest.Length - 1; j++)
				{
					tRet[k] = tTest[j]; k++;
				}
			}
			return tRet;

		}

		/// <summary>
		/// Builds the Deli list plus, in debug builds, a marker line, the whole BRITETO list and
		/// the test entries. The size adds 1 for that marker line; e.g. 28 Deli entries plus a
		/// 40-entry BRITETO list plus 15 test entries gives 28 + 1 + 40 + 15 = 84 slots.
		/// </summary>
		internal static string[] GetPrts_Deli_SupportPrinterList()
		{
			string[] tRet = null;

			string[] tTest = null;
			if (GlobalUtilityVar.GIsDebug)
			{
				tTest = new[] { "----test(from code____x)----",
			    "HM-C120(M11) TestBriteto01"
                , "testprt01"
                , "testprt02"
                ,"testprt03"
				,"BRITETO650" , "ELDATRO i9" , "ELDATRO i7" ,"ELDATRO i8"
                ,"TP582S",GlobalPrintConst.GetDef__CModelName_TP582S__TP201C(),GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88()


                ,"N31",
                "HM-A300S",GlobalPrintConst.GetDef__CModelName_1051()
				};
			}

			int i = 0;
			if (DeliSupportPrinterList != null) { i = i + DeliSupportPrinterList.Length; }
			if (GlobalUtilityVar.GIsDebug)
			{
				// The extra 1 reserves the slot for the marker string written before the BRITETO
				// entries below; both places must stay in step.
				if (GetPrts_BRITETOSupportPrinterList() != null) { i = i + 1; i = i + GetPrts_BRITETOSupportPrinterList().Length; }
			}
			if (tTest != null) { i = i + tTest.Length; }
			tRet = new string[i];

			// k runs across all three sections in the same order as the count above: Deli entries,
			// then the marker and BRITETO entries, then the test names.
			int k = 0;
			if (DeliSupportPrinterList != null)
			{
				for (int j = 0; j <= DeliSupportPrinterList.Length - 1; j++)
				{
					tRet[k] = DeliSupportPrinterList[j]; k++;
				}
			}
			if (GlobalUtilityVar.GIsDebug)
			{
				// The count above and these copies each call GetPrts_BRITETOSupportPrinterList
				// again, so the style field must not change while this method runs, or the counted
				// size and the copied items would disagree.
				if (GetPrts_BRITETOSupportPrinterList() != null)
				{
					tRet[k] = "----test(from BRITETOSupportPrinterList____x)----"; k++;
					for (int j = 0; j <= GetPrts_BRITETOSupportPrinterList().Length - 1; j++)
					{
						tRet[k] = GetPrts_BRITETOSupportPrinterList()[j]; k++;
					}
				}
			}
			if (tTest != null)
			{
				for (int j = 0; j <= tTest.Length - 1; j++)
				{
					tRet[k] = tTest[j]; k++;
				}
			}
			return tRet;

		}

		/// <summary>
		/// The one-entry array is built from GlobalPrintConst on first call and cached; that same
		/// model also appears in the factory BRITETO list.
		/// </summary>
		internal static string[] GetPrts_EC_T8080E_SupportPrinterList()
		{
			if (EC_T8080E_SupportPrinterList == null)
			{
				EC_T8080E_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_TP809__EC_T8080E() };
			}
			return EC_T8080E_SupportPrinterList;
		}

		/// <summary>
		/// The same three GlobalPrintConst calls also feed the factory BRITETO list, so these names
		/// appear there too.
		/// </summary>
		internal static string[] GetPrts_NORDAZA_SupportPrinterList()
		{
			if (NORDAZA_SupportPrinterList == null)
			{
				NORDAZA_SupportPrinterList = new[] {
					GlobalPrintConst.GetDef__CModelName_PPTII_A_COM__TP57(),
					GlobalPrintConst.GetDef__CModelName_TP80BL__TP85U(),
					GlobalPrintConst.GetDef__CModelName_TP80BE__TP85E()
				};
			}
			return NORDAZA_SupportPrinterList;
		}

		internal static string[] GetPrts_NPOS_SupportPrinterList()
		{
			if (NPOS_SupportPrinterList == null)
			{
				// Built once from a single GlobalPrintConst call and cached for later NPOS_Company
				// requests.
				NPOS_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_TP808__T800N() };
			}
			return NPOS_SupportPrinterList;
		}

		internal static string[] GetPrts_CCL_SupportPrinterList()
		{
			if (CCL_SupportPrinterList == null)
			{
				// Two GlobalPrintConst results, built on first request and cached for CCL_Company.
				CCL_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC861(), GlobalPrintConst.GetDef__CModelName_TP808__CCL_TC862() };
			}
			return CCL_SupportPrinterList;
		}

		internal static string[] GetPrts_QuavaLio_SupportPrinterList()
		{
			if (QuavaLio_SupportPrinterList == null)
			{
				// The same GlobalPrintConst result is also one of the BRITETO debug test names.
				QuavaLio_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_TP808__MM8080() };
			}
			return QuavaLio_SupportPrinterList;
		}

		internal static string[] GetPrts_Midevel_SupportPrinterList()
		{
			if (Midevel_SupportPrinterList == null)
			{
				// Two GlobalPrintConst results, built on first request and cached for
				// Midevel_Company.
				Midevel_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_BT(), GlobalPrintConst.GetDef__CModelName_TP808S__HI_TP808_ESU() };
			}
			return Midevel_SupportPrinterList;
		}

		internal static string[] GetPrts_VELLEVEX_SupportPrinterList()
		{
			if (VELLEVEX_SupportPrinterList == null)
			{
				VELLEVEX_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_2056() };
			}
			return VELLEVEX_SupportPrinterList;
		}

		internal static string[] GetPrts_GLB_SupportPrinterList()
		{
			if (GLB_SupportPrinterList == null)
			{
				// Two GlobalPrintConst results, built on first request and cached for GLB_Company.
				GLB_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_2058(), GlobalPrintConst.GetDef__CModelName_2064() };
			}
			return GLB_SupportPrinterList;
		}

		internal static string[] GetPrts_DeliOverseas_SupportPrinterList()
		{
			if (DeliOverseas_SupportPrinterList == null)
			{
				// The same GlobalPrintConst result is the last BRITETO debug test name.
				DeliOverseas_SupportPrinterList = new[] { GlobalPrintConst.GetMNDef_CModelName_1090() };
			}
			return DeliOverseas_SupportPrinterList;
		}

		internal static string[] GetPrts_Neutral_SupportPrinterList()
		{
			if (Neutral_SupportPrinterList == null)
			{
				// An empty but non-null array, so Neutral_Company callers get zero entries.
				Neutral_SupportPrinterList = new string[] { };
			}
			return Neutral_SupportPrinterList;
		}

		internal static string[] GetPrts_ProtocolTestingToolA_SupportPrinterList()
		{
			if (ProtocolTestingToolA_SupportPrinterList == null)
			{
				// Built once for ProtocolTestingToolA_Company from one GlobalPrintConst call.
				ProtocolTestingToolA_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_1064() };
			}
			return ProtocolTestingToolA_SupportPrinterList;
		}

		internal static string[] GetPrts_UpDataSpeedTest_SupportPrinterList()
		{
			if (UpDataSpeedTest_SupportPrinterList == null)
			{
				// Built once for UpDataSpeedTest_Company from one GlobalPrintConst call.
				UpDataSpeedTest_SupportPrinterList = new[] { GlobalPrintConst.GetDef__CModelName_1075() };
			}
			return UpDataSpeedTest_SupportPrinterList;
		}

		/// <summary>
		/// Returns the BRITETO list chosen by list style, with test entries appended in debug
		/// builds. The test entries repeat some models, so the debug list can hold duplicates.
		/// </summary>
		internal static string[] GetPrts_BRITETO_SupportPrinterList()
		{
			string[] tRet = null;

			string[] tTest = null;
			if (GlobalUtilityVar.GIsDebug)
			{
				// 24 test names, with a marker line first. With the short style this gives 33 + 24
				// = 57 entries; when GIsDebug is clear, only the 33 copied list entries come back.
				tTest = new[] {  "----test----"
                ,  "HM-C120(M11) TestBriteto01","testprt01","testprt02","testprt03"
                ,"BRITETO650", "ELDATRO i9","ELDATRO i7"
                , "TP582S"
				, "DL-X1"
				, "DL-X2"
				, "DL-X3"
				, "DL-X4"
                , GlobalPrintConst.GetDef__CModelName_TP582S__TP201C(),GlobalPrintConst.GetDef__CModelName_KP806PLUS__Forky88()
                ,GlobalPrintConst.GetDef__CModelName_TP808__MM8080()

				, GlobalPrintConst.GetDef__CModelName_2063( )
				, GlobalPrintConst.GetDef__CModelName_2062( )
				, "A5"
				, GlobalPrintConst.GetDef__CModelName_2077()
				, GlobalPrintConst.GetDef__CModelName_1074()
				, GlobalPrintConst.GetMNDef_CModelName_1080()
				, GlobalPrintConst.GetDef__CModelName_2077()
				, GlobalPrintConst.GetMNDef_CModelName_1090()
				};
			}

			// The same count-then-copy pattern as the CBX and Deli builders. The result is always
			// a new array, even when no test names are added.
			int i = 0;
			if (GetPrts_BRITETOSupportPrinterList() != null) { i = i + GetPrts_BRITETOSupportPrinterList().Length; }
			if (tTest != null) { i = i + tTest.Length; }
			tRet = new string[i];

			int k = 0;
			if (GetPrts_BRITETOSupportPrinterList() != null)
			{
				for (int j = 0; j <= GetPrts_BRITETOSupportPrinterList().Length - 1; j++)
				{
					tRet[k] = GetPrts_BRITETOSupportPrinterList()[j]; k++;
				}
			}
			if (tTest != null)
			{
				for (int j = 0; j <= tTest.Length - 1; j++)
				{
					tRet[k] = tTest[j]; k++;
				}
			}
			return tRet;
		}

		/// <summary>
		/// Reads Standard.company on every get, so changing that field changes what the next read
		/// returns. Most cases return shared arrays. The BRITETO and default cases build a new
		/// array on each read, and so do CBX, FT800_Special, and Deli when GIsDebug is set.
		/// </summary>
		internal static string[] SupportPrinterList
		{
			get
			{
				// When GIsDebug is set, this runs before the switch on every get, whatever the
				// brand. It first resets DemoSupportPrinterList to four null slots, then replaces
				// it with the lines of a fixed local text file if that file exists.
				if (GlobalUtilityVar.GIsDebug)
				{
					DemoSupportPrinterList = new string[4];
					if (GlobalUtilityVar.GIsDebug)
					{
						if (System.IO.File.Exists("C:\\xx20190807083000\\briteto20190807083000_txt"))
						{
							// The using block disposes the reader even if a read throws; any read
							// error propagates out of the property getter.
							using (StreamReader sr = new StreamReader("C:\\xx20190807083000\\briteto20190807083000_txt"))
							{
								string line = null;
								List<string> tList = new List<string>();
								while ((line = sr.ReadLine()) != null)
								{
									// IndexOf(";") == 0 holds only when the line starts with a
									// semicolon. A semicolon later in the line keeps the line, and
									// an empty line gives -1, so it is kept as an empty entry.
									if (line.IndexOf(";") == 0  // 「;」始まる行は
										)
									{
                                        // コメント行…
                                    }
									else
									{
                                        tList.Add(line);
									}
								}

								// Copies the kept lines into an array of exactly their count; an
								// existing but empty file gives a zero-length array.
								DemoSupportPrinterList = new string[tList.Count];
								for (int i = 0; i <= tList.Count - 1; i++)
								{
									DemoSupportPrinterList[i] = tList[i];
								}

							}
						}
					}
				}

				switch (Standard.company)
				{
					case OemCompany.BRITETO:
						// BRITETO gets the style-selected list with debug test names appended,
						// while Dealer below gets the style-selected array itself with nothing
						// added.
						return GetPrts_BRITETO_SupportPrinterList();

					case OemCompany.Dealer:
						return GetPrts_BRITETOSupportPrinterList();

					case OemCompany.WELTANEX:
						// WELTANEX maps to the DT list; brand names and field names do not always
						// match, so follow the case labels when editing.
						return DTSupportPrinterList;

					case OemCompany.Alritec:
						return AlritecSupportPrinterList;

					case OemCompany.AG:
						return AGSupportPrinterList;

					case OemCompany.ZUMA:
						return ZUMASupportPrinterList;

					case OemCompany.MKT:
						return MKTSupportPrinterList;

					case OemCompany.Eldatro:
						return EldatroSupportPrinterList;

					case OemCompany.Meltatec:
						return MeltatecSupportPrinterList;

					case OemCompany.Dalveto:
						return DalvetoSupportPrinterList;

					case OemCompany.STAR:
						return StarSupportPrinterList;

					case OemCompany.MPRINT:
						return MPRINTSupportPrinterList;

					case OemCompany.PANACHE:
						return PANACHESupportPrinterList;

					case OemCompany.Valrilin:
						return ValrilinSupportPrinterList;

					case OemCompany.KM:
						return KMSupportPrinterList;

					case OemCompany.KM_A:
						return KM_ASupportPrinterList;

					case OemCompany.KM_COMER:
						return KM_COMER__SupportPrinterList;

					case OemCompany.LW:
						return LWSupportPrinterList;

					case OemCompany.SF:
						return SFSupportPrinterList;

					case OemCompany.QR:
						return QRSupportPrinterList;

					case OemCompany.RCH:
						return RCHSupportPrinterList;

					case OemCompany.LWQR:
						return LWQRSupportPrinterList;

					case OemCompany.CAS:
						return CASSupportPrinterList;

					case OemCompany.CST:
						return CSTSupportPrinterList;

					case OemCompany.Gartedor:
						return GartedorSupportPrinterList;

					case OemCompany.CST106:
						return CST106SupportPrinterList;

					case OemCompany.DALNERIX_LPQ:
						return DALNERIX_LPQSupportPrinterList;

					case OemCompany.DALNERIX_FFSP:
						return DALNERIX_FFSPSupportPrinterList;

					case OemCompany.MKT_HLP:
						return MKTHLPSupportPrinterList;

					case OemCompany.SP:
						return SPSupportPrinterList;

					case OemCompany.Lannenex:
						return LannenexSupportPrinterList;

					case OemCompany.Kpos:
						return KposSupportPrinterList;

					case OemCompany.DALNERIX_TP80CL_1_Company:
						return DALNERIX_TP80CL_1_SupportPrinterList;

					case OemCompany.CB5V:
						return CB5VSupportPrinterList;

					case OemCompany.VL:
						return VLSupportPrinterList;

					case OemCompany.POS_D:
						return POS_DSupportPrinterList;

					case OemCompany.Flash:

						return FlashSupportPrinterList;

					case OemCompany.PAT:

						return PATSupportPrinterList;

					case OemCompany.SM:
						return SMSupportPrinterList;

					case OemCompany.HKA:
						return HKASupportPrinterList;

					case OemCompany.PPOS:
						return PPOSSupportPrinterList;

					case OemCompany.Pelderix:
						return PelderixSupportPrinterList;

					case OemCompany.HS:
						return HSSupportPrinterList;

					case OemCompany.HS_B:
						return HS_BSupportPrinterList;

					case OemCompany.DALNERIX_TP806BM:
						return DALNERIX_TP806BMSupportPrinterList;

					case OemCompany.TY:
						return MultipurposeSupportPrinterList;

					case OemCompany.CBX:
						// CBX goes through its builder, so this case returns a new array on every
						// read.
						return GetPrts_CBX_SupportPrinterList();

					case OemCompany.POSLAB:
						return POSLABSupportPrinterList;

					case OemCompany.Protech:
						return ProtechSupportPrinterList;

					case OemCompany.TP80X_TOOL:
						return TP80X_TOOLSupportPrinterList;

					case OemCompany.UT:
						return UtmostTestSupportPrinterList;

					case OemCompany.Bradato:
						return BradatoSupportPrinterList;

					case OemCompany.LANDI:
						return LANDISupportPrinterList;

					case OemCompany.COASTLINE:
						return COASTLINESupportPrinterList;

					case OemCompany.PICCO:
						return PICCOSupportPrinterList;

					case OemCompany.MELRAFEN:
						return MELRAFENSupportPrinterList;

					case OemCompany.ADLER:
						return ADLERSupportPrinterList;

					case OemCompany.ADPOS:
						return ADPOSSupportPrinterList;

					case OemCompany.ONIX:
						return ONIXSupportPrinterList;

					case OemCompany.VALVORIA:
						return VALVORIASupportPrinterList;

					case OemCompany.JANZ:
						return JANZSupportPrinterList;

					case OemCompany.ZALREVO:
						return ZALREVOSupportPrinterList;

					// Release builds get the plain Deli list; debug builds get it with the
					// BRITETO list and test models appended.
					case OemCompany.Deli:
						// for debug
						if (!GlobalUtilityVar.GIsDebug)
						{
							return DeliSupportPrinterList;
						}
						else
						{
							return GetPrts_Deli_SupportPrinterList();
						}

					case OemCompany.DeliPOS:
						return DeliPOSSupportPrinterList;

					case OemCompany.BelveRix:
						return BelveRixSupportPrinterList;

					case OemCompany.GarlaLin:
						return GarlaLinSupportPrinterList;

					case OemCompany.DRASARIA:
						return DRASARIASupportPrinterList;

					case OemCompany.Dranovan:
						return DranovanSupportPrinterList;

					case OemCompany.PRTPRT:
						return PRTPRTSupportPrinterList;

					case OemCompany.Bribetro:
						return BribetroSupportPrinterList;

					case OemCompany.BEST:
						return BESTSupportPrinterList;

					case OemCompany.ELDATRO_106:
						return ELDATRO_106SupportPrinterList;

					case OemCompany.Fenrelix:
						return FenrelixSupportPrinterList;

					case OemCompany.Unnion_T:
						return Unnion_TSupportPrinterList;

					case OemCompany.RAISER:
						return RAISERSupportPrinterList;

					case OemCompany.QUADATEC:
						return QUADATECSupportPrinterList;

					case OemCompany.Element:
						return ElementSupportPrinterList;

					case OemCompany.BRITETO_G:
						return BRITETO_GSupportPrinterList;

					case OemCompany.BRITETO_HC:
						return BRITETO_HCSupportPrinterList;

					case OemCompany.BRITETO_TP805L:
						return BRITETO_TP805LSupportPrinterList;

					case OemCompany.FEC:
						return FECSupportPrinterList;

					case OemCompany.SAT:
						return SATSupportPrinterList;

					case OemCompany.MIR:
						return MIRSupportPrinterList;

					case OemCompany.MITSU:
						return MITSUSupportPrinterList;

					case OemCompany.NORNEFEN:
						return NORNEFENSupportPrinterList;

					case OemCompany.SOLTAZA:
						return SOLTAZASupportPrinterList;

					case OemCompany.SYDALIA:
						return SYDALIASupportPrinterList;

					case OemCompany.Evvavan:
						return EvvavanSupportPrinterList;

					case OemCompany.VENUS:
						return VENUSSupportPrinterList;

					case OemCompany.Ixdara:
						return IxdaraSupportPrinterList;

					case OemCompany.Vline80:
						return Vline80SupportPrinterList;

					case OemCompany.PR7120:
						return PR7120SupportPrinterList;

					case OemCompany.FFKP6E01:
						return FFKP6E01SupportPrinterList;

					case OemCompany.EVMETIX:
						return EVMETIXSupportPrinterList;

					case OemCompany.Evmetix:
						return EvmetixSupportPrinterList;

					case OemCompany.WT567:
						return WT567SupportPrinterList;

					case OemCompany.TP582S:
						return TP582SSupportPrinterList;

					case OemCompany.PRINTER:
						return PRINTERSupportPrinterList;

					case OemCompany.QUADETEC_Company:
						return QUADETEC_Printers;

					case OemCompany.Seldetro_Company:
						// The array is created inside the switch on first request and cached in
						// its static field; later reads return the same instance.
						if (Seldetro_Printers == null)
						{
							Seldetro_Printers = new[] { "RP1000" };
						}
						return Seldetro_Printers;

					case OemCompany.Eldatro_Company:
						if (Eldatro_Printers == null)
						{
							Eldatro_Printers = new[] { "RP950" };
						}
						return Eldatro_Printers;

					case OemCompany.BRITETO_Label:
						return BRITETOLabelSupportPrinterList;

					case OemCompany.MKT_A5:
						return MKT_A5_SupportPrinterList;

                    case OemCompany.Neutral_OfRENRAVEL_Company:
                        return Neutral_OfRENRAVEL_SupportPrinterList;

                    case OemCompany.IT_Print_Company:
						return IT_Print_SupportPrinterList;

					case OemCompany.BRITETO_120_Company:
						return BRITETO_120_SupportPrinterList;

					case OemCompany.EC_T8080E_Company:

						return GetPrts_EC_T8080E_SupportPrinterList();

					case OemCompany.NORDAZA_Company:

						return GetPrts_NORDAZA_SupportPrinterList();

					case OemCompany.NPOS_Company:

						return GetPrts_NPOS_SupportPrinterList();

					case OemCompany.CCL_Company:

						return GetPrts_CCL_SupportPrinterList();

					case OemCompany.QuavaLio_Company:

						return GetPrts_QuavaLio_SupportPrinterList();

					case OemCompany.Midevel_Company:

						return GetPrts_Midevel_SupportPrinterList();

					case OemCompany.VELLEVEX_Company:

						return GetPrts_VELLEVEX_SupportPrinterList();

					case OemCompany.GLB_Company:

						return GetPrts_GLB_SupportPrinterList();

					case OemCompany.DeliOverseas_Company:

						return GetPrts_DeliOverseas_SupportPrinterList();

					case OemCompany.Neutral_Company:

						return GetPrts_Neutral_SupportPrinterList();

					case OemCompany.DALNERIXForPOS_Company:

						return GetPrts_DALNERIXForPOS_SupportPrinterList();

					case OemCompany.DALNERIXPrinter_Company:

						return GetPrts_DALNERIXPrinter_SupportPrinterList();

					case OemCompany.ProtocolTestingToolA_Company:

						return GetPrts_ProtocolTestingToolA_SupportPrinterList();

					case OemCompany.UpDataSpeedTest_Company:

						return GetPrts_UpDataSpeedTest_SupportPrinterList();

					case OemCompany.FT800_Special_Company:
						// A new one-entry array is built on every read rather than cached, unlike
						// the GetPrts_ getters.
						return new[] { GlobalPrintConst.GetDef__CModelName_FT800() };

					case OemCompany.DEBUG:
						// Sums the lengths of 29 lists. The copy loops below cover the same 29
						// lists in a different order, which is fine, but any list added to or
						// removed from one side must change on the other, or the array ends short
						// or partly null.
						int tNumL = ReferencePrinterList.Length + GetPrts_BRITETOSupportPrinterList().Length + DTSupportPrinterList.Length + VLSupportPrinterList.Length + SMSupportPrinterList.Length + ZUMASupportPrinterList.Length + ValrilinSupportPrinterList.Length + EldatroSupportPrinterList.Length + HKASupportPrinterList.Length + KMSupportPrinterList.Length + KM_ASupportPrinterList.Length + MeltatecSupportPrinterList.Length + PPOSSupportPrinterList.Length + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + ELDATRO_106SupportPrinterList.Length + ZALREVOSupportPrinterList.Length + GarlaLinSupportPrinterList.Length + DRASARIASupportPrinterList.Length + DranovanSupportPrinterList.Length + BradatoSupportPrinterList.Length + MELRAFENSupportPrinterList.Length + ADLERSupportPrinterList.Length + BribetroSupportPrinterList.Length + Unnion_TSupportPrinterList.Length + QUADATECSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length + StarSupportPrinterList.Length;
						DemoSupportPrinterList = new string[tNumL];
						// tNum is the next free slot and grows by one per copied name; after the
						// last loop it equals tNumL.
						int tNum = 0;
						int j = 0;
						// BRITETO entries come first; with the short style they fill slots 0 to
						// 32.
						for (j = 0; j <= GetPrts_BRITETOSupportPrinterList().Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = GetPrts_BRITETOSupportPrinterList()[j];
						for (j = 0; j <= DTSupportPrinterList.Length - 1; j++)
							DemoSupportPrinterList[tNum++] = DTSupportPrinterList[j];
						for (j = 0; j <= VLSupportPrinterList.Length - 1; j++)
							DemoSupportPrinterList[tNum++] = VLSupportPrinterList[j];
						for (j = 0; j <= SMSupportPrinterList.Length - 1; j++)
							DemoSupportPrinterList[tNum++] = SMSupportPrinterList[j];
						for (j = 0; j <= ValrilinSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = ValrilinSupportPrinterList[j];
						for (j = 0; j <= ZUMASupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = ZUMASupportPrinterList[j];
						for (j = 0; j <= ReferencePrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = ReferencePrinterList[j];
						for (j = 0; j <= EldatroSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = EldatroSupportPrinterList[j];
						for (j = 0; j <= HKASupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = HKASupportPrinterList[j];
						for (j = 0; j <= KMSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = KMSupportPrinterList[j];
						for (j = 0; j <= KM_ASupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = KM_ASupportPrinterList[j];
						for (j = 0; j <= MeltatecSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = MeltatecSupportPrinterList[j];
						for (j = 0; j <= PPOSSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = PPOSSupportPrinterList[j];
						for (j = 0; j <= DeliSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = DeliSupportPrinterList[j];
						for (j = 0; j <= DeliPOSSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = DeliPOSSupportPrinterList[j];
						for (j = 0; j <= ELDATRO_106SupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = ELDATRO_106SupportPrinterList[j];
						for (j = 0; j <= ZALREVOSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = ZALREVOSupportPrinterList[j];
						for (j = 0; j <= GarlaLinSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = GarlaLinSupportPrinterList[j];
						for (j = 0; j <= DRASARIASupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = DRASARIASupportPrinterList[j];
						for (j = 0; j <= DranovanSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = DranovanSupportPrinterList[j];
						for (j = 0; j <= BradatoSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = BradatoSupportPrinterList[j];
						for (j = 0; j <= MELRAFENSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = MELRAFENSupportPrinterList[j];
						for (j = 0; j <= ADLERSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = ADLERSupportPrinterList[j];
						for (j = 0; j <= BribetroSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = BribetroSupportPrinterList[j];
						for (j = 0; j <= Unnion_TSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = Unnion_TSupportPrinterList[j];
						for (j = 0; j <= QUADATECSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = QUADATECSupportPrinterList[j];
						for (j = 0; j <= BRITETO_GSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = BRITETO_GSupportPrinterList[j];
						for (j = 0; j <= StarSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = StarSupportPrinterList[j];
						for (j = 0; j <= MKTHLPSupportPrinterList.Length - 1; j++)
                            DemoSupportPrinterList[tNum++] = MKTHLPSupportPrinterList[j];
						// The same array is also left in DemoSupportPrinterList. A later get
						// replaces the field with a new array, and the array returned here keeps
						// its contents.
						return DemoSupportPrinterList;
					// Any brand without its own case falls back to the BRITETO list, including
					// its debug test entries.
					default:
						// Any OemCompany value without its own case lands here, so adding an enum
						// member without a case quietly gives the BRITETO list.
						return GetPrts_BRITETO_SupportPrinterList();
				}
			}
		}

        /// <summary>
        /// Chains to the string constructor with an empty model name, so both constructors reach
        /// BasePrinter through one path.
        /// </summary>
        public Standard() : this("")
        {
        }

		/// <summary>
		/// Passes the model name straight to BasePrinter; this class adds no per-instance state, as
		/// all its lists are static.
		/// </summary>
		public Standard(string strModelName ) : base(strModelName)
		{
		}

    }
}
