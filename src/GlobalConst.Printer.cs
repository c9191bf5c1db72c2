/*
 * Holds process-wide settings as static members of GlobalConst: a few writable flags, four
 * single-name constants and a long run of readonly strings. Each string is a comma-separated list
 * of model names that marks which models belong to some group or share some behaviour. The lists
 * hold no logic of their own. Each is computed once during type initialization, top to bottom, and
 * many are built by concatenating the four Briteto_ constants or lists declared earlier, so their
 * values depend on declaration order. Every list starts and ends with a comma, so any entry can be
 * found as ",name," without hitting a longer name that begins the same way.
 */
using System.Windows.Forms;
using RestorePrinter;

namespace BRITETO.Printer
{
    /// <summary>
    /// 全局常量定义
    /// </summary>
    public partial class GlobalConst
    {
        /// <summary>
        /// 用于工厂模式显示的变量，默认false，用于工厂模式显示修改时设置显示隐藏的属性
        /// </summary>
        public static bool IsFactory = false;
        /// <summary>
        /// Writable flag shared by the whole process, unlike the readonly lists further down. It
        /// starts false and then holds whatever the most recent assignment anywhere in the program
        /// stored. A static field lives as long as the application domain and is never reset
        /// between uses of the class.
        /// </summary>
        public static bool IsDQA = false;
        /// <summary>
        /// Plain static field rather than a property, so assigning it runs no code and raises no
        /// notification. Anything computed from its value elsewhere reflects only the moment it was
        /// read. Starts false.
        /// </summary>
        public static bool IsWriteLog = false;
        /// <summary>
        /// Starts false and, like the neighbouring flags, is public and not readonly, so any code
        /// in the program can switch it on or off at any time without going through this class.
        /// </summary>
        public static bool Isi9Cut = false;
        /// <summary>
        /// The only flag in this group that starts true, so code that resets or inspects these
        /// flags as a set cannot assume they all begin false.
        /// </summary>
        public static bool Idlft = true;
        /// <summary>
        /// Public, writable text shared across the program. As a reference-type field it can also
        /// be set to null later, so code that calls members on it must allow for that as well as
        /// for whatever text was last stored.
        /// </summary>
        public static string CurCulture = "";
        private static bool hased = false;

        /// <summary>
        /// An explicit static constructor, even an empty one, stops the compiler from marking the
        /// type beforefieldinit. Every static field initializer in this class therefore runs, in
        /// textual order, exactly when the class is first touched, not at an earlier moment of the
        /// runtime's choosing.
        /// </summary>
        static GlobalConst()
        {
        }

        /// <summary>
        /// Declared static readonly rather than const, so its value is not folded into the lists
        /// below at compile time. Each list that concatenates it reads it during type
        /// initialization and gets the value only because this line runs first. Moved below such a
        /// list, it would still be null when read, concatenation would treat that null as empty,
        /// and the entry would vanish without any error.
        /// </summary>
        public static readonly string Briteto_Printer1400 = "Printer1400";
        /// <summary>
        /// Contains a space, so within these lists only the comma separates entries; splitting a
        /// list on whitespace as well would cut this name in two. Every list that uses it puts a
        /// comma on each side: a literal ending in "," plus the constant plus "," leaves the name
        /// intact as one entry.
        /// </summary>
        public static readonly string Briteto_ELGIN_i8 = "ELGIN i8";
        /// <summary>
        /// Spliced into a large share of the lists below. Those lists read it at initialization, so
        /// changing this one value renames the entry everywhere it is concatenated. A list that
        /// spells the same name as a literal would keep the old spelling.
        /// </summary>
        public static readonly string Briteto_R9 = "R9";
        /// <summary>
        /// Holds parentheses as well as letters. Inside a list it is an ordinary entry, since
        /// nothing but the comma has meaning in this format; it would need escaping only if a list
        /// were ever turned into a regular-expression pattern.
        /// </summary>
        public static readonly string Briteto_TP80BE__UNICOPOS = "TP80BE(UNICOPOS)";

        /// <summary>
        /// Mostly a single literal. Of the four Briteto_ constants only Briteto_R9 is spliced in,
        /// so changing Briteto_Printer1400, Briteto_ELGIN_i8 or Briteto_TP80BE__UNICOPOS leaves
        /// this list unchanged. The literal before the constant ends with a comma and the one after
        /// starts with one, keeping the spliced name a separate entry: ",A," + K + ",B," gives
        /// ",A,K,B,".
        /// </summary>
        public static readonly string AllPrinter =
                                        ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80B,SAT23TUS,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S," + Briteto_R9 + ",PM281-K,";
        /// <summary>
        /// Pure literal with no concatenation, so its text is fixed at compile time and does not
        /// depend on where it sits among the other initializers. Entries may contain spaces,
        /// hyphens and parentheses. The outer commas let the first and last names be matched
        /// exactly like those in the middle.
        /// </summary>
        public static readonly string Use58mm = ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// Models given the web-page download delay. R9 is appended through Briteto_R9 rather than
        /// typed in, so the list closes with "," after the constant to keep the trailing delimiter.
        /// </summary>
        public static readonly string PPTII_ADownloadWebPageDelay = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// Built the same way as PPTII_ADownloadWebPageDelay, a literal followed by Briteto_R9 and
        /// a closing comma, but from a literal of its own. The two lists overlap heavily without
        /// sharing text, so a name added to one is absent from the other until it is added there
        /// too.
        /// </summary>
        public static readonly string PPTII_ADownloadFontsDelay = ",CB5V,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// Another independent literal ending in Briteto_R9 and a comma. Large parts of it repeat
        /// names found in PPTII_A_Series and the two delay lists above. Each list is still a
        /// separate value, and nothing in this class infers membership in one from membership in
        /// another.
        /// </summary>
        public static readonly string DFUPacketSize512 = ",KT312,PT723C,MPT725,MPT725-V,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// The string closes with "," + Briteto_R9 + ",", so the constant is the final entry. New
        /// names can go inside the literal, or after the closing comma written as "X," so the list
        /// still ends with a delimiter: "," + K + "," + "X," reads ",K,X,".
        /// </summary>
        public static readonly string PPTII_A_Series = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// Character for character the same as UserFontOnePackegIs1024, HTHD_Serial,
        /// IsbtnDLUserFile and IsbtnFileManage. The compiler interns equal string literals, so
        /// these fields may even refer to one string object. Nothing ties them together in source,
        /// though: editing one literal gives that field a new value and leaves the others as they
        /// were.
        /// </summary>
        public static readonly string OnePackegIs4096 = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        public static readonly string UserFontOnePackegIs1024 = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// Unlike most lists here, text continues after Briteto_R9, so the constant sits mid-list
        /// with a comma on each side and the list ends with names typed by hand. The list shares at
        /// least one entry with OnePackegIs4096, so the two do not split the models into separate
        /// groups, and a name can pass a membership test on both.
        /// </summary>
        public static readonly string OnePackegIs1024 = ",EW300B,N31,OS486,CB5V,PT723C,MPT725,MPT725-V,AR5C,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",N31BT,A3,";
        public static readonly string DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// Assembled from three literals with Briteto_Printer1400, Briteto_ELGIN_i8 and
        /// Briteto_TP80BE__UNICOPOS between them, plus explicit "," pieces where a literal does not
        /// already supply the delimiter. Each constant must end up with exactly one comma on each
        /// side. Dropping the "," after Briteto_Printer1400, for instance, would fuse it with
        /// Briteto_ELGIN_i8 into one entry that no single-name search would find.
        /// </summary>
        public static readonly string HaveCuter =
                                ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80GL,"
                                + Briteto_Printer1400 + ","
                                + Briteto_ELGIN_i8
                                + ",POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,"
                                + Briteto_TP80BE__UNICOPOS
                                + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        public static readonly string CheckProtocol =
                                            ",EW300B,N31,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,N31BT,A3,";
        /// <summary>
        /// Every entry here also appears in CheckProtocol, so a name found in this narrower list is
        /// found in the wider one as well; the reverse does not hold. The same three-entry text
        /// recurs in several later fields as separate literals.
        /// </summary>
        public static readonly string FTN_N_CheckProtocol_Type1 = ",N31,N31BT,A3,";
        public static readonly string HLP_SmallLabel =
                        ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HTP-108K,";
        public static readonly string LPG4_OnlyUSB = ",KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,";
        /// <summary>
        /// A one-entry list still has a comma on both sides, so a test for ",name," works on it
        /// exactly as on the longer lists. Its only entry is also in LPG4_OnlyUSB.
        /// </summary>
        public static readonly string DPI300 = ",KM-118HD,";
        /// <summary>
        /// IPS3 to IPS10 are independent literals that do not exclude one another: some names
        /// appear in both IPS4 and IPS5, for example. A model can therefore belong to more than one
        /// of these lists at once.
        /// </summary>
        public static readonly string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,L-3,Q31,HY80,";
        public static readonly string IPS4 = ",G42,D21,D31,D31S,D31X,KPOS HY80,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118BT,KM-118HD,";
        public static readonly string IPS5 = ",N41,N41BT,N42S,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,TS-300,TS-300M,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,DL-920T,DL-999D,DL-999T,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,";
        /// <summary>
        /// Built by concatenation, so R9 is present only because Briteto_R9 was initialised
        /// earlier in this class.
        /// </summary>
        public static readonly string IPS6 = ",N51," + Briteto_R9 + ",";
        public static readonly string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";
        public static readonly string IPS8 = ",HD2000,";
        public static readonly string IPS9 = "";
        /// <summary>
        /// Same text as R42P_ParameterSetting and DFU_R42P, written three times as separate
        /// literals. They agree only while each copy is edited the same way.
        /// </summary>
        public static readonly string IPS10 = ",R42P,CI250,";
        //排版转大小票
        public static readonly string PaperWidth56 = ",LPQ58,HY58,";
        public static readonly string PaperWidth80 = ",LPQ80,HY80,";
        /// <summary>
        /// The three width lists share no name as written, so each listed model falls in at most
        /// one of them. None of the four Briteto_ constants is spliced into any of the three.
        /// </summary>
        public static readonly string PaperWidth108 = ",LPQ118,HY118,HLP106A,HLP106B,HLP106D,HLP106E,HY880,HY980,LPG4,HD2000,HY3000,G42D,G42S,R42D,R42P,CI250,HT100,HT130,HT300,TS-300,TS-300M,HT330,XT100,XT130,XT300,XT330,HD100,HD130,XD100,XD130,HD300,XD2000,";

        public static readonly string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,L-3,HD80,LPQ80,Q31,Q31BT,EW300B,N31,LPQ118,Q41,N31BT,A3,";

        public static readonly string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,DL-920T,";
        /// <summary>
        /// Both entries also appear at the end of HLP106B_ParameterSetting, so this list narrows
        /// that one rather than adding new names.
        /// </summary>
        public static readonly string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,DL-920T,";
        /// <summary>
        /// IsbtnStandby is initialised from this field instead of its own literal, so the two
        /// always hold the same string, and adding or removing a name here changes both.
        /// IsbtnStandby must stay declared after this line to read the value rather than null.
        /// </summary>
        public static readonly string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        public static readonly string E200_ParameterSetting = ",HM-E200,HM-T220,HM-E300,";
        public static readonly string SM_L300_ParameterSetting = ",SM-L300,SM-L304,";
        public static readonly string SMP_M240L_ParameterSetting = ",SMP-M240L,";
        /// <summary>
        /// Concatenated with Briteto_R9, so it is only valid because that constant is declared
        /// earlier in the class.
        /// </summary>
        public static readonly string N41_ParameterSetting = ",KM-218,KM-218PRE,N51,N41,N41BT,N42S," + Briteto_R9 + ",";
        public static readonly string KM218BT_ParameterSetting = ",KM-218BT,";
        public static readonly string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        public static readonly string R42P_ParameterSetting = ",R42P,CI250,";
        public static readonly string LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118HD,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        public static readonly string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,";
        /// <summary>
        /// Its one entry is also in LPG4_ParameterSetting, so a model matched here is matched there
        /// as well.
        /// </summary>
        public static readonly string LPG4_NoEthernet = ",Q56C,";
        public static readonly string LPG4_NoHot = ",DL-888D,DL-999D,DL-888E,";
        public static readonly string KM108_ParameterSetting = ",D45,KM-108,KM-118C,";
        /// <summary>
        /// Two of these names begin with a name from KM108_ParameterSetting. The comma that closes
        /// every entry keeps such prefixes apart: ",AB," does not contain ",A,", so a search for
        /// the shorter name never picks up the longer one.
        /// </summary>
        public static readonly string KM108_HasBT = ",D45BT,KM-108BT,KM-118BT,";
        public static readonly string UseSeagullDriver =
                                                    ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,HY58,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY118,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,LPG4,HY880,HY880,LPQ118,Q41,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HD2000,HY3000,";
        public static readonly string COASTLINE_ParameterSetting = ",HTP-108K,";
        public static readonly string HLP106B_SF_ParameterSetting = ",HLP106S,";
        public static readonly string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        public static readonly string A300_ParameterSetting = ",KM-300BU,KM-300S,";
        public static readonly string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";
        public static readonly string T300_ParameterSetting = ",HM-T300,";
        public static readonly string T300PRO_ParameterSetting = ",HM-T300PRO,";

        /// <summary>
        /// Its tail after the opening literal recurs verbatim in Font_Web, DLPage1Type and
        /// HaveFunSee: the three constants in the order Printer1400, ELGIN_i8, TP80BE__UNICOPOS,
        /// then the same closing literal. The opening literal differs from Font_Web's by a single
        /// entry, so the two lists are close but not equal.
        /// </summary>
        public static readonly string TP80BE_EthernetSetting =
                                            ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";

        public static readonly string MPT8_ParameterSetting = ",M81,MPT8,M-8,";
        public static readonly string MPT8C_ParameterSetting = ",MT800,";
        public static readonly string MPS3_ParameterSetting = ",MPS3,M-3,";
        public static readonly string HT_ParameterSetting = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";
        public static readonly string HT_NOTBLE_ParameterSetting = ",TS-300,TS-300M,";
        public static readonly string SetCutterMode = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static readonly string HD100_ParameterSetting = ",HD100,HD300,HD2000,";
        public static readonly string HD100_ParameterSetting_HD2000 = ",HD2000,";
        /// <summary>
        /// Holds a lone comma and no names. A search for ",X," against it fails for every X,
        /// because the string has only one comma; a search for the delimiter alone would still
        /// succeed.
        /// </summary>
        public static readonly string HD_ParameterSetting = ",";
        public static readonly string DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,";
        /// <summary>
        /// Splices Briteto_Printer1400 and Briteto_TP80BE__UNICOPOS but not Briteto_ELGIN_i8, which
        /// has its own one-entry list, FTN_ParameterSetting_ELGIN_i8. A model named by that
        /// constant therefore matches that list and not this one.
        /// </summary>
        public static readonly string TP80BE_ParameterSetting = ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,POS80GL,"
                                                                + Briteto_Printer1400 + ","
                                                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,";
        public static readonly string TP585_ParameterSetting = ",TP585,";
        /// <summary>
        /// Wrapping the constant as "," + value + "," gives a one-entry list that always follows
        /// Briteto_ELGIN_i8. FTN_N_Set_ELGIN_i8 is built by the same expression, so the two fields
        /// always hold equal text.
        /// </summary>
        public static readonly string FTN_ParameterSetting_ELGIN_i8 = "," + Briteto_ELGIN_i8 + ",";
        public static readonly string FTN_ParameterSetting_PM382_K = ",PM382-K,";

        public static readonly string DL_581_ParameterSetting = ",TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";
        public static readonly string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,";
        public static readonly string HD5880_ParameterSetting = ",HD58,HD80,";
        /// <summary>
        /// Spells Printer1400 literally rather than using Briteto_Printer1400. The two stay in
        /// step only while that constant's value is unchanged.
        /// </summary>
        public static readonly string Printer1400_ParameterSetting = ",Printer1400,";
        public static readonly string BTNameWithMAC = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,D31X,TP80A,TP80AB,POS80AB,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,HD100,HD130,HD300,HD330,HM-E200,HM-E300,HM-T220,HM-T320,";
        /// <summary>
        /// Forms the opening segment of IsbtnParameterSetting, which concatenates it at type
        /// initialization, so each name added here also lands in that larger list. This works only
        /// while this field stays declared above IsbtnParameterSetting.
        /// </summary>
        public static readonly string TP80_ParameterSetting =
                                            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,FFSP5000L+,";
        public static readonly string TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,KP806PLUS,POS80A,STEP-5e,";
        public static readonly string TP80TakePaperUseGDS = ",KP806PLUS,";
        /// <summary>
        /// Computes exactly the same text as DLPage1Type: the same opening literal, the same three
        /// constants in the same order and the same closing literal. They are still two separate
        /// expressions, so an edit to one does not reach the other.
        /// </summary>
        public static readonly string Font_Web =
                                        ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80GL,"
                                        + Briteto_Printer1400 + ","
                                        + Briteto_ELGIN_i8 + ","
                                        + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";

        public static readonly string HS_B_ParameterSetting = ",PM251,PM271,";
        public static readonly string HS_B_381_ParameterSetting = ",PM381,PM281-K,";

        public static readonly string D21_ParameterSetting = ",D21,D31,KPOS HY80,";
        public static readonly string DL886_ParameterSetting = ",DL-886A,DL-886B,";
        public static readonly string BoardDesi = ",HM-A300S,HM-A400,bang-S1,HM-C400,";
        /// <summary>
        /// Its single entry is also in BoardDesi, as is BangDesi's, so a model matched by either of
        /// these one-entry lists is matched by BoardDesi too.
        /// </summary>
        public static readonly string JamesB = ",HM-A400,";
        public static readonly string BangDesi = ",bang-S1,";
        public static readonly string DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";
        public static readonly string FJ_ParameterSetting = ",K144HS0,";
        public static readonly string Protech_ParameterSetting = ",PDAC-9100,";
        public static readonly string PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),POS58A(COM),SAT15TUS,";

        public static readonly string HC_L388_ParameterSetting = ",HC-L388,";
        public static readonly string OS486_ParameterSetting = ",OS486,";
        public static readonly string WT567_ParameterSetting = ",WT567,";
        public static readonly string PT566_ParameterSetting = ",PT566,";
        public static readonly string TP808i_ParameterSetting = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// Read whole by NIsbtnHardwareInfo, TSPL_GetJourney_Command and TSPL_GetVersion_Command,
        /// all declared later, so they receive its finished value, including the Briteto_R9 entry
        /// at its end. If this field were moved below any of them, that field would read null here
        /// and the concatenation would drop these names without error.
        /// </summary>
        public static readonly string HLP106_Serial =
                                        ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        /// <summary>
        /// Built in the same shape as HLP106_Serial, a long literal then Briteto_R9 and a comma,
        /// but from its own literal. A name added to one of the two lists is not in the other
        /// unless it is added there as well.
        /// </summary>
        public static readonly string HLP106B_Serial =
                                        ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        public static readonly string SetJianRongESC = ",TP85,TP90,";

        /// <summary>
        /// IsbtnSetManufactureID is assigned this field directly, so it holds the very same string:
        /// changes here reach it automatically, and it has no members of its own.
        /// </summary>
        public static readonly string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";
        /// <summary>
        /// LPT_Read_Support_Series opens with a literal that spells these same names in the same
        /// order instead of referencing this field. The two agree only while both literals are kept
        /// in step.
        /// </summary>
        public static readonly string PPTII_Serial =
                                        ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57,";
        /// <summary>
        /// TSPL_GetJourney_Command and TSPL_GetVersion_Command append this list directly after
        /// HLP106_Serial, so its names become part of both. It is declared above them, which the
        /// concatenation needs.
        /// </summary>
        public static readonly string LPQ_Serial =
                                        ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// A building block for LPT_Read_Support_Series, Isbtn2DCodeTest and IsbtnFactorySetting,
        /// all declared below and concatenated from it during initialization. It splices in
        /// Briteto_Printer1400, Briteto_ELGIN_i8 and Briteto_TP80BE__UNICOPOS but not Briteto_R9,
        /// so those three derived lists get no Briteto_R9 entry through this field.
        /// </summary>
        public static readonly string TP_Serial =
                                ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                + Briteto_Printer1400 + ","
                                + Briteto_ELGIN_i8 + ","
                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";
        /// <summary>
        /// An independent literal, not TP_Serial with names removed. Isbtn2DCodeTest appends it
        /// right after TP_Serial, so names present in both lists occur twice in the result; a
        /// substring test gives the same answer either way.
        /// </summary>
        public static readonly string TP_Serial_No805L =
                                            ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Its two names, together with TP582G_Serial's one name, are the first three entries of
        /// DL_581_ParameterSetting. All three fields are separate literals.
        /// </summary>
        public static readonly string TP582_Serial = ",TP582,TP583,";
        public static readonly string TP582G_Serial = ",TP582G,";
        /// <summary>
        /// Both names also appear in DL_801_ParameterSetting and in Deli_POS, but as separate
        /// literals, so edits here do not carry over.
        /// </summary>
        public static readonly string TP80B_Serial = ",TP80B,SAT23TUS,";
        public static readonly string KP806_Serial = ",KP806,FFSP5000+,";

        /// <summary>
        /// Ends with the three constants followed by a closing literal that runs past them, so the
        /// last constant sits between commas mid-list. HaveFunSee repeats much of this literal
        /// separately, with a few entries fewer at its head and tail.
        /// </summary>
        public static readonly string YivMox2 =
                                            ",HM-A300S,HM-T300PRO,HM-A400,HM-C400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,R42P,CI250,MT800,EW300B,N31,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,N31BT,A3,";
        /// <summary>
        /// Splices only Briteto_Printer1400 and Briteto_ELGIN_i8. The bare "," after the second
        /// constant is what gives the list its closing delimiter, so a search for ",name," can
        /// match that last entry.
        /// </summary>
        public static readonly string YivDFUMox2 = ",HM-A300S,HM-T300PRO,HM-A400,bang-S1,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,HM-C400,R42P,CI250,MT800,POS80GL,"
                                                + Briteto_Printer1400 + ","
                                                + Briteto_ELGIN_i8 + ",";

        /// <summary>
        /// Its closing part, the three constants and the literal after them, is the same as
        /// TP80BE_EthernetSetting's; only the opening literal is its own.
        /// </summary>
        public static readonly string HaveFunSee =
                                            ",HM-A300S,HM-T300PRO,HM-A400,HM-C400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,R42P,CI250,MT800,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";

        /// <summary>
        /// Same one-entry text as TP80TakePaperUseGDS, kept as a separate literal.
        /// </summary>
        public static readonly string KP806PLUS_Serial = ",KP806PLUS,";
        public static readonly string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,";
        public static readonly string TP803_Serial =
                                                ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Spliced whole into IsbtnSetingAD_NewBuzzerVolume and IsbtnSetingAD_ReadBuzzerVolume.
        /// Static readonly initializers run top to bottom, so this field must stay above them.
        /// Placed later, it would still be null when they read it, and they would silently lose all
        /// of its names.
        /// </summary>
        public static readonly string TP805_Serial =
                                                ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP808-i,TP808-Si,TP585i,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,POS80AB,POS80GL,"
                                                + Briteto_Printer1400 + ","
                                                + Briteto_ELGIN_i8 + ","
                                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";
        /// <summary>
        /// Shares many names with TP805_Serial, and both are spliced into the two IsbtnSetingAD_
        /// volume lists, so those lists carry the shared names twice. A substring test is
        /// unaffected by the repetition.
        /// </summary>
        public static readonly string TP805L_Serial =
                                                ",PT72A,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,POS80GL,"
                                                + Briteto_Printer1400 + ","
                                                + Briteto_ELGIN_i8 + ","
                                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";
        public static readonly string TP806_Serial =
                                                ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// Same text as DLPage808Type. Within this class only the two IsbtnSetingAD_ volume lists
        /// read this field; the similar lists nearby are separate literals and do not follow edits
        /// made here.
        /// </summary>
        public static readonly string TP808_Serial =
                                        ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// Every name here also appears in TP808_Serial, and the wider list has a few entries this
        /// one leaves out. The two are unrelated literals, so adding a name to TP808_Serial does
        /// not add it here.
        /// </summary>
        public static readonly string SetSensorFeed = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static readonly string TP809_Serial =
                                        ",TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        public static readonly string PPD_Serial = ",PPD3,";
        public static readonly string NoWithAir = ",N41BT,N42S,";

        public static readonly string CheckNewCMD_TP805 =
                                            ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,G80i,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,PP-82,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,POS80AB,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,";
        /// <summary>
        /// Matches TP806_Serial entry for entry, except that it leaves out the single name held by
        /// CodepageUseNewCMD. Both are literals, so the difference holds only while edits to one
        /// are mirrored in the other.
        /// </summary>
        public static readonly string CheckNewCMD_TP806 =
                                            ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        public static readonly string CodepageUseNewCMD = ",TP806BM,";
        public static readonly string HM_T300Pro = ",HM-T300PRO,";
        public static readonly string Black_BackFeed10mm = ",FFSP8U01+BM,";

        /// <summary>
        /// Same two-entry text as MPT_II_Serial and MPT_II_LV_Serial, each a separate literal.
        /// </summary>
        public static readonly string MLP2_Serial = ",MLP2,M-5,";
        /// <summary>
        /// Concatenates a literal head with the whole of TP_Serial during initialization. The list
        /// therefore grows whenever TP_Serial does, and it also contains the three Briteto_
        /// constants that TP_Serial splices in.
        /// </summary>
        public static readonly string LPT_Read_Support_Series =
                                                        ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57," + TP_Serial;
        public static readonly string HaveRibbon = ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,DL-920T,";
        public static readonly string MPT8_Serial = ",AR5C,M81,MPT8,MT800,M-8,";
        public static readonly string MT800_Serial = ",MT800,";
        public static readonly string MPT_II_Serial = ",MLP2,M-5,";
        public static readonly string MPT_II_LV_Serial = ",MLP2,M-5,";
        public static readonly string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";
        /// <summary>
        /// Same text as PPD_Serial, kept as a separate literal.
        /// </summary>
        public static readonly string PPD3_Serial = ",PPD3,";
        public static readonly string PT561_Serial = ",SM-L300,SM-L304,";
        /// <summary>
        /// Read whole by IsbtnParameterSetting and CodepageSave, both declared further down. It
        /// must keep its place above them for its names to appear in those lists.
        /// </summary>
        public static readonly string SM_S = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Holds exactly the entries of DL_801_ParameterSetting followed by those of
        /// DL_581_ParameterSetting, in the same order, but as its own literal rather than a
        /// concatenation of them. IsbtnParameterSetting, CodepageSave and NIsbtnDFU all splice this
        /// field in, so its names reach all three.
        /// </summary>
        public static readonly string Deli_POS = ",FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";
        public static readonly string PAT_POS = ",PAT-120,MP-3310,";
        public static readonly string OA6Cut = ",";
        /// <summary>
        /// Opening piece of CodepageSave, which places it ahead of SM_S and Deli_POS.
        /// </summary>
        public static readonly string AnQing = ",RIPACPRINT,";

        public static readonly string E200_Serial = ",HM-E200,";
        public static readonly string E300_Serial = ",HM-E300,";

        /// <summary>
        /// Every name here is also in Deli_POS, though this list is written as its own literal and
        /// does not follow changes to that field.
        /// </summary>
        public static readonly string CodeTableOneType = ",TP582G,TP582,TP583,POS58C,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,";
        public static readonly string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";
        public static readonly string NoABICOMP = ",MPT725,MPT725-V,";
        public static readonly string HTHD_Serial = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        public static readonly string totalImageSpace256 = ",";
        public static readonly string totalImageSpace512 = ",ELGIN i9,PAT-120,MP-3310,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,POS80D,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        public static readonly string ImageWidthGet = ",";
        public static readonly string ImageWidth384 = ",";
        public static readonly string ImageWidth576 = ",PAT-120,";
        public static readonly string ImageHeight384 = ",";
        public static readonly string ImageSize35KB = ",";
        /// <summary>
        /// Its five entries are the first five of the six held by each of the delay lists, such as
        /// BarcodeTestDelay2Second; it is a separate literal.
        /// </summary>
        public static readonly string ImageSize40KB = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,";
        public static readonly string ImageSize120KB = ",PAT-120,";
        public static readonly string ImageSize512KB = ",M81,MPT8,MT800,M-8,";
        public static readonly string ImageTotalSize256 = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        public static readonly string ImageTotalSize512 = ",TP806L,BP-206,POS80CL,";

        public static readonly string DeliLabelPrinter = ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,DL-925T,";
        /// <summary>
        /// Its single entry is also in DeliLabelPrinter and in IsbtnSetManufactureDate.
        /// </summary>
        public static readonly string DeliPrinter_Date = ",DL-888E,";

        public static readonly string NIsAutoReturnStatus = ",OS486,MAX 58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";

        public static readonly string NIsHaveConnectTestPrinterList =
                                 ",MT800,HC-L388,HM-C400,KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",N31BT,A3,";
        public static readonly string ConnectTestCMD10_04 = ",HM-E200,HM-E300,";

        public static readonly string PSHLP106 = ",HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,DL-920T,";

        public static readonly string NIsbtnManageImage =
                                            ",OS486,HC-L388,HM-C400,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,HM-E200,HM-T220,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,LPQ58,Q21,Q21BT,HY58,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",PM382-K,N31BT,A3,";

        public static readonly string NIsbtnDownloadImageFMode =
                                            ",MT800,HC-L388,SP-L900,SBP10,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,PT561,PAT-120,ELGIN i9,ELGIN i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",PM382-K,N31BT,A3,";

        /// <summary>
        /// Same one-entry text as IsbtnFontDownloadWhenIsFactory, IsbtnQueryRibbon, MT800_Serial
        /// and MPT8C_ParameterSetting. Its entry is also the first name in NIsbtnDownloadImageFMode
        /// and in NIsbtnFontDownload, so one model is in each of those lists and in its
        /// WhenIsFactory counterpart at once.
        /// </summary>
        public static readonly string IsbtnDownloadImageFModeWhenIsFactory = ",MT800,";
        public static readonly string NIsbtnFontDownload = ",MT800,TP808-i,HC-L388,PAT-120,MPD2,LP58B,";
        /// <summary>
        /// Ends with Briteto_R9 and a closing comma. Although long, it is written out in full
        /// rather than built from PPTII_A_Series or DFUPacketSize512, whose contents it largely
        /// repeats, so it changes only when this literal is edited.
        /// </summary>
        public static readonly string COMDownloadFontOnly115200 =
                                                                    ",OS486,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        public static readonly string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,HM-A400,";
        public static readonly string IsbtnFontDownloadWhenIsFactory = ",MT800,";
        public static readonly string IsbtnFontDownload_Vector =
                                                                ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        /// <summary>
        /// Same text as ParameteSett_Q21_WithProtocol and IsbtnHeadLength_GDS, three separate
        /// literals with identical content.
        /// </summary>
        public static readonly string IsbtnFontDownload_50ms_Delay = ",EW300B,N31,N31BT,A3,";

        /// <summary>
        /// One of the lists that splice all four Briteto_ constants, in the order Printer1400,
        /// ELGIN_i8, R9, TP80BE__UNICOPOS. IsbtnParameterSetting, IsbtnBlockPrint,
        /// IsbtnPrintConfigInfo, IsbtnHeadLength and DFU_Command use the same order. All four
        /// constants are declared above, which these initializers need.
        /// </summary>
        public static readonly string NIsbtnCodePageSetting =
                                            ",MT800,PT566,WT567,OS486,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO,HM-T3,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,MPT-II,MPT-III,MPT-II(BT4.0),MPTII-LV,MPTEII,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,POS80GL,"
                                             + Briteto_Printer1400 + ","
                                             + Briteto_ELGIN_i8 + ","
                                             + Briteto_R9 + ","
                                             + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,N31BT,A3,";
        public static readonly string IsbtnCodePageSettingA = ",RIPACPRINT,";
        public static readonly string IsbtnCodePageSetting_Read = ",PAT-120,";

        /// <summary>
        /// Built in two stages: TP80_ParameterSetting, Deli_POS and SM_S are joined end to end,
        /// then a long literal and all four Briteto_ constants follow. Each of the three earlier
        /// lists is declared above this field and contributes its full value, so the result
        /// contains every name of all three.
        /// </summary>
        public static readonly string IsbtnParameterSetting
                                            = TP80_ParameterSetting + Deli_POS + SM_S
                                            + ",TP808-i,TP808-Si,TP585i,PT566,WT567,OS486,HC-L388,SP-L900,SBP10,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,PDAC-9100,MPT725,MPT725-V,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,MT800,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
                                             + Briteto_Printer1400 + ","
                                             + Briteto_ELGIN_i8 + ","
                                             + Briteto_R9 + ","
                                             + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,N31BT,A3,";

        public static readonly string CommandTestQueryBuffSize = ",PAT-120,";

        /// <summary>
        /// This and the other lone-comma HLP_ fields below it contain no names, so a ",X," test
        /// against any of them fails for every X.
        /// </summary>
        public static readonly string HLP_NIsbtnParameterSetting = ",";
        public static readonly string HLP_NIsbtnPrintConfigInfo = ",";
        public static readonly string HLP_NIsbtnFactorySetting = ",";
        public static readonly string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,";
        public static readonly string HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,HD58,LPQ58,Q21,Q21BT,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static readonly string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-300BU,KM-300S,";
        public static readonly string HLP_NIsbtnIDSN = ",";
        public static readonly string HLP_NIsbtnPrintText = ",";
        public static readonly string HLP_NIsbtnCLSLearnFlag = ",";
        public static readonly string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";

        /// <summary>
        /// Starts from Deli_POS and appends a short literal, so every Deli_POS name is in it. The
        /// concatenation reads Deli_POS at initialization and depends on that field being declared
        /// above.
        /// </summary>
        public static readonly string NIsbtnDFU = Deli_POS + ",HM-C400,MPT-II-LV,MPT-III,TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// Holds one name, which also appears in HLP106S_UE_ParameterSetting and ZPL_PrinterList.
        /// </summary>
        public static readonly string a1 = ",KM-1100,";
        public static readonly string NoAnyTest = ",HC-L388,HM-C400,";
        public static readonly string IsbtnBarcodeTest =
                                             ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";

        /// <summary>
        /// Same six entries, in the same order, as CharacterTestDelay3Second,
        /// BlockPrintDelay2Second, PrintConfigInfoDelay3Second, CutterTestDelay10Second and
        /// CodePageTestDelay9Second. All six fields are separate literals, so a name added to one
        /// reaches none of the others.
        /// </summary>
        public static readonly string BarcodeTestDelay2Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        public static readonly string IsbtnCharacterTest =
                                            ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";
        public static readonly string CharacterTestDelay3Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        public static readonly string IsbtnBlockPrint =
                                        ",WT567,EW300B,N31,OS486,PT566,PT567,TP808-Si,TP585i,KT312,PT723C,MPT725,MPT725-V,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
                                        + Briteto_Printer1400 + ","
                                        + Briteto_ELGIN_i8 + ","
                                        + Briteto_R9 + ","
                                        + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,N31BT,A3,";
        /// <summary>
        /// Same one-entry text as IsbtnBlockPrint_1278, IsbtnFactorySetting_1265 and
        /// OS486_ParameterSetting.
        /// </summary>
        public static readonly string IsbtnBlockPrint_NoFactory = ",OS486,";
        public static readonly string IsbtnBlockPrint_1278 = ",OS486,";
        /// <summary>
        /// Same one-entry text as FTN_IsbtnPrintConfigInfo_Type01, FTN_Factory_default_Type2 and
        /// FTN_PrintText_N31BT.
        /// </summary>
        public static readonly string FTN_BlockPrint_CmdType01 = ",N31BT,";
        public static readonly string OIsbtnBlockPrint =
                                                    ",OS486,LP58B,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static readonly string BlockPrintDelay2Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        public static readonly string IsbtnPrintConfigInfo =
                                            ",WT567,OS486,PT566,PT567,Q21,Q21BT,Q31,Q31BT,EW300B,N31,CB5V,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
                                                + Briteto_Printer1400 + ","
                                                + Briteto_ELGIN_i8 + ","
                                                + Briteto_R9 + ","
                                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,N31BT,A3,";
        public static readonly string FTN_IsbtnPrintConfigInfo_Type01 = ",N31BT,";
        public static readonly string PrintConfigInfoDelay3Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        public static readonly string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        public static readonly string CBVVPrintBC = ",CB5V,";

        /// <summary>
        /// Splices Briteto_Printer1400, Briteto_ELGIN_i8 and Briteto_TP80BE__UNICOPOS but not
        /// Briteto_R9, so the constant held by many neighbouring lists is not an entry here.
        /// </summary>
        public static readonly string IsbtnCutPaper10Times =
                                                        ",TP80C,TP30C,TP80CL,Endura RP32USE,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                                        + Briteto_Printer1400 + ","
                                                        + Briteto_ELGIN_i8 + ","
                                                        + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,FFSP5000L+,";
        public static readonly string IsbtnHalfCutTest = ",POS80G,TP-100,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,TP585,";
        public static readonly string IsbtnFullCutTest =
                                            ",POS80G,TP-100,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,TP585,";
        public static readonly string CutterTestDelay10Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        /// <summary>
        /// NIsbtnMonyBoxTest1 and NIsbtnMonyBoxTest2 are separate literals that differ in only a
        /// few entries, and both splice only Briteto_R9. A name added to one is absent from the
        /// other until it is added there too.
        /// </summary>
        public static readonly string NIsbtnMonyBoxTest1 =
                                            ",PT566,AG85L,WT567,OS486,POS80BL,KP806,FFSP5000+,KP806PLUS,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPT725-V,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,TP585,"
                                            + Briteto_R9 + ",PM382-K,FFSP5000L+,N31BT,A3,";

        public static readonly string NIsbtnMonyBoxTest2 =
                                            ",PT566,AG85L,WT567,OS486,POS80BL,KP806,FFSP5000+,KP806PLUS,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,TP585,"
                                            + Briteto_R9 + ",PM382-K,LPQ58,FFSP5000L+,N31BT,A3,";

        public static readonly string IsbtnMoneyBoxTest =
                                        ",AG85L,POS80BL,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),TP80A,TP80AB,POS80AB,LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,TP585,FFSP5000L+,";

        public static readonly string PATMoneyBoxTest = ",PAT-120,";

        public static readonly string IsbtnCodePageTest =
                                        ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";

        public static readonly string CodePageTestDelay9Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        /// <summary>
        /// Joins AnQing, SM_S and Deli_POS in that order, then a literal that opens without a comma
        /// because Deli_POS already ends with one: ",...,Z," + "K,..." reads ",...,Z,K,...". Giving
        /// that literal a leading comma would create an empty entry at the join.
        /// </summary>
        public static readonly string CodepageSave =
                                        AnQing + SM_S + Deli_POS
                                        + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                        + Briteto_Printer1400 + ","
                                        + Briteto_ELGIN_i8 + ","
                                        + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        public static readonly string NIsbtnPrinterStatus = ",WT567,OS486,SM-L300,SM-L304,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",N31BT,A3,";
        /// <summary>
        /// Every name here is also in HTHD_Serial, but as a separate literal, so edits to that list
        /// are not reflected here.
        /// </summary>
        public static readonly string HTHDPrinterStatus = ",HD100,HD300,HT100,HT130,HT300,TS-300,TS-300M,HT300R,HT330,";
        public static readonly string PPTIIPrinterStatus = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,KM-218,";

        public static readonly string NIsbtnPrintText = ",MT800,PT566,WT567,OS486,HC-L388,HM-C400,HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Joins TP_Serial and TP_Serial_No805L, then a closing literal that starts without a comma
        /// and relies on the trailing comma of TP_Serial_No805L to separate its first name. Both
        /// source lists are declared above, as the concatenation needs.
        /// </summary>
        public static readonly string Isbtn2DCodeTest =
                                        TP_Serial + TP_Serial_No805L
                                        + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";
        public static readonly string FTN_N_Isbtn2DCodeTest = ",PM382-K,";
        public static readonly string IsbtnPrintConfigCKSum =
                                            ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 打印小票
        /// </summary>
        public static readonly string IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,";

        /// <summary>
        /// 蓝牙射频功能
        /// </summary>
        public static readonly string IsbtnRFIDTest = ",HT300R,";
        /// <summary>
        /// CP723模式下选择自定义字号
        /// </summary>
        public static readonly string IsbtnCP723 = ",PT723C,";
        /// <summary>
        /// gcds 字体设置
        /// </summary>
        public static readonly string IsbtnGCDS = ",LTP04347,PT483CB1,";
        /// <summary>
        /// 根据用户类型，获取机器状态
        /// </summary>
        public static readonly string PATGetMaintenData = ",PAT-120,MP-3310,";
        /// <summary>
        /// 打印字库宽高参数
        /// </summary>
        public static readonly string IsbtnFontTest = ",MPT725,MPT725-V,PM388,";
        /// <summary>
        /// 打印图片
        /// </summary>
        public static readonly string IsbtnPrintSample = ",MPT725,MPT725-V,PM388,";
        /// <summary>
        /// 复位波特率对应四种GDS设置方式
        /// </summary>
        public static readonly string IsbtnFWBOPWTest = ",MPT725,MPT725-V,";
        /// <summary>
        /// 获取工厂生产时间 有密码 工厂模式 机器信息 获取工厂生产时间
        /// </summary>
        public static readonly string IsGetFactoryProduceTimeGDS = ",N51,N41,N41BT," + Briteto_R9 + ",R9BT,SL42,KM-218,KM-218BT,";
        /// <summary>
        /// 操作flash 维护机型
        /// </summary>
        public static readonly string IsbtnFlashTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 获得打印机播放音频的提示
        /// </summary>
        public static readonly string IsbtnAudioTest = ",,";
        /// <summary>
        /// 测试指示灯
        /// </summary>
        public static readonly string IsbtnLEDTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 蜂鸣器
        /// </summary>
        public static readonly string IsbtnBuzzerWTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 条码扫描器
        /// </summary>
        public static readonly string IsbtnScannerTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 传感器检测
        /// </summary>
        public static readonly string IsbtnSensorTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 条码扫描
        /// </summary>
        public static readonly string IsbtnScanTest = ",TS-300,TS-300M,";


        public static readonly string NoAnySet = "";
        public static readonly string IsbtnSetingAD =
                                            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,KP806,FFSP5000+,PPD3,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,PM281-K,FFSP5000L+,";
        public static readonly string IsbtnSetingAD_NoPaperNearEnd = ",DT-210,DT-230,K144HS0,POS80BL,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,FFKP6E01+,KP806,FFSP5000+,KP806PLUS,PPD3,FFSP5000L+,";
        /// <summary>
        /// Interleaves literals with TP805_Serial, TP805L_Serial, TP808_Serial and TP809_Serial,
        /// each read whole at initialization. The result contains every name of those four lists
        /// plus the typed-in ones, and changes whenever any of them changes.
        /// </summary>
        public static readonly string IsbtnSetingAD_NewBuzzerVolume =
                                            ",KP806,FFSP5000+,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,STEP-5e,TP801,G91,JPOS873,POS80A,"
                                             + TP805_Serial
                                             + ",BTP-301,"
                                             + TP805L_Serial
                                             + ",WL88S,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,TP806L,BP-206,POS80CL,"
                                             + TP808_Serial + ",TP85,BTP-300,"
                                             + TP809_Serial + ",SATQ10BT,SATQ10USE,PPD3,";
        /// <summary>
        /// Shaped like IsbtnSetingAD_NewBuzzerVolume, with the same four lists spliced at the same
        /// points, but its literals differ by a few names. It reads those four lists too, so they
        /// must also stay above this field.
        /// </summary>
        public static readonly string IsbtnSetingAD_ReadBuzzerVolume =
                                                            ",KP806,FFSP5000+,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,"
                                                            + TP805_Serial
                                                            + ",BTP-301,"
                                                            + TP805L_Serial
                                                            + ",WL88S,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,MAX80II,WT-820,STEP-5,TP806L,BP-206,POS80CL,"
                                                            + TP808_Serial + ",TP85,BTP-300,"
                                                            + TP809_Serial + ",TP90,SP-L900,SBP10,SAT38TUSE,SATQ10BT,SATQ10USE,";
        public static readonly string IsbtnSetingAD_OldCMD = ",PPD3,";
        public static readonly string IsbtnSetingAD_BeepUseGDS = ",SP-L900,SBP10,";
        public static readonly string IsbtnSetingAD_NearendGDS = "";

        public static readonly string IsbtnSetingAD_NoAD = "";
        public static readonly string IsbtnSetingAD_NoExBeep = "";

        /// <summary>
        /// Its literal part splices three constants but not Briteto_R9. HLP106_Serial is appended
        /// last, and that list ends with Briteto_R9, so the constant's value still reaches this
        /// list through it.
        /// </summary>
        public static readonly string NIsbtnHardwareInfo =
                                            ",TP808-i,TP808-Si,TP585i,WT567,OS486,HC-L388,HM-C400,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,PM251,PM271,PM381,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,KT312,PT723C,MPT725,MPT725-V,MPD2,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,N31BT,A3,"
                                            + HLP106_Serial;

        public static readonly string FTN_IsbtnHardwareInfo_NotFactory = ",";

        /// <summary>
        /// Splices only Briteto_ELGIN_i8 and Briteto_TP80BE__UNICOPOS. NIsbtnIDSN, two lines down,
        /// holds a subset of its names as a separate literal.
        /// </summary>
        public static readonly string NIsButtonIDSN =
                                            ",WT567,OS486,HC-L388,HM-C400,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,TP-100,RTP-80,POS80GL,"
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,";
        public static readonly string NIsbtnIDSN = ",WT567,OS486,HC-L388,MPD2,";
        public static readonly string FTN_IsbtnIDSN_WhenFactory = ",PM382-K,";

        /// <summary>
        /// Same text as MPT8_Serial, kept as a separate literal.
        /// </summary>
        public static readonly string IsbtnRFID = ",AR5C,M81,MPT8,MT800,M-8,";
        public static readonly string TP808SetLanguage = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        public static readonly string IsbtnDLEV = ",HD100,HD300,HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,DL-925T,TS-300,TS-300M,KM-100HD,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";
        public static readonly string IsbtnSellPrint =
                                            ",TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,TP80BE,BASIC 230,POS80FE,ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,FFSP5000L+,";
        public static readonly string IsbtnSellPrint_KeyCMD = ",TP80C,TP30C,POS80G,TP-100,," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",";
        /// <summary>
        /// Built by an expression identical to IsbtnSellPrint_KeyCMD's, so the two fields always
        /// hold equal text as long as neither expression is edited.
        /// </summary>
        public static readonly string IsbtnSellPrint_NoTop = ",TP80C,TP30C,POS80G,TP-100,," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",";
        public static readonly string FTN_VerticalSpacingSaving_Type1 = ",," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",";
        public static readonly string FTN_SellPrint_Save_Type1 = ",TP80C,TP30C,TP-100," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",POS80GL,";

        /// <summary>
        /// Same text as IsbtnPrintReceipt.
        /// </summary>
        public static readonly string IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,";
        public static readonly string TPSettingNoCrean = ",TP80A,TP80AB,POS80AB,";
        public static readonly string IsbtnDIPSetting =
                                            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MAX80X,HKA80,STEP-5,STEP-5e,FFSP5000L+,";
        public static readonly string DIPNoBlackMark = ",TP808,TP808-H,BP-260,TP808S,FFSP8U01+,FFSP8U01+BM,POS80D,";

        /// <summary>
        /// Two literals joined with +. The second opens without a comma and relies on the first
        /// one's trailing comma to delimit its first name, the same kind of join used in
        /// IsbtnUSBSetting and ibPCCC.
        /// </summary>
        public static readonly string IsbtnSetPaperWidth =
                                            ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,"
                                            + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PM281-K,FFSP5000L+,";
        /// <summary>
        /// Splices Briteto_ELGIN_i8 and Briteto_TP80BE__UNICOPOS only; like IsbtnDownloadWebPage,
        /// it leaves out Briteto_Printer1400 and Briteto_R9.
        /// </summary>
        public static readonly string IsbtnEthernetSetting =
                                            ",ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),MAX 58,MAX80X,HKA80,STEP-5,STEP-5e,"
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,FFSP5000L+,";

        public static readonly string IsbtnStartLearn = ",PT566,WT567,HC-L388,Q21,Q21BT,Q31,Q31BT,EW300B,N31,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",N31BT,A3,";
        /// <summary>
        /// Both names also open IsbtnStartLearn, so this list is a subset of it.
        /// </summary>
        public static readonly string IsbtnStartLearn_1202 = ",PT566,WT567,";
        public static readonly string FTN_IsbtnStartLearn_N31 = ",N31,N31BT,A3,";
        public static readonly string IsbtnCLSLearnFlag =
                                        ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";

        /// <summary>
        /// Same text as RestoreFacNoMsg. Together with ParameterSettingTP80A, it covers exactly the
        /// names of TPSettingNoCrean.
        /// </summary>
        public static readonly string ParameterSettingTP80AB = ",TP80AB,POS80AB,";
        public static readonly string ParameterSettingTP80A = ",TP80A,";

        public static readonly string IsbtnMaintenanceCounter =
                                                        ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,HM-A300,HM-R300,HM-A300S,HM-A400,";
        /// <summary>
        /// Same one-entry text as FTN_PrinterSN_Type1, FTN_AdvancedS_WifiType1,
        /// FTN_AdvancedS_BtType1, NIsbtnSetBT_MultiLink and JamesB. Its entry is also in
        /// IsbtnMaintenanceCounter.
        /// </summary>
        public static readonly string IsbtnMaintenanceCounter_Type1 = ",HM-A400,";
        public static readonly string FTN_PrinterSN_Type1 = ",HM-A400,";

        public static readonly string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";
        public static readonly string HM_E_LanguagePosi = ",HM-E300,";

        public static readonly string IsGDS =
                                        ",D31X,TP808-Si,TP585i,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,HY3000,";

        /// <summary>
        /// Splices three constants and continues with a closing literal after the last one; that
        /// closing part is the same as YivMox2's.
        /// </summary>
        public static readonly string KeyCMD =
                                        ",EW300B,N31,HM-A300S,HM-A400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,MT800,HM-T300PRO,POS80GL,"
                                        + Briteto_Printer1400 + ","
                                        + Briteto_ELGIN_i8 + ","
                                        + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,N31BT,A3,"; //键指令
        public static readonly string WPSN1 = ",EW300B,";

        /// <summary>
        /// Splices Briteto_ELGIN_i8 and Briteto_TP80BE__UNICOPOS but not Briteto_Printer1400 or
        /// Briteto_R9.
        /// </summary>
        public static readonly string IsbtnDownloadWebPage =
                                        ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,TP-100,RTP-80,SAT23TUSE,POS80GL,"
                                        + Briteto_ELGIN_i8 + ","
                                        + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,";

        public static readonly string ParameteSett_EW300B = ",EW300B,";
        public static readonly string ParameteSett_N31 = ",N31,N31BT,A3,";
        public static readonly string ParameteSett_Q21 = ",Q21,Q21BT,Q31,Q31BT,";
        /// <summary>
        /// Both entries also appear in ParameteSett_Q21.
        /// </summary>
        public static readonly string ParameteSett_Q21_WithBT = ",Q21BT,Q31BT,";
        public static readonly string ParameteSett_Q21_WithProtocol = ",EW300B,N31,N31BT,A3,";

        public static readonly string IsbtnUSBSetting =
                                        ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,KP806PLUS,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,TP806L,BP-206,POS80CL,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,"
                                        + "RIPACPRINT,TP805L,POS80BL,";
        public static readonly string IsUSBSetRead372000 = ",PDAC-9100,";

        public static readonly string DLPage1Type = ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80GL,"
                                                    + Briteto_Printer1400 + ","
                                                    + Briteto_ELGIN_i8 + ","
                                                    + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";

        /// <summary>
        /// Same text as TP808_Serial; TP808SetLanguage differs from both by a single missing entry.
        /// </summary>
        public static readonly string DLPage808Type = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";

        public static readonly string IsbtnSetManufactureID = StarProtocol;

        public static readonly string IsbtnBlackMarkSetting =
                                        ",PM381,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP806L,BP-206,POS80CL,PP-82,TP-6030,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        public static readonly string NewBlackMarkSetting =
                                        ",KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,";
        /// <summary>
        /// Same three-entry text as IsbtnBlackMarkSetting_808i, TP808i_ParameterSetting,
        /// Is808i_Wifi_Set, Isbtn4GSwitch and several one-purpose fields further up, each a
        /// separate literal.
        /// </summary>
        public static readonly string IsbtnBlackMarkSettingNoRestar = ",TP808-i,TP808-Si,TP585i,";
        public static readonly string IsbtnBlackMarkSetting_808i = ",TP808-i,TP808-Si,TP585i,";

        /// <summary>
        /// Same text as KP806_Serial.
        /// </summary>
        public static readonly string DIP_OnlyEther = ",KP806,FFSP5000+,";

        /// <summary>
        /// TP_Serial followed by a short literal, so every TP_Serial name is in this list,
        /// including the three constants it splices. TP_Serial must stay declared above for that to
        /// hold.
        /// </summary>
        public static readonly string IsbtnFactorySetting =
                                                //恢复打印机出厂状态
                                                    TP_Serial + ",PT566,PT567,WT567,";
        public static readonly string IsbtnFactorySetting_NoFact = ",PT566,WT567,OS486,Q21,Q21BT,Q31,Q31BT,EW300B,N31,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",PM281-K,N31BT,A3,";
        public static readonly string IsbtnFactorySetting_1265 = ",OS486,";

        public static readonly string IsbtnSetSecretKey = ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,HY58,DL-886B,DL-886BW,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static readonly string PrintOrderSet = ",JZ-PT250,";
        /// <summary>
        /// Ends with Briteto_R9 after a run of typed-in names, so the constant is the last entry.
        /// </summary>
        public static readonly string IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,DL-888E," + Briteto_R9 + ",";

        public static readonly string IsbtnU =
                                            ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,R42,HD2000,HY3000,,DP-24,DP-34,AK760,HD58,LPQ58,HY58,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static readonly string IsbtnStandby = EII_ParameterSetting;
        public static readonly string RestoreFacNoMsg = ",TP80AB,POS80AB,";

        /// <summary>
        /// Same text as A300_ParameterSetting and HLP_NIsGetPrinterDriverVersion; its entries also
        /// close HLP_IsbtnTempletManage.
        /// </summary>
        public static readonly string IsbtnTempletManage = ",KM-300BU,KM-300S,";
        public static readonly string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Same text as IsbtnPrintBTName.
        /// </summary>
        public static readonly string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        public static readonly string RetImageSpaceByCMD =
                                            //获取剩余imagespace
                                                ",PT566,WT567,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
                                                + Briteto_Printer1400 + ","
                                                + Briteto_ELGIN_i8 + ","
                                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        public static readonly string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";
        public static readonly string IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,SATQ10USE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Same text as CutCMD_MPT725 and LockPrinterName.
        /// </summary>
        public static readonly string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,MPT725-V,";
        public static readonly string IsbtnSetTPBT =
                                            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,BTP-301,Vline80,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,TP808-i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP583,DL-581PW,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,TP80AB,POS80AB,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,TP585,HM-T300PRO,";
        public static readonly string DuteTrainA300S = ",HM-A300S,bang-S1,";
        /// <summary>
        /// Same text as IsbtnDLDefaultPrint.
        /// </summary>
        public static readonly string IsbtnSetEthernetMAC = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";

        /// <summary>
        /// Splices Briteto_ELGIN_i8, Briteto_R9 and Briteto_TP80BE__UNICOPOS but not
        /// Briteto_Printer1400, unlike the lists that take all four constants.
        /// </summary>
        public static readonly string IsbtnCheckCRC =
                                            ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,KM-300BU,KM-300S,POS80GL,"
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_R9 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,FFSP5000L+,";

        public static readonly string IsbtnHeadLength =
                                            ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_R9 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,FFSP5000L+,N31BT,A3,";
        public static readonly string IsbtnHeadLength_mm = ",R42P,CI250,EW300B,";
        public static readonly string IsbtnHeadLength_GDS = ",EW300B,N31,N31BT,A3,";

        public static readonly string IsbtnTP_Wifi_Set =
                                            ",UNTP18,PT72A,WFE-300,RW873,P31,TP801,G91,JPOS873,POS80A,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,G80i,Vline80L,WL88S,BASIC 230,TP40,RTP-80,SAT23TUSE,BP-206,PP-82,AG85L,TP808-i,TP808-Si,TP585i,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,TP80A,,HM-T300,HM-T300PRO,PR-7120,,WTP-300,TP-400,DL-801P,KP806PLUS,TP806,TP300 PRO,TP806BM,SAT38TUSE,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,HM-A400,";
        public static readonly string IsMobile_Wifi_Set = ",HM-T300,HM-T300PRO,HM-A400,";
        public static readonly string FTN_AdvancedS_WifiType1 = ",HM-A400,";
        public static readonly string Is808i_Wifi_Set = ",TP808-i,TP808-Si,TP585i,";

        public static readonly string IsbtnOpenUSB = ",K144HS0,";
        public static readonly string IsbtnFrontLearn =
                                    ",DL-888E,N51,N41,N41BT,N42S,N31,N31BT,A3,";
        public static readonly string IsbtnSetSit = ",DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80," + Briteto_R9 + ",";
        /// <summary>
        /// Same text as IsbtnOpenUSB.
        /// </summary>
        public static readonly string IsbtnClearDataWhenError = ",K144HS0,";

        /// <summary>
        /// Same text as E200_ParameterSetting.
        /// </summary>
        public static readonly string IsbtnSelectProgramLanguage = ",HM-E200,HM-T220,HM-E300,";
        public static readonly string ibCDP = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";
        public static readonly string IsbtnOnly80 = ",LTP04347,PT483CB1,";

        public static readonly string FTN_cmbPaperWidthType1 = ",PM281-K,";
        /// <summary>
        /// Three literals joined with +. The second and third open without a comma and depend on
        /// the trailing comma of the piece before them to keep their first names separate.
        /// </summary>
        public static readonly string ibPCCC =
                                    ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,G91,JPOS873,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,WTP-300,FFSP6U01+,FFSP6X03+,DL-801P,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,"
                                    + "MPRINT G80i,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,"
                                    + "JZ-PT250,JZ-PT350,POS80A,FFSP5000L+,";

        public static readonly string IsOnlyCover = ",JZ-PT250,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,P31,TP801,G91,JPOS873,POS80A,POS80B,TP-800,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U01+,FFSP6X03+,FFSP6U02+,P36,POS80C,";
        public static readonly string IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";

        public static readonly string IsbtnSDPH =
                                    ",LPG4,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S," + Briteto_R9 + ",";
        /// <summary>
        /// Its one entry is also in IsbtnSDPH.
        /// </summary>
        public static readonly string IsbtnSDPH_UseGDS = ",D31X,";

        public static readonly string IsbtnDevicePara =
                                    ",E210_C,WTP-800,PR-7120,SPRINT,TP-6030,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,SATQ10USE,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,TP585,";
        public static readonly string IsbtnAraric = ",,";
        public static readonly string PairBarCodeMid = ",K144HS0,";
        public static readonly string SetChineseMode = ",,";
        public static readonly string IsbtnSetLanguageMode = ",RIPACPRINT,";
        public static readonly string IsbtnChangeHead = ",N51,N41,N41BT,N42S," + Briteto_R9 + ",";
        public static readonly string IsbtnBRPrinterSetting = ",PAT-120,";
        public static readonly string IsbtnDomainSetting = ",TP582G,";
        public static readonly string D31SBuyCarden = ",D31S,D31X,";
        /// <summary>
        /// Its one entry is also in D31SBuyCarden.
        /// </summary>
        public static readonly string D31SBuyCarden_D31XCMD = ",D31X,";
        public static readonly string IsbtnSetPrintDirection = ",TP85,";
        public static readonly string IsbtnDFUByBT = ",SM-L200,SM-L204,SM-L300,SM-L304,";
        /// <summary>
        /// Both entries also appear in IsbtnDFUByBT.
        /// </summary>
        public static readonly string IsbtnDFUByBT_L200Ver = ",SM-L200,SM-L204,";
        public static readonly string IsbtnSetLineDot = ",PDAC-9100,";

        public static readonly string IsbtnSetBTMAC =
                                    ",HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,";
        public static readonly string IsbtnSetBTMACUseGDS =
                                    ",Q21,Q21BT,Q31,Q31BT,EW300B,N31,N31BT,A3,";
        public static readonly string IsbtnSetBTFunction =
                                    ",N41BT,N42S,TP80AB,POS80AB,TP-6030,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D45BT,HM-A300,HM-R300,HM-A300S,N31,HM-A400,DL-886AW,DL-886BW,,HT100,D31S,D31X,D31L,HT130,HT300,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,KM-218BT,HM-T300PRO,N31BT,A3,";

        public static readonly string IsbtnSetBTFunctionUseGDS =
                                    ",Q21BT,Q31BT,EW300B,HM-A300,N41BT,N42S,TP80AB,POS80AB,TP-6030,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D31S,D31X,D45BT,DL-886AW,DL-886BW,,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,KM-218BT,";
        /// <summary>
        /// Every name here is also in IsbtnSetBTFunctionUseGDS.
        /// </summary>
        public static readonly string IsbtnSetBTFunctionRS =
                                    ",HT100,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,D45BT,D31L,D31S,D31X,KM-218BT,";
        public static readonly string IsbtnSetBTFunctionSave =
                                    ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80,";
        public static readonly string FrontLearn_N31 = ",N31,N31BT,A3,";

        public static readonly string IsbtnSetBTFunction_Q21BT =
                                    ",Q21BT,Q31BT,EW300B,";

        public static readonly string FTN_AdvancedS_BtType1 = ",HM-A400,";
        public static readonly string IsbtnSetBTFunction_N31 =
                                    ",N31,N31BT,A3,";
        public static readonly string NIsbtnSetBT_MultiLink = ",HM-A400,";
        /// <summary>
        /// Equals TP809_Serial with the two names of SPL900_ParaSetting left out; all three are
        /// separate literals.
        /// </summary>
        public static readonly string IsbtnBTWifiSwitch =
                                    ",TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        public static readonly string SPL900_ParaSetting = ",SP-L900,SBP10,";

        /// <summary>
        /// Same text as SPL900_ParaSetting and IsbtnSetingAD_BeepUseGDS.
        /// </summary>
        public static readonly string GetVal100ms = ",SP-L900,SBP10,";
        public static readonly string GetVal200ms =
                                    ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";

        public static readonly string IsbtnSetArabic = ",HM-E300,HM-E200,";
        public static readonly string IsbtnSetPrintSpeed = ",K144HS0,";
        public static readonly string IsbtnRewindBeforeCut = ",TP806BM,";

        public static readonly string IsbtnCloudServicesSetting = "";
        public static readonly string Isbtn4GSwitch = ",TP808-i,TP808-Si,TP585i,";
        public static readonly string IsbtnFormatFilesSystem =
                                    ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        public static readonly string IsbtnQueryRibbon = ",MT800,";

        public static readonly string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        public static readonly string LockPrinterName = ",KT312,PT723C,MPT725,MPT725-V,";
        public static readonly string IsProgramType = ",HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,";
        public static readonly string PPTII_IDSN = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57,";
        public static readonly string IsbtnDLUserFile =
                                    ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        public static readonly string IsbtnFileManage =
                                    ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        /// <summary>
        /// Holds HTHD_Serial's names in the same order with one more entry added. It is written out
        /// again rather than built from that field, so the two drift apart if only HTHD_Serial is
        /// edited.
        /// </summary>
        public static readonly string IsbtnVectorFonts =
                                    ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,HM-T300PRO,";
        public static readonly string IsbtnWriteMachineCode = ",N51,N41,N41BT,N42S,G42S,HM-A300," + Briteto_R9 + ",";

        /// <summary>
        /// Same text as DFU_MPT725 and NoABICOMP.
        /// </summary>
        public static readonly string MPT725CutCMD = ",MPT725,MPT725-V,";
        public static readonly string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,PM281-K,";
        public static readonly string CutCMD_MPT725 = ",KT312,PT723C,MPT725,MPT725-V,";
        public static readonly string CutCMD_K144HSO = ",K144HS0,";

        public static readonly string HaveTwoProtocol =
                                    ",EW300B,N31,DP-24,DP-34,AK760,LPQ58,HY58,LPQ80,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",N31BT,A3,";

        public static readonly string TSPL_DFU_Command =
                                    ",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S," + Briteto_R9 + ",";

        /// <summary>
        /// HLP106_Serial followed by LPQ_Serial. TSPL_GetVersion_Command below is the same join
        /// plus a closing literal that starts without a comma and relies on LPQ_Serial's trailing
        /// one.
        /// </summary>
        public static readonly string TSPL_GetJourney_Command = HLP106_Serial + LPQ_Serial;
        public static readonly string TSPL_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        /// <summary>
        /// Splices three constants but not Briteto_R9; TSPL_PrinterList, further down, is the
        /// protocol list that carries Briteto_R9.
        /// </summary>
        public static readonly string ESC_PrinterList =
                                        ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,POS80GL,"
                                        + Briteto_Printer1400 + ","
                                        + Briteto_ELGIN_i8 + ","
                                        + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        public static readonly string TSPL_PrinterList =
                                    ",Q21,Q21BT,Q31,Q31BT,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,KM-300BU,KM-300S," + Briteto_R9 + ",";
        public static readonly string CPCL_PrinterList = ",HM-T300,HM-T300PRO,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T3,D31X,";
        public static readonly string ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// GDSGetProtocol is this list with four more names appended, written as a separate
        /// literal.
        /// </summary>
        public static readonly string HaveEPL_PrinterList = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";

        public static readonly string GDSGetProtocol = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,HT2000,HD2000,XD2000,XT2000,";

        /// <summary>
        /// Splices Briteto_Printer1400, Briteto_ELGIN_i8 and Briteto_TP80BE__UNICOPOS but not
        /// Briteto_R9.
        /// </summary>
        public static readonly string CapPDF417 =
                                        ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        public static readonly string NCapQRCode =
                                        ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,MAX 58,MPTII-LV,AR5C,M81,MPT8,MT800,M-8,HKA57,";

        /// <summary>
        /// Assembled from several literals and all four constants, so a name is in this list only
        /// if it is written into one of those literals or is one of the constants.
        /// </summary>
        public static readonly string DFU_Command =
                                    ",EW300B,N31,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,TP80CL,TP585,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,"
                                    + ",PPTII-A(ETH),POS58A(ETH),G58,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,"
                                    + ",CB5V,PT561,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,"
                                    + "HM-Z3,HM-A300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,"
                                    + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SATMR2,TM-58L,SAT15TUS,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,POS80GL,"
                                            + Briteto_Printer1400 + ","
                                            + Briteto_ELGIN_i8 + ","
                                            + Briteto_R9 + ","
                                            + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,N31BT,A3,";

        public static readonly string DFU_Command_NoCall = ",MPD2,";

        public static readonly string DFU_HT100Mode = ",TP808-Si,TP585i,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,HY3000,";
        public static readonly string DFU_YModem = ",KT312,PT723C,K144HS0,";
        /// <summary>
        /// Its final literal is added without a leading comma and relies on the trailing comma of
        /// the piece before it to keep its first name separate.
        /// </summary>
        public static readonly string DFU_YModemUSB = ",PT566,PT567,HC-L388,WT567,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80C,TP30C,POS80G,TP-100,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-T300PRO,HM-A400,HM-C400,bang-S1,R42P,CI250,MT800,"
                                                + Briteto_ELGIN_i8 + ","
                                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950," + "PM281-K,PM382-K,";
        public static readonly string DFU_YModemUSB_TSPL = ",HC-L388,";
        /// <summary>
        /// Splices Briteto_Printer1400 and Briteto_TP80BE__UNICOPOS only.
        /// </summary>
        public static readonly string DFU_YModemCOM = ",OS486,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,TP-100,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-C400,bang-S1,POS80GL,"
                                                + Briteto_Printer1400 + ","
                                                + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,";
        public static readonly string DFU_MPT725 = ",MPT725,MPT725-V,";
        public static readonly string DFU_R42P = ",R42P,CI250,";

        /// <summary>
        /// Same three-entry text as FTN_RestoreFactorySet_Type1, FTN_RestoreFactorySet_Visible,
        /// FTN_FeedAfterLocation_Type1, PrintSelf_N31, LoadIdsn_N31, CheckIdsn_N31,
        /// ParameteSett_N31, FrontLearn_N31, IsbtnSetBTFunction_N31, FTN_IsbtnStartLearn_N31 and
        /// FTN_N_CheckProtocol_Type1. FTN_Factory_default_Type1 and FTN_Factory_default_Type2, just
        /// below, split those three names between them.
        /// </summary>
        public static readonly string Setting_PrintSpeed = ",N31,N31BT,A3,";
        public static readonly string FTN_Factory_default_Type1 = ",N31,A3,";
        public static readonly string FTN_Factory_default_Type2 = ",N31BT,";
        public static readonly string FTN_RestoreFactorySet_Type1 = ",N31,N31BT,A3,";
        public static readonly string FTN_RestoreFactorySet_Visible = ",N31,N31BT,A3,";

        public static readonly string FTN_FeedAfterLocation_Type1 = ",N31,N31BT,A3,";
        /// <summary>
        /// FTN_Handshaking_Type1 is built by the same expression, so both fields always hold the
        /// one-entry list for Briteto_Printer1400.
        /// </summary>
        public static readonly string FTN_USBSet_Type1 = "," + Briteto_Printer1400 + ",";
        public static readonly string FTN_Handshaking_Type1 = "," + Briteto_Printer1400 + ",";

        public static readonly string FTN_N_Set_ELGIN_i8 = "," + Briteto_ELGIN_i8 + ",";
        /// <summary>
        /// A one-entry list whose only name is Briteto_R9's value, rebuilt from the constant at
        /// initialization.
        /// </summary>
        public static readonly string PrintTextByZPL = "," + Briteto_R9 + ",";
        public static readonly string PrintCnTextByZPL = ",,";
        /// <summary>
        /// Same one-entry text as HM_T300Pro, T300PRO_ParameterSetting, BlockPrint_T300PRO,
        /// SelfTest_T300PRO, SetBTFunction_T300PRO, SetParam_Level, FontDownload_T300PRO and
        /// FontPrint_T300PRO; SetBTParam_T300PRO holds that name plus one more.
        /// </summary>
        public static readonly string PrintText_T300PRO = ",HM-T300PRO,";
        /// <summary>
        /// A literal first entry followed by Briteto_Printer1400 and a closing comma, so the
        /// constant is the last entry.
        /// </summary>
        public static readonly string FTN_N_UsbAuto_Printer1400 = ",BRITETO650," + Briteto_Printer1400 + ",";
        public static readonly string FTN_SetingADTipType1 = ",P36,";
        public static readonly string BlockPrint_T300PRO = ",HM-T300PRO,";

        public static readonly string SelfTest_T300PRO = ",HM-T300PRO,";
        public static readonly string SetBTFunction_T300PRO = ",HM-T300PRO,";
        public static readonly string SetBTParam_T300PRO = ",HM-T300PRO,TP585,";
        public static readonly string SetParam_Level = ",HM-T300PRO,";
        public static readonly string PrintSelf_N31 = ",N31,N31BT,A3,";
        public static readonly string LoadIdsn_N31 = ",N31,N31BT,A3,";
        public static readonly string CheckIdsn_N31 = ",N31,N31BT,A3,";

        public static readonly string FTN_N_FDFUUpdata_Comm_PM281_K = ",PM281-K,PM382-K,";
        /// <summary>
        /// Its entry is also the first name in FTN_N_FDFUUpdata_Comm_PM281_K.
        /// </summary>
        public static readonly string FTN_DownloadFonts_Comm_PM281_K = ",PM281-K,";

        public static readonly string FontDownload_T300PRO = ",HM-T300PRO,";
        public static readonly string FontPrint_T300PRO = ",HM-T300PRO,";
        public static readonly string WifiSet_TP808 = ",TP808,TP806,TP805,TP801,POS80A,POS80B,POS80C,POS80D,POS80H,ELGIN i9,";
        /// <summary>
        /// Same text as PrintText_TP585, FlowControl_TP585 and TP585_ParameterSetting.
        /// </summary>
        public static readonly string SetBT_TP585 = ",TP585,";
        public static readonly string PrintText_TP585 = ",TP585,";

        public static readonly string FTN_PrintText_TP80BE = ",TP80BE,RP1000,RP950,";
        public static readonly string FTN_PrintText_N31BT = ",N31BT,";
        public static readonly string FlowControl_TP585 = ",TP585,";
    }
}
