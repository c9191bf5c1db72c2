/*
 * Holds one shared catalogue of tag strings, plus five boolean switches and a culture name, all as
 * public static fields of GlobalConst. The tags cover printer models, per-model parameter sets,
 * command sets, feature buttons, image and paper sizes, delays and firmware update paths. No logic
 * runs here: each field gets its value from its initializer when the type is first used. Because
 * none is const or readonly, any code can reassign a field, and every later read sees the new
 * value. These fields also cannot be used as switch case labels, so tags must be tested with
 * equality, Contains or Regex calls. Several tags are prefixes or substrings of others, and a few
 * hold identical text, so the way a caller matches them decides which tag is found.
 */
namespace RestorePrinter
{
    using System.Runtime.Versioning;

    public partial class GlobalConst
    {
        /// <summary>
        /// This switch and the four below it start false and stay false until some code assigns
        /// them. As writable statics, one assignment is seen by every later reader in the process,
        /// so where the assignment happens relative to the reads decides what those reads see.
        /// </summary>
        public static bool IsFactory = false;
        public static bool IsDQA = false;
        public static bool IsWriteLog = false;
        public static bool Isi9Cut = false;
        public static bool Idlft = false;
        /// <summary>
        /// Holds a culture name in the language-region form that .NET CultureInfo accepts. As a
        /// plain string it changes nothing by itself. Reassigning it affects only reads made after
        /// the assignment.
        /// </summary>
        public static string CurCulture = "en-US";
        //藉以區分打印機類型的常量
        public static bool hased = false;
        /// <summary>
        /// The four tags from here are model identifiers. The last one joins its two parts with two
        /// hyphens, while its field name uses underscores, so a caller must compare against the
        /// hyphen form held in the value.
        /// </summary>
        public static string Briteto_Printer1400 = "Printer1400";
        public static string Briteto_LORVITEC_i8 = "LORVITEC_i8";
        public static string Briteto_R9 = "R9";
        public static string Briteto_TP80BE__QUADETEC = "TP80BE--QUADETEC";

        //帶有該字符的,表示寬度可以打印到58mm或80mm兩種紙的打印機.使用 -option PrintWidth=58or80 指定.
        public static string AllPrinter = "all_printer";
        public static string Use58mm = "use_58mm";

        /// <summary>
        /// The digits inside these delay and packet tags, such as the 512, 4096 and 1024 in the
        /// values below, are only part of the text. The class parses nothing from them, so changing
        /// a tag means changing the exact text that callers compare against.
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "PPTII_A_DownloadWebPageDelay";
        public static string PPTII_ADownloadFontsDelay = "PPTII_A_DownloadFontDelay";
        public static string DFUPacketSize512 = "DFU_Step_512";
        public static string PPTII_A_Series = "PPTIIA_Series";
        public static string OnePackegIs4096 = "onepgage_is_4096";
        public static string UserFontOnePackegIs1024 = "userfont_is_1024";
        public static string OnePackegIs1024 = "_1024PackegOnce";
        
        public static string DownOpenStatus = "lpg_down_status";


        public static string HaveCuter = "have_cutter";
        /// <summary>
        /// Note the double underscore. This same text is embedded in the N - check__protocol tag,
        /// so a substring test for this tag also succeeds on text that holds that longer tag.
        /// </summary>
        public static string CheckProtocol = "check__protocol";

        
        //一個字符串中有兩個相同子字符時,使用" - "將兩個子字符串隔開,在判斷時,使用Regex.IsMatch(字符串,兩個子字符串),本項目專屬
        public static string FTN_N_CheckProtocol_Type1 = "N - check__protocol";
       

        
        //一個字符串中有兩個相同子字符時,使用" - "將兩個子字符串隔開,後面再加一個子字符串,在判斷時,使用Regex.IsMatch(字符串,自字符串,RegexOptions.IgnoreCase)
        public static string HLP_SmallLabel = "hlp - small";

        /// <summary>
        /// This follows the same " - " layout as the two tags above. Read as a .NET regex pattern
        /// it has no metacharacters, so it matches only the literal run with both spaces. With
        /// IgnoreCase, "LPG4 - OnlyUSB" matches but "lpg4-onlyusb" does not.
        /// </summary>
        public static string LPG4_OnlyUSB = "lpg4 - onlyusb";
        public static string DPI300 = "300dpi";

        /// <summary>
        /// The speed tags run from 3ips to 10ips. "10ips" contains none of the shorter ones,
        /// because "0ips" is not a tag, so a substring test over these eight picks exactly one.
        /// </summary>
        public static string IPS3 = "3ips";
        public static string IPS4 = "4ips";
        public static string IPS5 = "5ips";
        public static string IPS6 = "6ips";
        public static string IPS7 = "7ips";
        public static string IPS8 = "8ips";
        public static string IPS9 = "9ips";
        public static string IPS10 = "10ips";

        //打印寬度的,依墨粉片的大小分.比如80mm的打印機,又分56mm和80mm;而更大的分108mm打印寬度的打印機,和帶螺旋式編碼的打印機
        public static string PaperWidth56 = "56";
        /// <summary>
        /// The width tags are bare digits. "80" also occurs inside tags such as
        /// tp80B_ParameterSetting, tp801_serial_set and tp808_serial_set, so a substring search
        /// over text holding several tags can report this width where none was meant.
        /// </summary>
        public static string PaperWidth80 = "80";
        /// <summary>
        /// "108" likewise appears inside km108_ParameterSetting and km108_hasbt, so only an exact
        /// comparison reliably picks out this width tag.
        /// </summary>
        public static string PaperWidth108 = "108";



        //專查DFU指令版本使用四位,其他都是三位
        public static string VersionLength4 = "_version_length4";


        /// <summary>
        /// This value is the leading part of the no-ethernet variant on the next line, so a
        /// StartsWith or Contains test for it also matches text that holds the variant. To tell the
        /// two apart, test the longer tag first.
        /// </summary>
        public static string HLP106B_ParameterSetting = "hlp106b__ParameterSetting";
        public static string HLP106B_ParameterSetting_NoEthernet = "hlp106b__ParameterSetting_noethernet";

        public static string EII_ParameterSetting = "eii_ParameterSetting";

        public static string E200_ParameterSetting = "e200_ParameterSetting";

        public static string SM_L300_ParameterSetting = "sm_l300_ParameterSetting";

        public static string SMP_M240L_ParameterSetting = "smp_m240l_ParameterSetting";

        public static string N41_ParameterSetting = "n41_ParameterSetting";

        public static string KM218BT_ParameterSetting = "km218bt_ParameterSetting";

        /// <summary>
        /// "r42_ParameterSetting" is not contained in the R42P tag below, because the "p" comes
        /// before the underscore. Substring tests therefore keep the two models apart.
        /// </summary>
        public static string R42_ParameterSetting = "r42_ParameterSetting";
        //打印機可以設置成R42或R42P兩種型號,但兩種型號還是不一樣的.因此加這個標示.
        public static string R42P_ParameterSetting = "r42p_ParameterSetting";

        /// <summary>
        /// The same prefix overlap applies here: this tag is the start of
        /// lpg4_ParameterSetting_noethernet. The separate lpg4_noethernet tag, however, is not
        /// contained in either.
        /// </summary>
        public static string LPG4_ParameterSetting = "lpg4_ParameterSetting";

        public static string LPG4_NoEthernet_ParameterSetting = "lpg4_ParameterSetting_noethernet";

        public static string LPG4_NoEthernet = "lpg4_noethernet";

        public static string LPG4_NoHot = "lpg4_nohot";

        public static string KM108_ParameterSetting = "km108_ParameterSetting";

        public static string KM108_HasBT = "km108_hasbt";

        public static string UseSeagullDriver = "use_seagull_driver";

        public static string COASTLINE_ParameterSetting = "coastline_ParameterSetting";

        //HLP106B_SF
        public static string HLP106B_SF_ParameterSetting = "sfparameter";

        //HLP106S_UE
        public static string HLP106S_UE_ParameterSetting = "UE_Parameter";

        public static string A300_ParameterSetting = "a300_ParameterSetting";

        public static string M601_ParameterSetting = "M601_ParameterSetting";

        

        /// <summary>
        /// "T300_" is not found inside "T300PRO_ParameterSetting", because PRO sits before the
        /// underscore. The mpt8 and mpt8c tags below are kept apart by the same layout.
        /// </summary>
        public static string T300_ParameterSetting = "T300_ParameterSetting";

        public static string T300PRO_ParameterSetting = "T300PRO_ParameterSetting";

        public static string TP80BE_EthernetSetting = "TP80BE_EthernetSetting";
        

        public static string MPT8_ParameterSetting = "mpt8_ParameterSetting";

        public static string MPT8C_ParameterSetting = "mpt8c_ParameterSetting";

        public static string MPS3_ParameterSetting = "mps3_ParameterSetting";

        public static string HT_ParameterSetting = "ht_ParameterSetting";

        /// <summary>
        /// The hyphen after "ht" keeps ht_ParameterSetting from being a substring of this value.
        /// The separator must be copied exactly when this tag is written elsewhere.
        /// </summary>
        public static string HT_NOTBLE_ParameterSetting = "ht-notble_ParameterSetting";

        public static string SetCutterMode = "set_cutter_mode";

        /// <summary>
        /// The hd_, hd100_ and hd5880_ parameter tags never contain one another, because each model
        /// code sits before the shared suffix. The short hd2000_ tag matches any text that includes
        /// those seven characters.
        /// </summary>
        public static string HD100_ParameterSetting = "hd100_ParameterSetting";
        //由於HD2000以Ether的方式通訊失敗後停止程序,而不會返回上第一部開始查找其他的打印機類型.
        public static string HD100_ParameterSetting_HD2000 = "hd2000_";

        public static string HD_ParameterSetting = "hd_ParameterSetting";

        //DL801與DL581很接近,還是用一個參數吧.
        public static string DL_801_ParameterSetting = "dl801_ParameterSetting";

        /// <summary>
        /// This tag mixes an upper-case BE into an otherwise lower-case prefix. An ordinal
        /// comparison against "tp80be_parametersetting" fails, and "tp80B_ParameterSetting" further
        /// down is not contained in this tag either.
        /// </summary>
        public static string TP80BE_ParameterSetting = "tp80BE_ParameterSetting";//不要枚舉TP80BE和TP80BEII兩種型號,訂單中中沒有II是是回傳TP80BE

        public static string TP585_ParameterSetting = "tp585_ParameterSetting";

        public static string FTN_ParameterSetting_LORVITEC_i8 = "FTN_ParameterSetting_LORVITEC_i8";
        public static string FTN_ParameterSetting_PM382_K = "FTN_ParameterSetting_PM382_K";

        //DL581與DL801很接近还是用一個參數吧.
        public static string DL_581_ParameterSetting = "dl581_ParameterSetting";

        public static string DL_888CParameterSetting = "dl888C_ParameterSetting";

        public static string HD5880_ParameterSetting = "hd5880_ParameterSetting";

        /// <summary>
        /// The value begins with a lower-case "printer1400", while the model tag at the top is
        /// "Printer1400". A case-sensitive Contains for the model tag misses this value; an
        /// IgnoreCase one finds it.
        /// </summary>
        public static string Printer1400_ParameterSetting = "printer1400_ParameterSetting";

        public static string BTNameWithMAC = "BTNameWithMac";

        public static string TP80_ParameterSetting = "tp80B_ParameterSetting";

        public static string TP80CC_ParameterSetting = "tp80cc_ParameterSetting";
        
        public static string TP80TakePaperUseGDS = "TP80TakePaperUseGDS";
        
        public static string Font_Web = "Font_Web";

        /// <summary>
        /// "hs-b_" uses a hyphen and the next tag's "hs_b_" uses an underscore, so neither is a
        /// substring of the other. Each must be reproduced with its own separator.
        /// </summary>
        public static string HS_B_ParameterSetting = "hs-b_ParameterSetting";

        public static string HS_B_381_ParameterSetting = "hs_b_381_ParameterSetting";

        public static string D21_ParameterSetting = "d21_ParameterSetting";
        //DL886 參數設定
        public static string DL886_ParameterSetting = "dl886_ParameterSetting";

        public static string BoardDesi = "Board_Desi";

        public static string JamesB = "AlexR1";
        public static string BangDesi = "Bang_Desi";

        /// <summary>
        /// "dl886_ParameterSetting" is not inside this value, because the "w" precedes the
        /// underscore. An exact or substring test separates the two models.
        /// </summary>
        public static string DL886W_ParameterSetting = "dl886w_ParameterSetting";
        public static string FJ_ParameterSetting = "fj_ParameterSetting";
        
        public static string Dorvanex_ParameterSetting = "Dorvanex_ParameterSetting";
        //其他差異參數
        //同PPTII_A的接口,有些不同的指令在這裏做標識
        public static string PPTII_A_COM_ParameterSetting = "pptiiacom_ParameterSetting";


        public static string HC_L388_ParameterSetting = "hc-l388_ParameterSetting";


        public static string OS486_ParameterSetting = "os486_ParameterSetting";
        public static string WT567_ParameterSetting = "WT567_ParameterSetting";
        public static string PT566_ParameterSetting = "PT566_ParameterSetting";
        public static string TP808i_ParameterSetting = "TP808i_ParameterSetting";

        //指令集來劃分打印機,比如HLP106的串口和以太網有些命令不一樣的
        public static string HLP106_Serial = "serial_set";
        /// <summary>
        /// The generic "serial_set" tag just above is a substring of this value and of every later
        /// tag ending in "_serial_set". A Contains test for it therefore also fires on them. Tags
        /// ending "serial__set" with two underscores, and "PPD3_Serial_set" in case-sensitive
        /// tests, escape that overlap.
        /// </summary>
        public static string HLP106B_Serial = "hlp106b_serial_set";
        
        public static string SetJianRongESC = "Com_JianRong_ESC";
        public static string StarProtocol = "Star-Protocol";
        public static string PPTII_Serial = "pptii_serial__set";
        public static string LPQ_Serial = "lpq_serial__set";
        public static string TP_Serial = "tp_serial_set";
        /// <summary>
        /// "tp_serial_set" is the leading part of this value, so a test for the shorter tag also
        /// succeeds here. Only equality or checking this tag first tells them apart.
        /// </summary>
        public static string TP_Serial_No805L = "tp_serial_set_no805";

        public static string TP582_Serial = "tp582_serial_set";
        /// <summary>
        /// The G sits before the underscore, so "tp582_serial_set" is not contained in this value
        /// and a substring test distinguishes the two.
        /// </summary>
        public static string TP582G_Serial = "tp582G_serial_set";

        public static string TP80B_Serial = "tp80b_serial_set";


        public static string KP806_Serial = "kp806_serial_set";
        //KP806的接口類型和TP8系列一樣.但是KP806沒有出紙動作,需要只按特別標識.
        public static string YivMox2 = "yiv-mox2_ParameterSetting";
        /// <summary>
        /// This value has the same letters as the yiv-mox2 parameter tag above but in upper case,
        /// followed by a slash. An IgnoreCase search for "yiv-mox2" finds both, while a
        /// case-sensitive one finds only the parameter tag.
        /// </summary>
        public static string YivDFUMox2 = "YIV-MOX2/DFU_version";
        public static string HaveFunSee = "Feed_Paper_Function";

        /// <summary>
        /// "kp806_serial_set" does not occur inside "kp806plus_serial_set", because "plus" comes
        /// before the underscore.
        /// </summary>
        public static string KP806PLUS_Serial = "kp806plus_serial_set";

        public static string TP801_Serial = "tp801_serial_set";

        public static string TP803_Serial = "tp803_serial_set";

        public static string TP805_Serial = "tp805_serial_set";
        /// <summary>
        /// "tp805_serial_set" is not contained in this value, because the L interrupts it. Each of
        /// the two serial tags matches only its own text.
        /// </summary>
        public static string TP805L_Serial = "tp805L_serial_set";

        public static string TP806_Serial = "tp806_serial_set";

        public static string TP808_Serial = "tp808_serial_set";
        public static string SetSensorFeed = "Sensor_Feed";
        
        public static string TP809_Serial = "tp809_serial_set";

        /// <summary>
        /// Compared with PPD3_Serial_set further down, this value differs both in the digit and in
        /// the case of "serial", so neither case-sensitive nor IgnoreCase substring tests confuse
        /// them.
        /// </summary>
        public static string PPD_Serial = "ppd_serial_set";

        public static string NoWithAir = "NoWithAir";

        //借鑒了PartialCompare.xml使用節點區分一些內容的思路,這裏將節點枚舉,用來判斷走的流程,這樣不用一次次調用函數修改里面的內容,如果後綴的ABC被枚舉成常量,那也會造成一次次的調用.
        public static string CheckNewCMD_TP805 = "tp805_ParameterSetting";
        /// <summary>
        /// Unlike the tp805 tag above it, this value uses a double underscore and a lower-case
        /// "parameter_setting". A comparison built by pattern from the other tag's form would not
        /// match it.
        /// </summary>
        public static string CheckNewCMD_TP806 = "tp806__parameter_setting";
        public static string CodepageUseNewCMD = "CodepageUseNewCMD";//判斷代碼頁的檢測方式和代碼頁保存的方式
        
        public static string HM_T300Pro = "HM-T300Pro";
        //這個命令需要TP805的逆絡升級版和TP806的Dorvanex
        public static string Black_BackFeed10mm = "Black_BackFeed10mm";

        //MLP2需要自己的指令集.
        public static string MLP2_Serial = "mlp2_serial_set";//帶End_的指令集

        public static string LPT_Read_Support_Series = "LPT_Read_Support_Series";

        /// <summary>
        /// Matching works on the value, which shares only the word "ribbon" with the field name. A
        /// search for "HaveRibbon" text finds nothing.
        /// </summary>
        public static string HaveRibbon = "depray_ribbon_result";

        public static string MPT8_Serial = "mpt8_serial_set";

        public static string MT800_Serial = "mt800_serial_set";

        //MPT_II
        public static string MPT_II_Serial = "mptii_serial__set";
        /// <summary>
        /// "mptii_serial__set" is not inside this value, because "lv" is inserted before "serial".
        /// The two MPT_II command sets are matched independently.
        /// </summary>
        public static string MPT_II_LV_Serial = "mptii_lv_serial__set";
        //SitySpacialCMD_R42這條判斷兩個證券機,R42和KM200,兩個證券機公用兩個Com.ini
        public static string R42_KM200_Serial = "r42_km200_serial_set";

        public static string PPD3_Serial = "PPD3_Serial_set";

        /// <summary>
        /// The value's digits differ from those in the field name. Callers find this command set by
        /// "t501_serial_set", not by anything derived from the field name.
        /// </summary>
        public static string PT561_Serial = "t501_serial_set";

        /// <summary>
        /// At only four characters, this tag is matched by a substring test wherever "sm-s"
        /// appears. Exact comparison is the narrower check.
        /// </summary>
        public static string SM_S = "sm-s";

        public static string Deli_POS = "deli_pos";
        public static string PAT_POS = "pat_pos";

        public static string OA6Cut = "OA6Cut";

        public static string AnQing = "anqing";

        public static string E200_Serial = "e200_serial_set";

        public static string E300_Serial = "E300_Serial";

        //給A300共用標識
        //某些手持機 刷完代碼頁 不會立馬生效.
        public static string CodeTableOneType = "CodeType1";



        public static string MPT_III_Status = "mpt_III_status";

        public static string NoABICOMP = "noABICOMP";

        public static string HTHD_Serial = "HTHD_Serial";

        public static string totalImageSpace256 = "256KB";
        public static string totalImageSpace512 = "512KB";
        public static string ImageWidthGet = "imagewidthget";
        public static string ImageWidth384 = "384";
        public static string ImageWidth576 = "576";//給DL801 pro打印機
        /// <summary>
        /// This value is identical to ImageWidth384. An equality test cannot tell whether a width
        /// or a height was meant; that has to come from which field the caller compared against.
        /// </summary>
        public static string ImageHeight384 = "384";//高度是384
        /// <summary>
        /// These size tags are bare digits. "120" appears inside is_btn_StartLearn_1202, and "40"
        /// inside the Printer1400 model tag and onepgage_is_4096, so substring tests can hit them
        /// by accident.
        /// </summary>
        public static string ImageSize35KB = "35"; //圖片模板大小
        public static string ImageSize40KB = "40"; //圖片模板大小.
        public static string ImageSize120KB = "120";//圖片大小.
        public static string ImageSize512KB = "512";//圖片模板大小,名字用錯了,應該左Template的.給HT-BLW SE用.
        public static string ImageTotalSize256 = "256";//總Flash大小.
        /// <summary>
        /// ImageSize512KB and this field both hold "512", and "512" is also the start of "512KB"
        /// and the end of "DFU_Step_512". Equality alone separates them. Likewise, "256" is the
        /// start of "256KB".
        /// </summary>
        public static string ImageTotalSize512 = "512";//總Flash大小.
        
        public static string DeliLabelPrinter = "deli_label_printer";

        public static string DeliPrinter_Date = "deli_printer_date";

        public static string NIsAutoReturnStatus = "n_is_auto_return_status";
        public static string NIsHaveConnectTestPrinterList = "n_is_have_connect_test_printer_list";

        public static string ConnectTestCMD10_04 = "connect_test_cmd_10_04";





        public static string PSHLP106 = "psHLP106";






        //下面的是每個功能按鈕,根據類型和協議判斷,並返回TRUE
        //==========================
        public static string NIsbtnManageImage = "n_is_btn_ManageImage";
        public static string NIsbtnDownloadImageFMode = "n_is_btn_DownloadImage_FMode";
        public static string IsbtnDownloadImageFModeWhenIsFactory = "is_btn_DownloadImageFMode_when_is_factory";

        /// <summary>
        /// The is_btn_FontDownload variants below all lack the leading "n_". None of them contains
        /// this tag and none contains another, so each is matched on its own.
        /// </summary>
        public static string NIsbtnFontDownload = "n_is_btn_FontDownload";
        public static string COMDownloadFontOnly115200 = "com_download_font_only_115200";//串口下載字庫固定使用115200,以前的LPT打印機沒這個問題.
        public static string IsbtnFontDownload_COMNot = "is_btn_FontDownload_COM_not";//串口協議首發串口打印機有些情況寫不進命令,所以使用這個常量跳過
        //全自動升級
        public static string IsbtnFontDownloadWhenIsFactory = "is_btn_FontDownload_when_is_factory";
        
        public static string IsbtnFontDownload_Vector = "is_btn_FontDownload_Vector";
        //GDS帶SDK的打印機格式化後。馬上下載會失敗，需要延時50ms
        public static string IsbtnFontDownload_50ms_Delay = "is_btn_FontDownload_50ms_Delay";
        


        //這個冒號兼容了Printerparameter中的ButtonStatus函數的按鈕使能
        public static string NIsbtnCodePageSetting = "n_is_btn_CodePageSetting";
        /// <summary>
        /// This value and the _Read variant below both start with "is_btn_CodePageSetting", which
        /// the n_ tag above also contains. A Contains test for that shared text hits all three.
        /// </summary>
        public static string IsbtnCodePageSettingA = "is_btn_CodePageSettingA";
        public static string IsbtnCodePageSetting_Read = "is_btn_CodePageSetting_Read";

        public static string IsbtnParameterSetting = "is_btn_ParameterSetting";
        public static string CommandTestQueryBuffSize = "Command_Test_Query_Buff_Size";

        //停用的參數設置界面
        public static string HLP_NIsbtnParameterSetting = "hlp_n_is_btn_ParameterSetting";
        
        /// <summary>
        /// Each hlp_ tag here embeds an unprefixed tag defined elsewhere in the class:
        /// is_btn_PrintConfigInfo, is_btn_FactorySetting, is_btn_TempletManage, is_btn_StartLearn,
        /// is_btn_BlockPrint, n_is_btn_IDSN, n_is_btn_PrintText and is_btn_CLSLearnFlag. A
        /// substring test for the plain tag therefore also fires on the hlp_ one.
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = "hlp_n_is_btn_PrintConfigInfo";
        public static string HLP_NIsbtnFactorySetting = "hlp_n_is_btn_FactorySetting";
        public static string HLP_IsbtnTempletManage = "hlp_is_btn_TempletManage";
        public static string HLP_NIsbtnStartLearn = "hlp_n_is_btn_StartLearn";
        public static string HLP_IsbtnBlockPrint = "hlp_is_btn_BlockPrint";
        public static string HLP_NIsbtnIDSN = "hlp_n_is_btn_IDSN";
        public static string HLP_NIsbtnPrintText = "hlp_n_is_btn_PrintText";
        public static string HLP_NIsbtnCLSLearnFlag = "hlp_n_is_btn_CLSLearnFlag";
        public static string HLP_NIsGetPrinterDriverVersion = "hlp_n_is_GetPrinterDriverVersion";
        public static string NIsbtnDFU = "n_is_btn_DFU";
        public static string a1 = "";
        public static string NoAnyTest = "NoAnyTest";
        public static string IsbtnBarcodeTest = "is_btn_BarcodeTest";
        /// <summary>
        /// The Delay…Second tags here and further down carry their duration only in their text. The
        /// class holds no numeric value, so any pause is whatever the code that finds the tag
        /// applies.
        /// </summary>
        public static string BarcodeTestDelay2Second = "Barcode_Test_Delay_2Second";
        public static string IsbtnCharacterTest = "is_btn_CharacterTest";
        public static string CharacterTestDelay3Second = "Character_Test_Delay_3Second";
        /// <summary>
        /// This value is the start of the not_Factory and 1278 variants below. It is also embedded
        /// in o_is_btn_BlockPrint and in the hlp_ block-print tag, so only equality confines it to
        /// itself.
        /// </summary>
        public static string IsbtnBlockPrint = "is_btn_BlockPrint";
        public static string IsbtnBlockPrint_NoFactory = "is_btn_BlockPrint_not_Factory";
        public static string IsbtnBlockPrint_1278 = "is_btn_BlockPrint_1278";

        public static string FTN_BlockPrint_CmdType01 = "FTN_BlockPrint_CmdType_01";
        
        public static string OIsbtnBlockPrint = "o_is_btn_BlockPrint";
        public static string BlockPrintDelay2Second = "Block_Print_Delay_2Second";
        public static string IsbtnPrintConfigInfo = "is_btn_PrintConfigInfo";
        //V42與KM218共用孝坐標式
        public static string FTN_IsbtnPrintConfigInfo_Type01 = "FTN_IsbtnPrintConfigInfo_Type_01";
        

        public static string PrintConfigInfoDelay3Second = "PrintConfigInfo_Delay_3Second";
        public static string MPTPrintConfigInfo = "MPT_PrintConfigInfo";
        public static string CBVVPrintBC = "CBVV_print_BarCode";
        public static string IsbtnCutPaper10Times = "is_btn_CutPaper_10_Times";
        public static string IsbtnHalfCutTest = "is_btn_HalfCutTest";
        public static string IsbtnFullCutTest = "is_btn_FullCutTest";
        public static string CutterTestDelay10Second = "Cutter_Test_Delay_10Second";
        /// <summary>
        /// Both n_ tags spell "Mony", while the tag two lines down spells "Money". A search for one
        /// spelling never finds the other.
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = "n_is_btn_MonyBoxTest_1";
        public static string NIsbtnMonyBoxTest2 = "n_is_btn_MonyBoxTest_2";
        public static string IsbtnMoneyBoxTest = "is_btn_MoneyBoxTest";
        public static string PATMoneyBoxTest = "PAT_MoneyBoxTest";
        public static string IsbtnCodePageTest = "is_btn_CodePageTest";
        public static string CodePageTestDelay9Second = "CodePage_Test_Delay_9Second";
        public static string CodepageSave = "Codepage_save";
        public static string NIsbtnPrinterStatus = "n_is_btn_PrinterStatus";
        public static string HTHDPrinterStatus = "HTHD_PrinterStatus";//HT-HD唯一一款不支持打印機狀態執行的手持機,有單獨的檢測,重複了坐返回是FALSE

        public static string PPTIIPrinterStatus = "PPTII_PrinterStatus";//PPTII檢測打印狀態返回通道打印機忙比打印機狀態有問題.

        public static string NIsbtnPrintText = "n_is_btn_PrintText";
        public static string Isbtn2DCodeTest = "is_btn_2DCodeTest";
        /// <summary>
        /// This value embeds "is_btn_2DCodeTest" from the line above, so a Contains test for that
        /// tag also succeeds on this FTN_N_ one.
        /// </summary>
        public static string FTN_N_Isbtn2DCodeTest = "FTN_N_is_btn_2DCodeTest";
        public static string IsbtnPrintConfigCKSum = "is_btn_PrintConfigCKSum";
        public static string IsbtnPrintReceipt = "is_btn_PrintReceipt";
        public static string IsbtnRFIDTest = "is_btn_RFIDTest";
        public static string IsbtnCP723 = "is_btn_CP723";
        public static string IsbtnGCDS = "is_btn_GCDS";
        public static string PATGetMaintenData = "PAT_GetMaintenData";
        public static string IsbtnFontTest = "is_btn_FontTest";
        public static string IsbtnPrintSample = "is_btn_PrintSample";
        public static string IsbtnFWBOPWTest = "is_btn_FWBOPWTest";
        public static string IsGetFactoryProduceTimeGDS = "is_GetFactoryProduceTimeGDS";
        public static string IsbtnFlashTest = "is_btn_FlashTest";
        public static string IsbtnAudioTest = "is_btn_AudioTest";
        public static string IsbtnLEDTest = "is_btn_LEDTest";
        
        public static string IsbtnBuzzerWTest = "is_btn_BuzzerWTest";
        public static string IsbtnScannerTest = "is_btn_ScannerTest";
        public static string IsbtnSensorTest = "is_btn_SensorTest";
        /// <summary>
        /// "is_btn_ScanTest" is not contained in "is_btn_ScannerTest", because "ner" sits inside
        /// it. The two scan tags are therefore distinct even under substring tests.
        /// </summary>
        public static string IsbtnScanTest = "is_btn_ScanTest";
        public static string NoAnySet = "NoAnySet";
        /// <summary>
        /// This value is the prefix of eight variants: the NoPaperNearEnd, NewBuzzerVolume,
        /// ReadBuzzerVolume, OldCMD, BeepUseGDS, NearendGDS, NoAD and noExBeep tags. A StartsWith
        /// or Contains test for the base tag fires on all of them.
        /// </summary>
        public static string IsbtnSetingAD = "is_btn_SetingAD";

    
        public static string IsbtnSetingAD_NoPaperNearEnd = "is_btn_SetingAD_no_paper_nearend";
        public static string IsbtnSetingAD_NewBuzzerVolume = "is_btn_SetingAD_NewBuzzerVolume";
        public static string IsbtnSetingAD_ReadBuzzerVolume = "is_btn_SetingAD_ReadBuzzerVolume";


        public static string IsbtnSetingAD_OldCMD = "is_btn_SetingAD_OldCMD";
        public static string IsbtnSetingAD_BeepUseGDS = "is_btn_SetingAD_BeepUseGDS";
        public static string IsbtnSetingAD_NearendGDS = "is_btn_SetingAD_NearendGDS";
        public static string IsbtnSetingAD_NoAD = "is_btn_SetingAD_NoAD";
        public static string IsbtnSetingAD_NoExBeep = "is_btn_SetingAD_noExBeep";
        public static string NIsbtnHardwareInfo = "n_is_btn_HardwareInfo";

        

        //FTN_IsbtnHardwareInfo,因爲FTN有用戶模式和專家模式的不同界面區別,但有些打印機專業模式使用的協議和用戶模式的有一些不同(比如T30可索取打印機詳細信息在CKSN,OEM和ModelName三個地方,就不能走第一個IF的通用判斷,要額外記錄這些類型
        public static string FTN_IsbtnHardwareInfo_NotFactory = "FTN_IsbtnHardwareInfo_not_factory";
        
        
        public static string NIsButtonIDSN = "n_is_btn_IDSN";
        /// <summary>
        /// This field holds exactly the same text as NIsButtonIDSN. A test against either field
        /// matches the same input, and the pair cannot be told apart by value.
        /// </summary>
        public static string NIsbtnIDSN = "n_is_btn_IDSN";
        public static string FTN_IsbtnIDSN_WhenFactory = "FTN_IsbtnIDSN_WhenFactory";
        
        /// <summary>
        /// "is_btn_RFID" is the leading part of is_btn_RFIDTest, so a prefix or substring test for
        /// this tag also succeeds on the test-button tag.
        /// </summary>
        public static string IsbtnRFID = "is_btn_RFID";
        public static string TP808SetLanguage = "TP808_Set_Lanuage";
        public static string IsbtnDLEV = "is_btn_DLEV";
        public static string IsbtnSellPrint = "is_btn_SellPrint";
        /// <summary>
        /// The trailing "key_cmd" equals the KeyCMD tag "Key_CMD" apart from letter case. An
        /// IgnoreCase search for KeyCMD therefore also finds this value, while a case-sensitive one
        /// does not.
        /// </summary>
        public static string IsbtnSellPrint_KeyCMD = "is_btn_SellPrint_key_cmd";
        public static string IsbtnSellPrint_NoTop = "is_btn_SellPrint_notop";

        public static string FTN_VerticalSpacingSaving_Type1 = "FTN_VerticalSpacingSaving_Type_1";
        public static string FTN_SellPrint_Save_Type1 = "FTN_SellPrint_save_Type_1";
        
        public static string IsbtnLabelStyleSetting = "is_btn_LabelStyleSetting";
        public static string TPSettingNoCrean = "TPSetting_no_crean";
        public static string IsbtnDIPSetting = "is_btn_DIPSetting";
        public static string DIPNoBlackMark = "DIP_no_black_mark";
        public static string IsbtnSetPaperWidth = "is_SetPaperWidth";
        public static string IsbtnEthernetSetting = "is_btn_EthernetSetting";
        /// <summary>
        /// This value starts the _1202 variant below and sits inside FTN_N_is_btn_StartLearn_N31
        /// and the hlp_ start-learn tag, so only an exact comparison limits a match to this tag.
        /// </summary>
        public static string IsbtnStartLearn = "is_btn_StartLearn";
        public static string IsbtnStartLearn_1202 = "is_btn_StartLearn_1202";
        
        public static string FTN_IsbtnStartLearn_N31 = "FTN_N_is_btn_StartLearn_N31";
        public static string IsbtnCLSLearnFlag = "is_btn_CLSLearnFlag";
        /// <summary>
        /// "ParameterSetting_TP80A" is the start of this value. Telling the two apart with
        /// StartsWith or Contains requires testing this AB tag first.
        /// </summary>
        public static string ParameterSettingTP80AB = "ParameterSetting_TP80AB";

        public static string ParameterSettingTP80A = "ParameterSetting_TP80A";
        public static string IsbtnMaintenanceCounter = "is_btn_MaintenanceCounter";
        public static string IsbtnMaintenanceCounter_Type1 = "IsbtnMaintenanceCounter_Type_1";
        public static string FTN_PrinterSN_Type1 = "FTN_PrinterSN_Type_1";
        /// <summary>
        /// "Clear" sits inside the text, so is_btn_MaintenanceCounter is not a substring of this
        /// value. The Type_1 maintenance tag, written without underscores in "Isbtn", contains
        /// neither.
        /// </summary>
        public static string IsbtnClearMaintenanceCounter = "is_btn_ClearMaintenanceCounter";
        /// <summary>
        /// The spaces are part of this tag, as they are in "Print order set" further down. Matched
        /// text must carry them in the same places.
        /// </summary>
        public static string HM_E_LanguagePosi = "HM-E language posi";
        public static string IsGDS = "is_GDS";
        public static string KeyCMD = "Key_CMD";
        public static string WPSN1 = "WPSN-1";
        public static string IsbtnDownloadWebPage = "is_btn_Download_WebPage";
        public static string ParameteSett_EW300B = "Parameter_Sett_EW300B";
        public static string ParameteSett_N31 = "Parameter_Sett_N31";
        /// <summary>
        /// "Parameter_Sett_Q21" is the prefix of both the WithBT and WithProtocol tags. A prefix
        /// test for it cannot distinguish the three Q21 variants.
        /// </summary>
        public static string ParameteSett_Q21 = "Parameter_Sett_Q21";
        public static string ParameteSett_Q21_WithBT = "Parameter_Sett_Q21_WithBT";
        public static string ParameteSett_Q21_WithProtocol = "Parameter_Sett_Q21_WithProtocol";
        public static string IsbtnUSBSetting = "is_btn_USBSetting";
        public static string IsUSBSetRead372000 = "is_USBSetRead_372000";
        public static string DLPage1Type = "DL_Page1_Type";
        public static string DLPage808Type = "DL_Page808_Type";
        public static string IsbtnSetManufactureID = "is_btn_SetManufacture_ID";
        /// <summary>
        /// This value is the prefix of the no_restar and 808i variants below. "NewBlackMarkSetting"
        /// does not contain it, because that value lacks "is_btn_".
        /// </summary>
        public static string IsbtnBlackMarkSetting = "is_btn_BlackMarkSetting";
        public static string NewBlackMarkSetting = "NewBlackMarkSetting";
        
        public static string IsbtnBlackMarkSettingNoRestar = "is_btn_BlackMarkSetting_no_restar";
        public static string IsbtnBlackMarkSetting_808i = "is_btn_BlackMarkSetting_808i";
        
        public static string DIP_OnlyEther = "DIPIsUseEther";
        /// <summary>
        /// This value starts the no_fact and one2six_five variants and is embedded in the hlp_
        /// factory-setting tag, so a broad substring test selects all four.
        /// </summary>
        public static string IsbtnFactorySetting = "is_btn_FactorySetting";
        public static string IsbtnFactorySetting_NoFact = "is_btn_FactorySetting_no_fact";

        public static string IsbtnFactorySetting_1265 = "is_btn_FactorySetting_one2six_five";
        
        public static string IsbtnSetSecretKey = "is_btn_SetSecretKey";
        public static string PrintOrderSet = "Print order set";

        public static string IsbtnSetManufactureDate = "is_btn_SetManufacture_Date";
        
        /// <summary>
        /// "is_btn_U" is the first eight characters of is_btn_USBSetting, so a StartsWith or
        /// Contains test for this short tag also matches the USB tag.
        /// </summary>
        public static string IsbtnU = "is_btn_U";
        public static string IsbtnStandby = "is_btn_Standby";
        public static string RestoreFacNoMsg = "RestoreFac_no_msg";
        
        public static string IsbtnTempletManage = "is_btn_TempletManage";
        public static string IsbtnPrintBTName = "is_btn_PrintBTName";
        
        public static string IsbtnChangeTO = "is_btn_ChangeTO";
        public static string RetImageSpaceByCMD = "Ret_ImageSpace_by_CMD";
        public static string IsbtnDLDefaultPrint = "is_btn_DL_defaultPrint";
        public static string IsbtnGeneralDL = "is_btn_GeneralDL";
        public static string IsbtnMPT725ParaSet = "is_btn_MPT725ParaSet";
        public static string IsbtnSetTPBT = "is_btn_SetTPBT";
        public static string DuteTrainA300S = "DuteTrain_A300S";

        public static string IsbtnSetEthernetMAC = "is_btn_SetEthernet_MAC";
        public static string IsbtnCheckCRC = "is_btn_CheckCRC";
        /// <summary>
        /// This value is the prefix of the _mm and _GDS head-length variants. A test that must pick
        /// one variant has to compare exactly or check the longer tags first.
        /// </summary>
        public static string IsbtnHeadLength = "is_btn_HeadLength";
        public static string IsbtnHeadLength_mm = "is_btn_HeadLength_mm";
        
        public static string IsbtnHeadLength_GDS = "is_btn_HeadLength_GDS";
        public static string IsbtnTP_Wifi_Set = "is_btn_TP_Wifi_set";
        public static string IsMobile_Wifi_Set = "is_Mobile_Wifi_set";
        
        public static string FTN_AdvancedS_WifiType1 = "FTN_AdvancedS_Wifi_Type_1";
        public static string Is808i_Wifi_Set = "is_808i_Wifi_set";
        public static string IsbtnOpenUSB = "is_btn_OpenUSB";
        public static string IsbtnFrontLearn = "is_btn_FrontLearn";
        public static string IsbtnSetSit = "is_btn_SetSit";
        public static string IsbtnClearDataWhenError = "is_btn_ClearDataWhenError";
        public static string IsbtnSelectProgramLanguage = "is_btn_SelectProgramLanguage";
        public static string ibCDP = "ib_CDP";
        public static string IsbtnOnly80 = "is_btn_Only80";
        public static string FTN_cmbPaperWidthType1 = "FTN_cmbPaperWidth_Type_1";
        public static string ibPCCC = "ib_PCCC";
        public static string IsOnlyCover = "IsOnly-Cover";
        public static string IsOnlyFullCover = "Is_Only_FullCover";
        /// <summary>
        /// "is_btn_SDPH" begins the _UseGDS variant on the next line, so the same prefix overlap
        /// applies to the pair.
        /// </summary>
        public static string IsbtnSDPH = "is_btn_SDPH";
        public static string IsbtnSDPH_UseGDS = "is_btn_SDPH_UseGDS";
        public static string IsbtnDevicePara = "is_btn_DevicePara";
        public static string IsbtnAraric = "is_btn_Araric";
        public static string PairBarCodeMid = "Pair_Bar_Code_Mid";
        public static string SetChineseMode = "Set_Chinese_Mode";
        public static string IsbtnSetLanguageMode = "is_btn_SetLanguage_Mode";
        
        public static string IsbtnChangeHead = "is_btn_Change_Head";
        
        public static string IsbtnBRPrinterSetting = "is_btn_BRPrinterSetting";
        public static string IsbtnDomainSetting = "is_btn_DomainSetting";
        /// <summary>
        /// This value is the leading part of the D31X_CMD variant below, so a prefix test for it
        /// fires on both.
        /// </summary>
        public static string D31SBuyCarden = "D31S_Buy_Carden";
        public static string D31SBuyCarden_D31XCMD = "D31S_Buy_Carden_D31X_CMD";
        public static string IsbtnSetPrintDirection = "is_btn_Set_Print_Direction";
        
        /// <summary>
        /// "is_btn_DFU_By_BT" begins the L200_Ver variant, so the two overlap under StartsWith and
        /// Contains.
        /// </summary>
        public static string IsbtnDFUByBT = "is_btn_DFU_By_BT";
        public static string IsbtnDFUByBT_L200Ver = "is_btn_DFU_By_BT_L200_Ver";
        
        public static string IsbtnSetLineDot = "is_btn_Set_LineDot";
        public static string IsbtnSetBTMAC = "is_btn_Set_BT_MAC";
        public static string IsbtnSetBTMACUseGDS = "is_btn_Set_BT_MAC_use_GDS";

        /// <summary>
        /// This value is the prefix of five variants: use_GDS, RS, save, Q21_bt and N31. Likewise,
        /// "is_btn_Set_BT_MAC" above is the prefix of its use_GDS variant.
        /// </summary>
        public static string IsbtnSetBTFunction = "is_btn_Set_BT_Function";
        public static string IsbtnSetBTFunctionUseGDS = "is_btn_Set_BT_Function_use_GDS";
        public static string IsbtnSetBTFunctionRS = "is_btn_Set_BT_Function_RS";
        public static string IsbtnSetBTFunctionSave = "is_btn_Set_BT_Function_save";//只有Q21才出現藍牙自動保存指令
        public static string FrontLearn_N31 = "FrontLearn_N31";
        public static string IsbtnSetBTFunction_Q21BT = "is_btn_Set_BT_Function_Q21_bt";
        public static string FTN_AdvancedS_BtType1 = "FTN_AdvancedS_Bt_Type_1";
        public static string IsbtnSetBTFunction_N31 = "is_btn_Set_BT_Function_N31";
        public static string NIsbtnSetBT_MultiLink = "n_is_btn_Set_BT_MultiLink";
        
        public static string IsbtnBTWifiSwitch = "is_btn_BT_Wifi_Switch";
        public static string SPL900_ParaSetting = "SPL900_ParaSetting";
        /// <summary>
        /// These two tags differ only in the digit before "00ms". The duration exists only as text,
        /// and the class holds no number for it.
        /// </summary>
        public static string GetVal100ms = "Get_Val_100ms";
        public static string GetVal200ms = "Get_Val_200ms";
        
        public static string IsbtnSetArabic = "is_btn_Set_Arabic";
        
        public static string IsbtnSetPrintSpeed = "is_btn_Set_Print_Speed";//這個主要是區分DL801和其他兩種設置分別是8和11類型的.
        public static string IsbtnRewindBeforeCut = "is_btn_Rewind_Before_Cut";
        public static string IsbtnCloudServicesSetting = "is_btn_Cloud_Services_Setting";
        public static string Isbtn4GSwitch = "is_btn_4G_Switch";
        public static string IsbtnFormatFilesSystem = "is_btn_FormatFilesSystem";
        public static string IsbtnQueryRibbon = "is_btn_QueryRibbon";



        public static string BTMACAddress = "BT_MAC_Address";
        public static string LockPrinterName = "LOCK_PrinterName";
        public static string IsProgramType = "is_btn_ProgramType";
        public static string PPTII_IDSN = "PPTII_unique";
        
        public static string IsbtnDLUserFile = "is_btn_DL_User_File";
        public static string IsbtnFileManage = "is_btn_FileManage";
        public static string IsbtnVectorFonts = "is_btn_VectorFonts";
        
        public static string IsbtnWriteMachineCode = "is_btn_WriteMachineCode";
        
        public static string MPT725CutCMD = "MPT_725_Cut_CMD";
        public static string CutCMD_TP808 = "Cut_CMD_TP808";
        /// <summary>
        /// This value holds the same words as MPT725CutCMD in a different order and with different
        /// separators. A search for either tag never finds the other.
        /// </summary>
        public static string CutCMD_MPT725 = "Cut_CMD_MPT725";
        public static string CutCMD_K144HSO = "Cut_CMD_K144_HS_O";
        public static string HaveTwoProtocol = "Have_Two_Protocol";

        

        public static string TSPL_DFU_Command = "TSPL_DFU_cmd";
        
        //檢查用TSPL方式接收返回值的TSPL用TSPL形式,其他用ESC,因爲其他兼容ESC協議,這個主要用於返回值得辨別
        public static string TSPL_GetJourney_Command = "TSPL_GetJourney_Cmd";
        /// <summary>
        /// This value ends in a lower-case "cmd", while TSPL_GetJourney_Cmd ends in "Cmd".
        /// Case-sensitive comparisons must use each tag's own casing.
        /// </summary>
        public static string TSPL_GetVersion_Command = "TSPL_GetVersion_cmd";
       

        
        
        //明確標識ESC協議的打印機
        public static string ESC_PrinterList = "ESC_PrintList";
        public static string TSPL_PrinterList = "TSPL_PrintList";
        public static string CPCL_PrinterList = "CPCL_PrintList";
        public static string ZPL_PrinterList = "ZPL_PrintList";
        public static string HaveEPL_PrinterList = "Have_EPL_PrintList";
        public static string GDSGetProtocol = "GDS_GetProtocol";
        

        //Protoype.XML中沒有的標識,coastline增加了耐打領域以二維碼爲應用命令標識
        public static string CapPDF417 = "cap_PDF417";
        public static string NCapQRCode = "n_cap_QRCode";


        //以下四種DFU的寫法

        
        //這些注槽DFU的命令各不相同【比如他們寫法的位置和位置也會不同】,需要在DFU命令前活後加一些命令...只能通過打印機類型枚舉
        public static string DFU_Command = "DFU_Command";
        //這一類命令即不會自啟動,也不需要在寫DFU命令前或後結束命令.
        public static string DFU_Command_NoCall = "DFU_Command_NoCall";
        public static string DFU_HT100Mode = "DFU_HT100_Mode";
        /// <summary>
        /// "DFU_YMode" is the prefix of DFU_YModem_USB, DFU_YModem_USB_TSPL and DFU_YModem_COM, so
        /// a StartsWith test for it matches all three. Test the longer Y-modem tags first to tell
        /// them apart.
        /// </summary>
        public static string DFU_YModem = "DFU_YMode";//這個內部會判斷使用的是COM要先發0x11 0x0C命令
        public static string DFU_YModemUSB = "DFU_YModem_USB";//使用Y_Modem的命令又需要在DFU命令寫進去後発INIT命令
        public static string DFU_YModemUSB_TSPL = "DFU_YModem_USB_TSPL";//需要使用TSPL方式的箱命令
        public static string DFU_YModemCOM = "DFU_YModem_COM";//MPT725需要在DFU升級的命令写进去後,送一条INIT命令
        /// <summary>
        /// "DFU_Command" is the start of this value and of DFU_Command_NoCall, so the base DFU tag
        /// overlaps both under prefix or substring tests.
        /// </summary>
        public static string DFU_MPT725 = "DFU_Command_MPT725";
        public static string DFU_R42P = "DFU_R42P";



        public static string Setting_PrintSpeed = "Setting_Print_Speed";
        
        public static string FTN_Factory_default_Type1 = "FTN_Factory_default_Type_1";
        
        public static string FTN_Factory_default_Type2 = "FTN_Factory_default_Type_2";
        //恢復出廠設置DL和PPD是一樣的
       
        public static string FTN_RestoreFactorySet_Type1 = "FTN_RestoreFactorySet_Type_1";
        public static string FTN_RestoreFactorySet_Visible = "FTN_RestoreFactorySet_Visible";
        public static string FTN_FeedAfterLocation_Type1 = "FTN_FeedAfterLocation_Type_1";//走完紙到第一個一維碼的高度
        


        //USB打开和关闭先N31
        public static string FTN_USBSet_Type1 = "FTN_USBSet_Type_1";
        
        //打印機的流控模式,這個是在page.cs-命令查詢界面找到的
        public static string FTN_Handshaking_Type1 = "FTN_Handshaking_Type_1";

        //LORVITEC_i8使用「0x19 0x3E 0x83 0x00 0x00 0x00 0x00 0x00」設置是否開啟半切刀，0x19 0x3E 0x83 0x00 0x02 0x01 0x00 0x00表示開啟，0x19 0x3E 0x83 0x00 0x02 0x00 0x00 0x00表示關閉
        public static string FTN_N_Set_LORVITEC_i8 = "FTN_N_Set_LORVITEC_i8";
        //TSPLESC兼容命令和TSPL製表命令是兩個手持機的设置,但是Protype设置成Esc類型的話命令查詢界面會傳送類型是1方式1也是打印機打印時會通過Language函數返回到類型2,這裏標識用TSPL發送指令集
        public static string PrintTextByZPL = "lang_by_print_page";
        /// <summary>
        /// Neither language tag contains the other, because "cn_" is inserted after "lang_". Each
        /// is found only by its own text, which does not contain the letters ZPL from the field
        /// names.
        /// </summary>
        public static string PrintCnTextByZPL = "lang_cn_by_print_page";
        
        //T300PRO的打印命令ESC的對應不上
        public static string PrintText_T300PRO = "PrintText_T300PRO";
        //FTN的專家模式裏面用戶的功能有一個為喚醒接口,打印機的串口的對接口是通過RTS和CTS腳去處理的,但是目前沒有找到打印機上對應的接口
        public static string FTN_N_UsbAuto_Printer1400 = "FTN_N_UsbAuto_Printer1400";

        //HLP的USB類型給一個設置AD標識類型定位為01,為在选中為USB類型下設置AD時顯示推薦值240
        public static string FTN_SetingADTipType1 = "FTN_SetingAD_Tip_Type_1";
        
        /// <summary>
        /// These T300PRO tags put the feature first and the model last. "BlockPrint_T300PRO" shares
        /// the word BlockPrint with is_btn_BlockPrint, but neither contains the other.
        /// </summary>
        public static string BlockPrint_T300PRO = "BlockPrint_T300PRO";
        public static string SelfTest_T300PRO = "SelfTest_T300PRO";
        public static string SetBTFunction_T300PRO = "SetBTFunction_T300PRO";
        public static string SetBTParam_T300PRO = "SetBTParam_T300PRO";
        //N31,SDK廣播N31型號叫EW300B,之前串口下的EW300B是PPTII_A的功能叫GET_EW300B_PARA,這裏額外標識,判斷確認類型
        //EW300B的家在級別,幾級對應不同的功能
        //第一層,第二層都有的功能
        public static string SetParam_Level = "SetParam_Level";
        /// <summary>
        /// Each of these three N31 tags ends in "_N31". "FTN_PrintText_N31BT" further down also
        /// contains "_N31", so a suffix test and a Contains test for "_N31" select different sets.
        /// </summary>
        public static string PrintSelf_N31 = "PrintSelf_N31";
        public static string LoadIdsn_N31 = "LoadIdsn_N31";
        public static string CheckIdsn_N31 = "CheckIdsn_N31";
        public static string FTN_N_FDFUUpdata_Comm_PM281_K = "FTN_N_FDFUUpdata_Comm_PM281_K";
        public static string FTN_DownloadFonts_Comm_PM281_K = "FTN_DownloadFonts_Comm_PM281_K";
        public static string FontDownload_T300PRO = "FontDownload_T300PRO";
        public static string FontPrint_T300PRO = "FontPrint_T300PRO";
        public static string WifiSet_TP808 = "WifiSet_TP808";
        
        //TP585設置了USB將TCPIP協議類型直接改變,在USB下使用的的是TCPIP打印的小票,但通訊卻是USB類型.這樣手持機執行就是正常使用流程打印,PC執行會跳過EtherNet命令執行串口命令.
        public static string SetBT_TP585 = "SetBT_TP585";
        
        //PrintText_TP585直接使用memacmd來執行Cut,送一個\n會導致打印上去N行...
        public static string PrintText_TP585 = "PrintText_TP585";
        //FTN N型號的打印機非專家模式下模擬手勢的切刀打印
        public static string FTN_PrintText_TP80BE = "FTN_PrintText_TP80BE";
        
        public static string FTN_PrintText_N31BT = "FTN_PrintText_N31BT";
        
        /// <summary>
        /// Like the other TP585 tags, this one names the feature first and the model last. Finding
        /// every TP585 tag needs a suffix or Contains test on "TP585", not StartsWith.
        /// </summary>
        public static string FlowControl_TP585 = "FlowControl_TP585";
    }
}
