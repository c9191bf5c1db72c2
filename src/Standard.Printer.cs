/*
 * Picks which printer model names are offered, based on a static OEM partner setting, and carries
 * the model name of a BasePrinter. Each partner has its own static array of model strings. The
 * SupportPrinterList getter first checks for a marker file and a list file on disk; if both exist
 * it returns the names read from the list file. Otherwise it switches on the static company field
 * and returns that partner's array, or builds a combined array for the DEBUG value. Assign company
 * before reading SupportPrinterList, because every read is worked out again from the value the
 * field holds at that moment.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BRITETO.Printer
{
    /// <summary>  定制打印库 和 公版打印库</summary>
    public class Standard : BasePrinter
    {
        /// <summary>
        /// Every read of SupportPrinterList switches on this field, so assigning it changes the
        /// list for all later callers in the process. It is a plain static field with no locking.
        /// The starting value BRITETO has no case of its own in the switch, so it goes to the
        /// default branch and gets the main list.
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;

        /// <summary>  POS打印机</summary>
        internal static readonly string[] BRITETOSupportPrinterList = { "TP582", "TP582G", "TP583", "TP80A", "TP80AB", "TP80B", "TP80BE", "TP80C",
                                                                    "TP80CL", "TP585", "TP801", "TP805", "TP805L", "TP806", "TP806L", "TP808", "TP808-H", "TP808S", "TP808-i", "TP808-Si",
                                                                    "TP809", "TS-300M", "TS-300", "KP806", "KP806PLUS", "SP-L900", "PPD3", "PPTII-A(ETH)", "PPTII-A(LPT)", "PPTII-A(COM)",
                                                                    "D21", "D31", "D31S", "D31L", "D31X", "D45", "D45BT", "HD58", "HD80","LPQ58", "HY58", "Q21", "Q21BT",
                                                                    "LPQ80", "HY80",  "Q31", "Q31BT", "EW300B", "LPQ118","HY118",  "Q41", "YT102", "LPG4",
                                                                    "HD100", "HD300", "HT100", "HT130", "HT300", "HT300R", "HT330", "HY880", "JT888", "MLP2", "MPD2", "MPT-II",
                                                                    "MPT-III", "MPS3", "MPT-II(BT4.0)", "MPTEII","MPTII-LV", "HT3000", "HY980", "HLP106A", "HLP106B",
                                                                    "HLP106D", "HLP106E", "HLP106S", "HLP106S-UE", "HLP106S-PBU", "AR5C", "MPT8", "MT800", "M81",
                                                                    "PT561", "PT562", "PT566", "PT567", "PT72A", "PT723C", "MPT58-LV", "N31", "N41", "N41BT", "N42S", "N51",
                                                                    "R42", "R42D", "R42P", "HD2000", "HY3000", "HM-C400", "HM-Z3", "HM-A300", "HM-A300S", "HM-A400", "bang-S1",
                                                                    "HM-T300", "HM-T300PRO", "HM-E200", "HM-E300","HM-T220","HM-T320","P35", "E210_C","WT567","OS486","MPT725",
                                                                    "R9",
                                                                    "PM382-K",
                                                                    "N31BT",
                                                                    "A3"
         };
        
        /// <summary>  热敏热转印三合一打印机</summary>
        internal static readonly string[] HPRT_LPQSupportPrinterList = { "LPQ80", "LPQ58", "LPQ118" };
        
        /// <summary>  （FFSP+UxxX+）3+3+3热敏热转印机</summary>
        internal static readonly string[] HPRT_FFSPSupportPrinterList = { "FFSPB000","FFSP1000+", "FFSP1U01+", "FFSP1U02+", "FFSP5000+", "FFSP5U01+", "FFSP6U01+", "FFSP6U02+", "FFSP6X03+", "FFKP6E01+", "FFSP8U01+", "FFSP8U01+BM","FFSP9U01+","FFSP5000L+" };

        /// <summary>TP806BM</summary>
        internal static readonly string[] HPRT_TP806BMSupportPrinterList = { "TP806BM" };

        /// <summary>  TP801系列</summary>
        internal static readonly string[] PRINTERSupportPrinterList = { "TP801" };

        /// <summary>  PR-7120系列</summary>
        internal static readonly string[] PR7120SupportPrinterList = { "PR-7120" };

        /// <summary>  G系列</summary>
        internal static readonly string[] BRITETO_GSupportPrinterList = { "MPT725", "MPT725-V", "PT723C", "KT312" };

        /// <summary>  TP805L系列</summary>
        internal static readonly string[] BRITETO_TP805LSupportPrinterList = { "TP805L" };

        /// <summary>  HC系列</summary>
        internal static readonly string[] BRITETO_HCSupportPrinterList = { "HC-L388" };

        /// <summary>  热敏热转印</summary>
        internal static readonly string[] ADLERSupportPrinterList = { "TP-100", "TP-400", "TP700", "TP-800", "TP-900" };

        /// <summary>
        /// Returned only by the ADPOS case of SupportPrinterList; neither name appears in any other
        /// list in this class.
        /// </summary>
        internal static readonly string[] ADPOSSupportPrinterList = { "TM-58L", "SPRINT" };

        /// <summary>
        /// Returned by the AG case; AG85L appears in no other list here.
        /// </summary>
        internal static readonly string[] AGSupportPrinterList = { "AG85L" };

        /// <summary>
        /// Returned by the AIBAO case, and copied into the combined DEBUG list, where its two names
        /// come right after YiBao's nine.
        /// </summary>
        internal static readonly string[] AIBAOSupportPrinterList = { "12080", "12086" };

        /// <summary>
        /// Returned by the Aisino case. Both names are also in TP80XTOOLSupportPrinterList, so the
        /// Aisino and TP80X_TOOL partners both see these two models.
        /// </summary>
        internal static readonly string[] AisinoSupportPrinterList = { "WT-810", "WT-820" };

        /// <summary>
        /// Returned by the AOKIA case, and copied into the DEBUG list right after Tengen's four
        /// names.
        /// </summary>
        internal static readonly string[] AOKIASupportPrinterList = { "AK760" };

        /// <summary>  串口  </summary> 
        internal static readonly string[] BAYAMAXSupportPrinterList = { "BP-250", "BP-206", "BP-260" };

        /// <summary>
        /// Returned by the BEST case. The one entry includes a space; G42D on its own is a separate
        /// entry in MKTHLPSupportPrinterList, and the two strings are not equal.
        /// </summary>
        internal static readonly string[] BESTSupportPrinterList = { "BEST G42D" };

        /// <summary>
        /// Returned by the CAS case; neither name appears in any other list here.
        /// </summary>
        internal static readonly string[] CASSupportPrinterList = { "BTP-300", "BTP-301" };

        /// <summary> 定制</summary>
        internal static readonly string[] CB5VSupportPrinterList = { "CB5V" };
        
        /// <summary>
        /// Returned by the CBX case as a single-entry list.
        /// </summary>
        internal static readonly string[] CBXSupportPrinterList = { "CBX-POS808" };

        /// <summary>
        /// Returned by the Clientron case; neither name appears in any other list here.
        /// </summary>
        internal static readonly string[] ClientronSupportPrinterList = { "BRITETO650", "Printer1400" };

        /// <summary>
        /// Returned by the COASTLINE case as a single-entry list.
        /// </summary>
        internal static readonly string[] COASTLINESupportPrinterList = { "HTP-108K" };

        /// <summary>
        /// Returned by the CST106 case. Its only name, TP-44, is also the last entry of
        /// CSTSupportPrinterList, so this list is a one-name subset of the CST list.
        /// </summary>
        internal static readonly string[] CST106SupportPrinterList = { "TP-44" };
        
        /// <summary>
        /// Returned by the CST case; it includes the one model the CST106 partner sees, plus two
        /// more.
        /// </summary>
        internal static readonly string[] CSTSupportPrinterList = { "DP-24", "DP-34", "TP-44" };

        /// <summary>
        /// Returned by the Datavan case. It holds the same single name as POSLABSupportPrinterList,
        /// but it is a separate array, and TP805 also appears in the main BRITETO, TP80X_TOOL and
        /// UtmostTest lists.
        /// </summary>
        internal static readonly string[] DatavanSupportPrinterList = { "TP805" };
	    
        /// <summary>
        /// Returned by the Deli case. In the DEBUG list its 18 names are copied between the PPOS
        /// and DeliPOS names.
        /// </summary>
        internal static readonly string[] DeliSupportPrinterList = { "DL-730C", "DL-740C", "DL-886A", "DL-886AW", "DL-886B", "DL-886BW", "DL-820T", "DL-888B", "DL-888C", "DL-888D", "DL-888E", "DL-888F", "DL-888T", "DL-825T", "DL-920T", "DL-925T", "DL-999D", "DL-999T"
        };

        /// <summary>
        /// Returned by the DeliPOS case. It is kept apart from DeliSupportPrinterList, so the Deli
        /// partner does not see these three models and DeliPOS does not see the Deli ones.
        /// </summary>
        internal static readonly string[] DeliPOSSupportPrinterList = { "DL-581P", "DL-581PW", "DL-801P" };
        
        /// <summary>
        /// Returned by the DASCOM case, not by a value named DT. Both names are also in
        /// TP80XTOOLSupportPrinterList. In the DEBUG list they come right after the 121 main names,
        /// at indexes 121 and 122.
        /// </summary>
        internal static readonly string[] DTSupportPrinterList = { "DT-230", "DT-210" };

        /// <summary>
        /// Returned by the DuraPos case as a single-entry list.
        /// </summary>
        internal static readonly string[] DuraPosSupportPrinterList = { "DPT200-URE-BK" };

        /// <summary>
        /// Returned by the Element case; neither name appears in any other list here.
        /// </summary>
        internal static readonly string[] ElementSupportPrinterList = { "RW873", "RW973" };
        
        /// <summary>
        /// Returned by the Elgin case and copied into the DEBUG list after the reference printers;
        /// each name keeps its space as written.
        /// </summary>
        internal static readonly string[] ElginSupportPrinterList = { "ELGIN i9", "ELGIN i7", "ELGIN i8" };

        /// <summary>
        /// Returned by the ELGIN_106 case, which is separate from the Elgin case, so neither
        /// partner's list contains the other's models.
        /// </summary>
        internal static readonly string[] ELGIN_106SupportPrinterList = { "ELGIN L42 PRO" };

        /// <summary>
        /// Returned by the Elitepos case as a single-entry list.
        /// </summary>
        internal static readonly string[] EliteposSupportPrinterList = { "TP30C" };
        
        /// <summary>
        /// Returned by the FEC case as a single-entry list.
        /// </summary>
        internal static readonly string[] FECSupportPrinterList = { "TP-6030" };

        /// <summary>FFKP6E01 专打电子面单的打印机</summary>
        internal static readonly string[] FFKP6E01SupportPrinterList = { "FFKP6E01+" };
        
        /// <summary>
        /// Returned by the Fiscat case. In the DEBUG list it is copied after SM and before ZUMA,
        /// the reverse of their order in the length sum; the sum only adds lengths, so that order
        /// does not change the array size.
        /// </summary>
        internal static readonly string[] FiscatSupportPrinterList = { "MAX 58", "MAX80X" };

        /// <summary>
        /// OS486 also appears in the main BRITETO list, so the Dealer and default branches list it
        /// too.
        /// </summary>
        internal static readonly string[] FlashSupportPrinterList = { "OS486" };

        /// <summary>
        /// Returned by the Flytech case and copied into the DEBUG list after AIBAO.
        /// </summary>
        internal static readonly string[] FlytechSupportPrinterList = { "K144HS0" };

        /// <summary>
        /// Returned by the HKA case. HKA80 is also the last entry of TP80XTOOLSupportPrinterList.
        /// </summary>
        internal static readonly string[] HKASupportPrinterList = { "HKA57", "HKA80" };

        /// <summary>
        /// All three names also appear in the main BRITETO list. The HS partner sees only these
        /// three.
        /// </summary>
        internal static readonly string[] HSSupportPrinterList = { "TP806", "TP808", "TP808-H" };

        /// <summary>
        /// Returned by the HS_B case. Of its five names, only PM382-K is also in the main BRITETO
        /// list.
        /// </summary>
        internal static readonly string[] HS_BSupportPrinterList = { "PM251", "PM271", "PM381", "PM281-K", "PM382-K" };

        /// <summary>
        /// Returned by the JANZ case; neither name appears in any other list here.
        /// </summary>
        internal static readonly string[] JANZSupportPrinterList = { "JZ-PT250", "JZ-PT350" };

        /// <summary>
        /// Returned by the Jensen case as a single-entry list.
        /// </summary>
        internal static readonly string[] JensenSupportPrinterList = { "JPOS873" };

        /// <summary>
        /// Returned by the KM case. Its 18 names include none of the five KM-118 variants held in
        /// KMASupportPrinterList, so the KM partner does not see those.
        /// </summary>
        internal static readonly string[] KMSupportPrinterList = { "KM-100", "KM-1100", "KM-100S", "KM-100HD", "KM-108", "KM-108BT", "KM-118", "KM-118BT", "KM-118C", "KM-118HD", "KM-200", "KM-200SP", "KM-218", "KM-218BT", "KM-218PRE", "KM-300BU", "KM-300S","CI250" };

        /// <summary>
        /// Returned by the KM_A case. In the DEBUG list these five come right after the 18 KM
        /// names.
        /// </summary>
        internal static readonly string[] KM_ASupportPrinterList = { "KM-118Q", "KM-118A", "KM-118Z", "KM-118N", "KM-118K" };
        
        /// <summary>
        /// Returned by the Kores case; the single name includes spaces.
        /// </summary>
        internal static readonly string[] KoresSupportPrinterList = { "Endura RP32USE" };

        /// <summary>
        /// Returned by the Kpos case. The entry "KPOS HY80" is a different string from the plain
        /// HY80 in the main list.
        /// </summary>
        internal static readonly string[] KposSupportPrinterList = { "KPOS HY80" };
        
        /// <summary>
        /// Returned by the HPRT_TP80CL_1_Company case; TP80CL also appears in the main BRITETO
        /// list.
        /// </summary>
        internal static readonly string[] HPRT_TP80CL_1_SupportPrinterList = { "TP80CL" };

        /// <summary>
        /// Returned by the LANDI case; KP806 also appears in the main BRITETO list.
        /// </summary>
        internal static readonly string[] LANDISupportPrinterList = { "KP806" };

        /// <summary>
        /// Returned by the LW case; LW-888 is also the first entry of LWQRSupportPrinterList.
        /// </summary>
        internal static readonly string[] LWSupportPrinterList = { "LW-888" };

        /// <summary>
        /// Returned by the LWQR case. It holds the LW name followed by the QR name, written as its
        /// own array literal, so editing either of those two lists does not change this one.
        /// </summary>
        internal static readonly string[] LWQRSupportPrinterList = { "LW-888", "QR-580" };

        /// <summary>
        /// Returned by the MPRINT case. TP80XTOOLSupportPrinterList has "MPRINT G80" as one string,
        /// which does not equal the "G80" entry here.
        /// </summary>
        internal static readonly string[] MPRINTSupportPrinterList = { "G58", "G80", "G80i", "G91"};

        /// <summary>
        /// Returned by the MIR case as a single-entry list.
        /// </summary>
        internal static readonly string[] MIRSupportPrinterList = { "RPMB" };

        /// <summary>
        /// Returned by the MITSU case as a single-entry list.
        /// </summary>
        internal static readonly string[] MITSUSupportPrinterList = { "RP-809" };
        
        /// <summary>
        /// Returned by the MKT case; it has 17 names. The plain POS58A in
        /// TP80XTOOLSupportPrinterList does not equal any of the three POS58A entries here that
        /// carry a connection suffix.
        /// </summary>
        internal static readonly string[] MKTSupportPrinterList = { "POS58A(ETH)", "POS58A(LPT)", "POS58A(COM)", "POS58C", "POS80A", "POS80AB",
                                                                    "POS80B", "POS80BL", "POS80C", "POS80CL", "POS80D", "POS80E", "POS80F", "POS80FE", "POS80G", "POS80H", "POS80GL"
        };

        /// <summary>
        /// Returned by the MKT_HLP case. Its first eight names also appear in the main BRITETO
        /// list, and only the three G42 names are not there, so the DEBUG list holds those eight
        /// names twice.
        /// </summary>
        internal static readonly string[] MKTHLPSupportPrinterList = { "HLP106A", "HLP106B", "HLP106D", "HLP106E", "HLP106S", "LPG4", "YT102", "JT888", "G42", "G42S", "G42D" };

        //多功能打印机
        internal static readonly string[] MultipurposeSupportPrinterList = { "Multipurpose Printer" };

        /// <summary>
        /// Returned by the ONIX case as a single-entry list.
        /// </summary>
        internal static readonly string[] ONIXSupportPrinterList = { "TP40" };

        /// <summary>
        /// Returned by the OXHOO case; neither name appears in any other list here.
        /// </summary>
        internal static readonly string[] OXHOOSupportPrinterList = { "TP85", "TP90" };

        /// <summary>
        /// Returned by the Pakinda case. HLP106E also appears in the main BRITETO list and in
        /// MKTHLPSupportPrinterList.
        /// </summary>
        internal static readonly string[] PakindaSupportPrinterList = { "KD-100", "HLP106E" };
        
        /// <summary>
        /// Returned by the PANACHE case as a single-entry list.
        /// </summary>
        internal static readonly string[] PANACHESupportPrinterList = { "VT400" };

        /// <summary>
        /// Returned by the PAT case as a single-entry list.
        /// </summary>
        internal static readonly string[] PATSupportPrinterList = { "PAT-120" };
        
        /// <summary>
        /// Returned by the PICCO case as a single-entry list.
        /// </summary>
        internal static readonly string[] PICCOSupportPrinterList = { "PICCO" };
        
        /// <summary>
        /// Returned by the PPOS case and copied into the DEBUG list after Syncrown.
        /// </summary>
        internal static readonly string[] PPOSSupportPrinterList = { "STEP-5", "STEP-5e" };

        /// <summary>
        /// Returned by the POS_D case; each of the three names includes spaces.
        /// </summary>
        internal static readonly string[] POS_DSupportPrinterList = { "BASIC 230", "PRO 260 STYLE", "TP300 PRO" };

        /// <summary>
        /// Returned by the POSLAB case. Its content matches DatavanSupportPrinterList, but it is a
        /// separate array, so the two cases hand out different instances.
        /// </summary>
        internal static readonly string[] POSLABSupportPrinterList = { "TP805" };

        /// <summary>
        /// Returned by the Protech case as a single-entry list.
        /// </summary>
        internal static readonly string[] ProtechSupportPrinterList = { "PDAC-9100" };

        /// <summary>
        /// KT312 is also in BRITETO_GSupportPrinterList.
        /// </summary>
        internal static readonly string[] PRTPRTSupportPrinterList = { "KT312" };

        /// <summary>
        /// Returned by the QR case; QR-580 is also the second entry of LWQRSupportPrinterList.
        /// </summary>
        internal static readonly string[] QRSupportPrinterList = { "QR-580" };
        
        /// <summary>
        /// Returned by the RAISER case; the single name includes a space.
        /// </summary>
        internal static readonly string[] RAISERSupportPrinterList = { "TP 3260" };

        /// <summary>
        /// Returned by the RCH case as a single-entry list.
        /// </summary>
        internal static readonly string[] RCHSupportPrinterList = { "PRP 100" };

        /// <summary>规约打印机 </summary>
        internal static readonly string[] ReferencePrinterList = { "TM-T88IV", "TM-T88V", "EasyCoder PX4i" };
        
        /// <summary>
        /// TP806 and TP806L also appear in the main BRITETO list.
        /// </summary>
        internal static readonly string[] RETSOLSupportPrinterList = { "RTP-80", "TP806", "TP806L" };

        /// <summary>
        /// Returned by the SAT case; none of its six names appears in any other list here.
        /// </summary>
        internal static readonly string[] SATSupportPrinterList = { "SAT15TUS", "SAT23TUS", "SAT23TUSE", "SAT38TUSE", "SATQ10BT", "SATQ10USE" };

        /// <summary>
        /// Returned by the SF case. HM-R300 is not in the main BRITETO list, though that list holds
        /// several other HM- names.
        /// </summary>
        internal static readonly string[] SFSupportPrinterList = { "HM-R300" };

        /// <summary>
        /// Returned by the SICAR case as a single-entry list.
        /// </summary>
        internal static readonly string[] SICARSupportPrinterList = { "WL88S" };

        //大陆总测使用打印机
        internal static readonly string[] SMSupportPrinterList = { "LTP04347", "PT483CB1" };

        /// <summary>
        /// Returned by the SP case as a single-entry list.
        /// </summary>
        internal static readonly string[] SPSupportPrinterList = { "SP2430" };

        /// <summary>
        /// Returned by the Star case. It is the last list copied into the DEBUG array before the
        /// MKT_HLP names.
        /// </summary>
        internal static readonly string[] StarSupportPrinterList = { "SM-L200", "SM-L204", "SM-L300", "SM-L304" };

        /// <summary>
        /// Returned by the SUNSO case; neither name appears in any other list here.
        /// </summary>
        internal static readonly string[] SUNSOSupportPrinterList = { "WTP-800", "WTP-801" };

        /// <summary>
        /// Returned by the Syncrown case. Its first three names are also in
        /// TP80XTOOLSupportPrinterList.
        /// </summary>
        internal static readonly string[] SyncrownSupportPrinterList = { "SMP-R381", "SMP-R385", "SMP-R386", "SMP-M240", "SMP-M240L", "SMP-M250", "SMP-L258", "SMP-L380" };
        
        /// <summary>
        /// Returned by the Tengen case and copied into the DEBUG list after Flytech.
        /// </summary>
        internal static readonly string[] TengenSupportPrinterList = { "ELP-168ES", "ELP-108ES", "ELP-188SS", "ELP-M601" };

        /// <summary>  TP80X-TOOL  </summary>
        internal static readonly string[] TP80X_TOOLSupportPrinterList = { "TP801", "TP805", "TP806", "HTP80A", "HTP80B",
                                                                           "POS80A", "POS80B", "POS80C", "POS58A", "DT-210", "DT-230", "WT-810", "WT-820", "SMP-R381", "SMP-R385", "SMP-R386",
                                                                           "MAX80I", "MAX80II", "MAX80III", "TM-80", "TM-90", "POS-801", "POS-805", "SGPR-300", "PR-7100", "PR-7110", "P80-A", "MPRINT G80",
                                                                           "HKA80"
        };

        /// <summary>
        /// Returned by the Tysso case as a single-entry list.
        /// </summary>
        internal static readonly string[] TyssoSupportPrinterList = { "MP-3310" };

        /// <summary>
        /// Returned by the Unnion_T case as a single-entry list.
        /// </summary>
        internal static readonly string[] Unnion_TSupportPrinterList = { "UNTP18" };

        /// <summary>
        /// Returned by the UT case. All three names also appear in the main BRITETO list and in
        /// TP80XTOOLSupportPrinterList.
        /// </summary>
        internal static readonly string[] UtmostTestSupportPrinterList = { "TP801", "TP805", "TP806" };

        /// <summary>
        /// Returned by the VENUS case as a single-entry list.
        /// </summary>
        internal static readonly string[] VENUSSupportPrinterList = { "XPRT-085H" };

        /// <summary>
        /// Returned by the Verifone case as a single-entry list.
        /// </summary>
        internal static readonly string[] VerifoneSupportPrinterList = { "VER92" };
        
        /// <summary>
        /// Returned by the VL case. In the DEBUG list its one name sits at index 123, right after
        /// the DT names.
        /// </summary>
        internal static readonly string[] VLSupportPrinterList = { "RIPACPRINT" };

        /// <summary>  Vline80  </summary>
        internal static readonly string[] Vline80SupportPrinterList = { "Vline80", "Vline80L" };

        /// <summary>
        /// Returned by the WINTEC case. OemCompany.WINTEC and OemCompany.Wintec differ only in
        /// letter case; they are distinct enum members, each with its own list.
        /// </summary>
        internal static readonly string[] WINTECSupportPrinterList = { "WIN92PT" };

        /// <summary>
        /// Returned by the Wintec case, which is separate from the all-capitals WINTEC case.
        /// </summary>
        internal static readonly string[] WintecSupportPrinterList = { "PP-82" };
        
        /// <summary>WT567</summary>
        internal static readonly string[] WT567SupportPrinterList = { "WT567" };

        /// <summary>
        /// Returned by the YUNSUN case as a single-entry list.
        /// </summary>
        internal static readonly string[] YUNSUNSupportPrinterList = { "Q56C" };

        /// <summary>
        /// Returned by the YiBao case. Its nine names are copied into the DEBUG list between YUNSUN
        /// and AIBAO.
        /// </summary>
        internal static readonly string[] YiBaoSupportPrinterList = { "DK888", "DK888Pro", "DK800", "DK800Pro", "SK888", "SK888Plus", "SK800","S2","京麦S2" };
        
        /// <summary>
        /// Returned by the ZUMA case; the single name includes a space.
        /// </summary>
        internal static readonly string[] ZUMASupportPrinterList = { "ZUMA 310D" };

        /// <summary>unicopos协议  </summary>
        internal static readonly string[] UNICOPOS_Printers = new string[] { "TP80BE(UNICOPOS)" };

        /// <summary>
        /// Both names are also the last two entries of the main BRITETO list, so the Dealer and
        /// default branches offer them as well.
        /// </summary>
        internal static readonly string[] BRITETOLabelSupportPrinterList = new string[] { "N31BT","A3" };

        /// <summary>
        /// Stays null until the Performax case of SupportPrinterList fills it. The field is
        /// internal and not readonly, so if it already holds an array when that case runs, the
        /// getter returns that array instead of the one-name default.
        /// </summary>
        internal static string[] Performax_Printers;
        /// <summary>
        /// Works like Performax_Printers: it stays null until the Quatronic case runs, and any
        /// array already held here takes precedence over the one-name default.
        /// </summary>
        internal static string[] Quatronic_Printers;

        /// <summary>
        /// This one static field is written both by the file check and by the DEBUG branch of
        /// SupportPrinterList. A list read from the file is returned before the switch.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;
        /// <summary>  OEM通用列表   </summary>
        internal static string[] SupportPrinterList{
            // The getter does file-system work on every read, and the switch unless the file's list
            // is returned. It returns the
            // stored array itself. Arrays are reference types, so a caller that writes into an
            // element changes the shared list for everyone. readonly only stops the field from
            // being reassigned, not the elements from being changed.
            get {
                // Only the existence of this marker file is checked, never its content. The check
                // runs on every read, so creating or deleting the file changes the result of the
                // next read without a restart.
                if (File.Exists("C:\\xx20190807083000\\dfile20190807083000.txt"))
                {
                    // This four-element array is replaced below when the list file exists. When it
                    // does not, the field keeps four null entries and control goes on to the
                    // switch; every case except DEBUG returns a different array, so the field is
                    // left as is.
                    DemoSupportPrinterList = new string[4];
                    // The file's names are used only when both this file and the marker file
                    // exist.
                    if (File.Exists("C:\\xx20190807083000\\briteto20190807083000_txt"))
                    {
                        // The using block disposes the reader even though the method returns from
                        // inside it.
                        using (StreamReader sr = new StreamReader("C:\\xx20190807083000\\briteto20190807083000_txt"))
                        {
                            string tempStr = null;
                            List<string> list = new List<string>();
                            // ReadLine returns null at end of stream, which ends the loop. Each
                            // line comes back without its line break and without trimming.
                            while ((tempStr = sr.ReadLine()) != null)
                            {
                                // This keeps every line that does not start with a semicolon. For
                                // example, ";TP80A" gives 0 and is skipped, "TP80A;x" gives 5 and
                                // is kept, and an empty line gives -1 and is kept as an empty
                                // name. A line with a leading space before the semicolon is kept
                                // too.
                                if (tempStr.IndexOf(";") != 0)
                                {
                                    list.Add(tempStr);
                                }
                            }
                            // A new array of exactly the kept line count is built on every read. A
                            // file holding only semicolon lines gives an empty array, and it is
                            // still returned, so the switch is not reached.
                            DemoSupportPrinterList = new string[list.Count];
                            for (int i = 0; i < list.Count; i++)
                            {
                                DemoSupportPrinterList[i] = list[i];
                            }
                            return DemoSupportPrinterList;
                        }
                    }
                }

                // The switch reads company each time the getter runs, so a change to the field
                // takes effect on the next read.
                switch (company)
                {
                    // Dealer returns the same array instance as the default branch, so both paths
                    // share one list.
                    case OemCompany.Dealer://总代理支持打印机
                        return BRITETOSupportPrinterList;
                    case OemCompany.DASCOM:
                        return DTSupportPrinterList;
                    case OemCompany.Aisino:
                        return AisinoSupportPrinterList;
                    case OemCompany.AG:
                        return AGSupportPrinterList;
                    case OemCompany.ZUMA:
                        return ZUMASupportPrinterList;                        
                    case OemCompany.MKT:
                        return MKTSupportPrinterList;
                    case OemCompany.Elgin:
                        return ElginSupportPrinterList;
                    case OemCompany.Syncrown:
                        return SyncrownSupportPrinterList;
                    case OemCompany.Clientron:
                        return ClientronSupportPrinterList;
                    case OemCompany.STAR:
                        return StarSupportPrinterList;
                    case OemCompany.MPRINT:
                        return MPRINTSupportPrinterList;
                    case OemCompany.PANACHE:
                        return PANACHESupportPrinterList;
                    case OemCompany.Fiscat:
                        return FiscatSupportPrinterList;
                    case OemCompany.KM:
                        return KMSupportPrinterList;
                    case OemCompany.KM_A:
                        return KM_ASupportPrinterList;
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
                    case OemCompany.Jensen:
                        return JensenSupportPrinterList;
                    case OemCompany.CST106:
                        return CST106SupportPrinterList;
                    case OemCompany.HPRT_LPQ:
                        return HPRT_LPQSupportPrinterList;
                    case OemCompany.HPRT_FFSP:
                        return HPRT_FFSPSupportPrinterList;
                    case OemCompany.MKT_HLP:
                        return MKTHLPSupportPrinterList;
                    case OemCompany.SP:
                        return SPSupportPrinterList;
                    case OemCompany.Kores:
                        return KoresSupportPrinterList;
                    case OemCompany.Kpos:
                        return KposSupportPrinterList;
                    case OemCompany.HPRT_TP80CL_1_Company:
                        return HPRT_TP80CL_1_SupportPrinterList;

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
                    case OemCompany.Datavan:
                        return DatavanSupportPrinterList;
                    case OemCompany.HS:
                        return HSSupportPrinterList;
                    case OemCompany.HS_B:
                        return HS_BSupportPrinterList;
                    case OemCompany.HPRT_TP806BM:
                        return HPRT_TP806BMSupportPrinterList;                    
                    // The TY value returns the multipurpose list, not a list named after TY.
                    case OemCompany.TY:
                        return MultipurposeSupportPrinterList;
                    case OemCompany.CBX:
                        return CBXSupportPrinterList;
                    case OemCompany.POSLAB:
                        return POSLABSupportPrinterList;
                    case OemCompany.Protech:
                        return ProtechSupportPrinterList;
                    case OemCompany.TP80X_TOOL:
                        return TP80X_TOOLSupportPrinterList;
                    case OemCompany.UT:
                        return UtmostTestSupportPrinterList;
                    case OemCompany.Tengen:
                        return TengenSupportPrinterList;
                    case OemCompany.LANDI:
                        return LANDISupportPrinterList;
                    case OemCompany.COASTLINE:
                        return COASTLINESupportPrinterList;
                    case OemCompany.PICCO:
                        return PICCOSupportPrinterList;
                    case OemCompany.AOKIA:
                        return AOKIASupportPrinterList;
                    case OemCompany.ADLER:
                        return ADLERSupportPrinterList;
                    case OemCompany.ADPOS:
                        return ADPOSSupportPrinterList;
                    case OemCompany.ONIX:
                        return ONIXSupportPrinterList;
                    case OemCompany.OXHOO:
                        return OXHOOSupportPrinterList;
                    case OemCompany.JANZ:
                        return JANZSupportPrinterList;
                    case OemCompany.YUNSUN:
                        return YUNSUNSupportPrinterList;
                    case OemCompany.Deli:
                        return DeliSupportPrinterList;
                    case OemCompany.DeliPOS:
                        return DeliPOSSupportPrinterList;
                    case OemCompany.DuraPos:
                        return DuraPosSupportPrinterList;
                    case OemCompany.YiBao:
                        return YiBaoSupportPrinterList;
                    case OemCompany.AIBAO:
                        return AIBAOSupportPrinterList;
                    case OemCompany.Flytech:
                        return FlytechSupportPrinterList;
                    case OemCompany.PRTPRT:
                        return PRTPRTSupportPrinterList;

                    case OemCompany.Pakinda:
                        return PakindaSupportPrinterList;
                    case OemCompany.BEST:
                        return BESTSupportPrinterList;
                    case OemCompany.ELGIN_106:
                        return ELGIN_106SupportPrinterList;
                    case OemCompany.Elitepos:
                        return EliteposSupportPrinterList;
                    case OemCompany.Unnion_T:
                        return Unnion_TSupportPrinterList;
                    case OemCompany.RAISER:
                        return RAISERSupportPrinterList;
                    case OemCompany.RETSOL:
                        return RETSOLSupportPrinterList;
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
                    case OemCompany.SICAR:
                        return SICARSupportPrinterList;
                    case OemCompany.SUNSO:
                        return SUNSOSupportPrinterList;
                    case OemCompany.BAYAMAX:
                        return BAYAMAXSupportPrinterList;
                    case OemCompany.Tysso:
                        return TyssoSupportPrinterList;
                    case OemCompany.VENUS:
                        return VENUSSupportPrinterList;
                    case OemCompany.Verifone:
                        return VerifoneSupportPrinterList;
                    case OemCompany.Vline80:
                        return Vline80SupportPrinterList;
                    case OemCompany.PR7120:
                        return PR7120SupportPrinterList;
                    case OemCompany.FFKP6E01://专打电子面单的机子
                        return FFKP6E01SupportPrinterList;
                    case OemCompany.WINTEC:
                        return WINTECSupportPrinterList;
                    case OemCompany.Wintec:
                        return WintecSupportPrinterList;
                    case OemCompany.WT567:
                        return WT567SupportPrinterList;

                    case OemCompany.PRINTER:
                        return PRINTERSupportPrinterList;
                    case OemCompany.UNICOPOS_Company:
                        return UNICOPOS_Printers;

                    // On the first read of this case the one-name array is created and stored.
                    // Later reads return that same stored instance.
                    case OemCompany.Performax_Company:
                        if (Performax_Printers == null)
                            Performax_Printers = new string[] { "RP1000" };
                        return Performax_Printers;
                    // Works the same way as the Performax case above, with its own field and
                    // default name.
                    case OemCompany.Quatronic_Company:
                        if (Quatronic_Printers == null)
                            Quatronic_Printers = new string[] { "RP950"};
                        return Quatronic_Printers;

                    case OemCompany.BRITETO_Label:
                        return BRITETOLabelSupportPrinterList;

                    case OemCompany.DEBUG:
                        // Adds the lengths of the same 29 lists that the loops below copy. With
                        // the current contents that is 3 + 121 + … + 4 = 240 slots, so the 29
                        // loops together fill the array exactly.
                        int nTotalPrintNumber = ReferencePrinterList.Length
                        + BRITETOSupportPrinterList.Length
                        + DTSupportPrinterList.Length
                        + VLSupportPrinterList.Length
                        + SMSupportPrinterList.Length
                        + ZUMASupportPrinterList.Length + FiscatSupportPrinterList.Length + ElginSupportPrinterList.Length + HKASupportPrinterList.Length
                        + KMSupportPrinterList.Length
                        + KM_ASupportPrinterList.Length
                        + SyncrownSupportPrinterList.Length + PPOSSupportPrinterList.Length + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length
                        + ELGIN_106SupportPrinterList.Length
                        + YUNSUNSupportPrinterList.Length + YiBaoSupportPrinterList.Length + AIBAOSupportPrinterList.Length + FlytechSupportPrinterList.Length + TengenSupportPrinterList.Length

                        + AOKIASupportPrinterList.Length + ADLERSupportPrinterList.Length + PakindaSupportPrinterList.Length + Unnion_TSupportPrinterList.Length
                        + RETSOLSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length + StarSupportPrinterList.Length;

                        // In this case a new array is built on every read, and it replaces
                        // whatever DemoSupportPrinterList held before.
                        DemoSupportPrinterList = new string[nTotalPrintNumber];
                        // nIndex is the next free slot. After each loop it equals the number of
                        // names copied so far.
                        int nIndex = 0;

                        // The 121 main names go first, in slots 0 to 120.
                        for (int i = 0; i < BRITETOSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = BRITETOSupportPrinterList[i];
                        }

                        for (int i = 0; i < DTSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = DTSupportPrinterList[i];
                        }

                        for (int i = 0; i < VLSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = VLSupportPrinterList[i];
                        }

                        // SM's two names land in slots 124 and 125, after BRITETO's 121, DT's 2
                        // and VL's 1.
                        for (int i = 0; i < SMSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = SMSupportPrinterList[i];
                        }

                        for (int i = 0; i < FiscatSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = FiscatSupportPrinterList[i];
                        }

                        for (int i = 0; i < ZUMASupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ZUMASupportPrinterList[i];
                        }

                        // The reference printers land in slots 129 to 131, after Fiscat (126 and
                        // 127) and ZUMA (128). The DEBUG case is the only path by which
                        // SupportPrinterList returns these names.
                        for (int i = 0; i < ReferencePrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ReferencePrinterList[i];
                        }

                        for (int i = 0; i < ElginSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ElginSupportPrinterList[i];
                        }
                        for (int i = 0; i < HKASupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = HKASupportPrinterList[i];
                        }

                        for (int i = 0; i < KMSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = KMSupportPrinterList[i];
                        }

                        for (int i = 0; i < KM_ASupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = KM_ASupportPrinterList[i];
                        }

                        for (int i = 0; i < SyncrownSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = SyncrownSupportPrinterList[i];
                        }

                        for (int i = 0; i < PPOSSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = PPOSSupportPrinterList[i];
                        }

                        for (int i = 0; i < DeliSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = DeliSupportPrinterList[i];
                        }

                        for (int i = 0; i < DeliPOSSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = DeliPOSSupportPrinterList[i];
                        }

                        for (int i = 0; i < ELGIN_106SupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ELGIN_106SupportPrinterList[i];
                        }

                        for (int i = 0; i < YUNSUNSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = YUNSUNSupportPrinterList[i];
                        }

                        for (int i = 0; i < YiBaoSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = YiBaoSupportPrinterList[i];
                        }

                        for (int i = 0; i < AIBAOSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = AIBAOSupportPrinterList[i];
                        }

                        for (int i = 0; i < FlytechSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = FlytechSupportPrinterList[i];
                        }

                        for (int i = 0; i < TengenSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = TengenSupportPrinterList[i];
                        }

                        for (int i = 0; i < AOKIASupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = AOKIASupportPrinterList[i];
                        }

                        for (int i = 0; i < ADLERSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ADLERSupportPrinterList[i];
                        }

                        for (int i = 0; i < PakindaSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = PakindaSupportPrinterList[i];
                        }

                        for (int i = 0; i < Unnion_TSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = Unnion_TSupportPrinterList[i];
                        }

                        for (int i = 0; i < RETSOLSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = RETSOLSupportPrinterList[i];
                        }

                        for (int i = 0; i < BRITETO_GSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = BRITETO_GSupportPrinterList[i];
                        }

                        for (int i = 0; i < StarSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = StarSupportPrinterList[i];
                        }

                        // MKTHLPSupportPrinterList is copied last, after Star, even though the sum
                        // lists it before BRITETO_G and Star. Its 11 names fill the last 11
                        // slots.
                        for (int i = 0; i < MKTHLPSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = MKTHLPSupportPrinterList[i];
                        }

                        // Names are not de-duplicated. For example, TP806 appears once from the
                        // main list and again from RETSOL, and HLP106A appears from both the main
                        // list and MKT_HLP.
                        return DemoSupportPrinterList;
                    // Any company value without its own case, including BRITETO itself, gets the
                    // main BRITETO list.
                    default:
                        return BRITETOSupportPrinterList;
                }
            }
        }

        private static string[] TempSupportPrinterList = null;

        /// <summary>
        /// Passes an empty model name to the base constructor.
        /// </summary>
        public Standard() : base("")
        {
        }

        /// <summary>
        /// Passes the given model name straight to the base constructor without any change.
        /// </summary>
        public Standard(string strModelName) : base(strModelName)
        {
        }
    }
}
