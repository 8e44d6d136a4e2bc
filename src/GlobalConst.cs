/*
 * Keeps process-wide settings in public static fields: a few Boolean switches and many strings,
 * each a comma-separated list of printer model names that starts and ends with a comma, so every
 * name sits between two commas. Any code can read a list or assign a new one, and every later
 * reader sees the change. Some lists are built from lists declared above them, by + or by plain
 * assignment, during static initialization, which runs in declaration order. A derived field must
 * stay below its sources: moved above, a + join would treat the still-null source as empty and a
 * plain copy would be null.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    /// <summary>
    /// Every member is a static field and there is no static constructor, so the runtime runs all
    /// the initializers once, top to bottom, at some point before the first field is read. An
    /// instance of the class would carry no data of its own.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// 是否内部文件打印
        /// </summary>
        public static Boolean IsFactory = false;
        /// <summary>
        /// Starts false, like IsFactory. It is a public static field and not a const, so it can be
        /// switched at run time, and the new value then holds for the whole process until it is
        /// changed again.
        /// </summary>
        public static Boolean IsDQA = false;
        /// <summary>
        /// 是否写入文件日志
        /// </summary>
        public static Boolean IsWriteLog =false;
        /// <summary>
        /// 是否同方9切
        /// </summary>
        public static Boolean Isi9Cut = false;
        /// <summary>
        /// 是否滴停离线模式
        /// </summary>
        public static Boolean Idlft = true;

        /// <summary>
        /// 所有机型列表
        /// </summary>
        public static string AllPrinter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,CB5V,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80B,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// 58mm机型的列表
        /// </summary>
        public static string Use58mm = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// Written out in full and not built from PPTII_A_Series, although the two texts are close.
        /// A name added to or removed from one of them does not reach the other, so both must be
        /// edited when a model moves.
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// Its first names do not appear in PPTII_ADownloadWebPageDelay, so being in one of the two
        /// delay lists says nothing about the other. Each list has to be tested on its own.
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = ",CB5V,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 发送数据句DFU得包长度为512
        /// </summary>
        public static string DFUPacketSize512 = ",KT312,PT723C,MPT725,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// Close to PPTII_ADownloadWebPageDelay and DFUPacketSize512 yet a separate literal, and no
        /// later field is built from it. A model joining this series has to be typed into every
        /// list it belongs to.
        /// </summary>
        public static string PPTII_A_Series = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        //发送数据包中一包的大小为4096
        public static string OnePackegIs4096 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        //发送用户自定义字符的时候包的大小为1024
        public static string UserFontOnePackegIs1024 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// 发送数据句包中一包的大小为1024
        /// </summary>
        public static string OnePackegIs1024 = ",CB5V,PT723C,MPT725,AR5C,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// Every name here also appears in CheckProtocol, which holds one more name. The order
        /// differs between the two, which does not change the result of a search for one
        /// comma-wrapped name.
        /// </summary>
        public static string DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";
        /// <summary>
        /// Part of the text appears twice in a row. A name that occurs twice is found exactly as it
        /// would be once, so the repeat does not change which models match.
        /// </summary>
        public static string HaveCuter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 哪些机型支持协议的检测
        /// </summary>
        public static string CheckProtocol = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// 哪些机型的含有小标签参数
        /// </summary>
        public static string HLP_SmallLabel = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HTP-108K,";
        /// <summary>
        /// Three names. Two of them are also in LPG4_ParameterSetting and the third is not, so a
        /// model can match this list without matching that one.
        /// </summary>
        public static string LPG4_OnlyUSB = ",KM-118,KM-118BT,KM-118HD,";
        /// <summary>
        /// 哪些机器支持300DPI打印
        /// </summary>
        public static string DPI300 = ",KM-118HD,";
        /// <summary>
        /// IPS3 分辨率的列表
        /// </summary>
        public static string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,L-3,Q31,HY80,";
        /// <summary>
        /// IPS4 分辨率的列表
        /// </summary>
        public static string IPS4 = ",N41,N41BT,N42S,D21,D31,D31S,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118HD,";
        /// <summary>
        /// IPS5 分辨率的列表
        /// </summary>
        public static string IPS5 = ",LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,DL-920T,DL-999D,DL-999T,";
        /// <summary>
        /// IPS7 分辨率的列表
        /// </summary>
        public static string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";
        /// <summary>
        /// IPS8 分辨率的列表
        /// </summary>
        public static string IPS8 = ",HD2000,";
        /// <summary>
        /// 0x2c+M1状态的长度为4 的机种列表
        /// </summary>
        public static string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";
        /// <summary>
        /// 参数设置为HLP 106 B的机型类型
        /// </summary>
        public static string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,DL-920T,";
        /// <summary>
        /// HLP106B的机型没有网口的
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,DL-920T,";
        /// <summary>
        /// 参数设置为EII协议的机型类型
        /// </summary>
        public static string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// 参数设置为E200的机型类型
        /// </summary>
        public static string E200_ParameterSetting = ",HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// 参数设置为SM-L300 SM-L304协议的机型类型
        /// </summary>
        public static string SM_L300_ParameterSetting = ",SM-L300,SM-L304,";
        /// <summary>
        /// 参数设置为SMP-M240L协议的机型类型
        /// </summary>
        public static string SMP_M240L_ParameterSetting = ",SMP-M240L,";
        /// <summary>
        /// 参数设置为N41协议的机型类型
        /// </summary>
        public static string N41_ParameterSetting = ",KM-218,KM-218PRE,N41,N41BT,N42S,";
        /// <summary>
        /// Its one name is absent from N41_ParameterSetting, even though that list holds a shorter
        /// name that is a prefix of it. The comma on each side keeps the two apart: without the
        /// commas, a search for the shorter name would be found inside this longer one.
        /// </summary>
        public static string KM218BT_ParameterSetting = ",KM-218BT,";
        /// <summary>
        /// 参数设置为R42协议的机型类型 
        /// </summary>
        public static string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        /// <summary>
        /// 参数设置为LPG4协议的机型类型
        /// </summary>
        public static string LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118HD,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        /// <summary>
        /// 参数设置为LPG4 但是又没有网口的机型类型
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,";
        /// <summary>
        /// Its one name also appears in LPG4_ParameterSetting but not in
        /// LPG4_NoEthernet_ParameterSetting. So these two fields, whose names both mention
        /// NoEthernet, share no entry.
        /// </summary>
        public static string LPG4_NoEthernet = ",Q56C,";
        /// <summary>
        /// Three names. The first two are also in LPG4_NoEthernet_ParameterSetting and the third is
        /// not, and none of the three is in LPG4_ParameterSetting.
        /// </summary>
        public static string LPG4_NoHot = ",DL-888D,DL-999D,DL-888E,";
        /// <summary>
        /// 参数设置为KM108的机型类型
        /// </summary>
        public static string KM108_ParameterSetting = ",KM-108,KM-118C,";

        /// <summary>
        /// KM108 有蓝牙型号
        /// </summary>
        public static string KM108_HasBT = ",D45,D45BT,KM-108BT,KM-118BT,";
        /// <summary>
        /// Mixes names that other lists split into separate series, yet it is its own literal.
        /// Adding a model to LPQ_Serial or any other series list does not add it here.
        /// </summary>
        public static string UseSeagullDriver = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,DL-820T,DL-920T,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,HY58,,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT300,,HT300R,HD2000,HY3000,";
        /// <summary>
        /// 参数设置为COASTLINE协议
        /// </summary>
        public static string COASTLINE_ParameterSetting = ",HTP-108K,";
        /// <summary>
        /// 参数设置为HLP106B_SF_ParameterSetting协议
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = ",HLP106S,";
        /// <summary>
        /// 参数设置为HLP106S_UE_ParameterSetting协议
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// Two names, the same text as IsbtnTempletManage and HLP_NIsGetPrinterDriverVersion. Those
        /// are separate fields, so assigning a new value to one leaves the others as they were.
        /// </summary>
        public static string A300_ParameterSetting = ",KM-300BU,KM-300S,";
        /// <summary>
        /// Four names, every one of them also present in CPCL_PrinterList, which adds further
        /// names.
        /// </summary>
        public static string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";
        /// <summary>
        /// One name, kept apart from M601_ParameterSetting above, although CPCL_PrinterList
        /// contains both.
        /// </summary>
        public static string T300_ParameterSetting = ",HM-T300,";
        /// <summary>
        /// Same four names, in the same order, as RtpModels. The two are independent fields and
        /// stay equal only if both are edited together.
        /// </summary>
        public static string Tp80FeModels = ",TP80BE,RTP-80,SAT23TUSE,POS80FE,";
        /// <summary>
        /// Three names. MPT8_Serial and IsbtnRFID hold these same three with one more name placed
        /// in front.
        /// </summary>
        public static string MPT8_ParameterSetting = ",M81,MPT8,M-8,";
        /// <summary>
        /// Two names, which also stand side by side in several other lists such as
        /// NIsbtnPrinterStatus. Each of those is its own copy of the text.
        /// </summary>
        public static string MPS3_ParameterSetting = ",MPS3,M-3,";
        /// <summary>
        /// IsbtnDLDefaultPrint and IsbtnSetEthernetMAC hold this same text with two more names in
        /// front of it.
        /// </summary>
        public static string HT_ParameterSetting = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// Same text as TP808_Serial. PosSeriesModels starts with these sixteen names and adds
        /// more, while Tp808NoPdacModels and PosBtModels each leave one of them out.
        /// </summary>
        public static string TpSeriesModels = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Three names. The last one is also the whole of HD100_ParameterSetting_HD2000 and of
        /// IPS8, so that model is found in all three lists.
        /// </summary>
        public static string HD100_ParameterSetting = ",HD100,HD300,HD2000,"; 
        /// <summary>
        /// Its single name is the last one of HD100_ParameterSetting. A model found here is
        /// therefore also found there, and this list picks that model out from the other two.
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = ",HD2000,";
        /// <summary>
        /// Contains no model name, only the delimiter, so no model belongs to this group until a
        /// name is added between commas.
        /// </summary>
        public static string HD_ParameterSetting = ",";
        /// <summary>
        /// Five names. Deli_POS is these five followed by the five of DL_581_ParameterSetting,
        /// written out again rather than concatenated, so the three fields must be edited together.
        /// </summary>
        public static string DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,";
        /// <summary>
        /// Same text as Tp80FeModels. KeyCMD holds these four names with one more in front.
        /// </summary>
        public static string RtpModels = ",TP80BE,RTP-80,SAT23TUSE,POS80FE,";
        /// <summary>
        /// Five names that form the second half of Deli_POS. IsbtnSetTPBT names three of these
        /// five.
        /// </summary>
        public static string DL_581_ParameterSetting = ",TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// Six names, each also found in UseSeagullDriver, which lists them at its start in the
        /// same order.
        /// </summary>
        public static string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,";
        /// <summary>
        /// Two names that fall in different resolution lists: the first is in IPS3 and the second
        /// in IPS4.
        /// </summary>
        public static string HD5880_ParameterSetting = ",HD58,HD80,";
        /// <summary>
        /// One name here is the tail of a longer name found in other lists. Because a comma must
        /// come right before it, a search for it wrapped in commas does not match that longer name,
        /// where a hyphen comes first.
        /// </summary>
        public static string BtAndHdModels = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,TP80A,TP80AB,HT100,D31L,HT130,HT300,,HT300R,HT330,HD100,HD130,HD300,HD330,HM-E200,HM-E300,HM-T220,HM-T320,";
        /// <summary>
        /// Forms the first part of IsbtnParameterSetting, which copies this text when the class
        /// initializes. Assigning a new value to this field later does not change that list.
        /// </summary>
        public static string TP80_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Starts with the ten names of TP801_Serial and adds two more. The copy is literal, so the
        /// two lists can drift apart if only one is edited.
        /// </summary>
        public static string TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,KP806PLUS,POS80A,";
        /// <summary>
        /// Same single name as KP806PLUS_Serial. That name begins with KP806_Serial's name, and the
        /// closing comma is what keeps the two from matching each other.
        /// </summary>
        public static string TP80TakePaperUseGDS = ",KP806PLUS,";
        /// <summary>
        /// Three names. They are also the last three of PosBtWebModels and of Hma300sTp80Models.
        /// </summary>
        public static string Font_Web = ",TP80BE,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Two names. Together with the one name of HS_B_381_ParameterSetting they make up
        /// IsbtnFontDownload_COMNot.
        /// </summary>
        public static string HS_B_ParameterSetting = ",PM251,PM271,";
        /// <summary>
        /// Single name, held apart from HS_B_ParameterSetting. IsbtnSetPaperWidth and
        /// IsbtnBlackMarkSetting contain this name but neither of those two.
        /// </summary>
        public static string HS_B_381_ParameterSetting = ",PM381,";
        /// <summary>
        /// Two names, both also present in IsbtnSetSit and IsbtnSetBTFunctionSave.
        /// </summary>
        public static string D21_ParameterSetting = ",D21,D31,";
        /// <summary>
        /// Two names. DL886W_ParameterSetting holds two longer names that start with these, so a
        /// search for a name from that list, wrapped in commas, finds nothing here, and the reverse
        /// also fails.
        /// </summary>
        public static string DL886_ParameterSetting = ",DL-886A,DL-886B,";
        /// <summary>
        /// Same single name as Hma300sDfuModels and HmA300sAltModels; the three are separate
        /// fields.
        /// </summary>
        public static string HmA300sModels = ",HM-A300S,";
        /// <summary>
        /// Two names, each one character longer than the matching name of DL886_ParameterSetting.
        /// The commas keep either list's names from matching inside the other.
        /// </summary>
        public static string DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";
        /// <summary>
        /// Single name. K144hs0Models, CutCMD_K144HSO, IsbtnOpenUSB and IsbtnClearDataWhenError
        /// hold the same text, each as its own field.
        /// </summary>
        public static string FJ_ParameterSetting = ",K144HS0,";
        /// <summary>
        /// Single name, the same text as Pdac9100Models, IsUSBSetRead372000 and IsbtnSetLineDot.
        /// </summary>
        public static string Protech_ParameterSetting = ",PDAC-9100,";
        /// <summary>
        /// Two names, both also in PPTII_Serial. A model in PPTII_Serial is therefore not always in
        /// this list.
        /// </summary>
        public static string PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),SAT15TUS,";
        /// <summary>
        /// NIsbtnHardwareInfo, TSC_GetJourney_Command and TSC_GetVersion_Command copy this text
        /// into their own strings at start-up. Assigning a new value here later does not reach
        /// them.
        /// </summary>
        public static string HLP106_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Close to HLP106_Serial but a separate literal. Each of the two has names the other
        /// lacks, so the two lists can give different answers for one model and should be compared
        /// when either is edited.
        /// </summary>
        public static string HLP106B_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// The sixteen names of TpSeriesModels followed by the ten of IsbtnBTWifiSwitch, all typed
        /// in line rather than built from those fields.
        /// </summary>
        public static string PosSeriesModels = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// IsbtnSetManufactureID receives this string reference during initialization. After that,
        /// assigning a new value to either field leaves the other holding the old list.
        /// </summary>
        public static string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";
        /// <summary>
        /// LPT_Read_Support_Series begins with this exact text typed again, not with a reference to
        /// this field, so edits here do not reach it.
        /// </summary>
        public static string PPTII_Serial = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,MPT58-LV,HKA57,";
        /// <summary>
        /// Copied into IsbtnSetSecretKey, and placed in TSC_GetJourney_Command and
        /// TSC_GetVersion_Command, during initialization. Each of them takes the value this field
        /// has at that moment.
        /// </summary>
        public static string LPQ_Serial = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// LPT_Read_Support_Series, Isbtn2DCodeTest, IsbtnFactorySetting and DFU_Command take their
        /// text from this field at start-up, so it must stay declared above all four.
        /// </summary>
        public static string TP_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Lacks several names that TP_Serial has near its start. Isbtn2DCodeTest joins the two
        /// lists, so names present in both occur twice there; a containment test treats that the
        /// same as once.
        /// </summary>
        public static string TP_Serial_No805L = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Its single name is the start of TP582G_Serial's name. Only the comma after it stops a
        /// search for this name, wrapped in commas, from matching the longer one.
        /// </summary>
        public static string TP582_Serial = ",TP582,";
        /// <summary>
        /// Same text as IsbtnDomainSetting. TP582_Serial above shows how the closing comma keeps
        /// this name apart from its shorter prefix.
        /// </summary>
        public static string TP582G_Serial = ",TP582G,";
        /// <summary>
        /// Single name. It is also in TP806_Serial, not in TP805_Serial.
        /// </summary>
        public static string Dt230Models = ",DT-230,";
        /// <summary>
        /// Single name. It is the one name that IsbtnSetingAD_NewBuzzerVolume has and
        /// IsbtnSetingAD_ReadBuzzerVolume lacks.
        /// </summary>
        public static string TP80B_Serial = ",TP80B,";
        /// <summary>
        /// Same text as Kp806Models. This name is a prefix of KP806PLUS_Serial's name and is kept
        /// apart from it by the closing comma.
        /// </summary>
        public static string KP806_Serial = ",KP806,";
        /// <summary>
        /// HmA300sModels' name followed by Font_Web's three names, written out in full.
        /// Size72Models holds the same text, and KeyCMD holds these four names plus one more at the
        /// end.
        /// </summary>
        public static string Hma300sTp80Models = ",HM-A300S,TP80BE,RTP-80,SAT23TUSE,";
        /// <summary>
        /// One of three fields that hold exactly this one name; editing it changes only this list.
        /// </summary>
        public static string Hma300sDfuModels = ",HM-A300S,";
        /// <summary>
        /// Identical text to Hma300sTp80Models, kept in a field of its own.
        /// </summary>
        public static string Size72Models = ",HM-A300S,TP80BE,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Single name, also the whole of TP80TakePaperUseGDS. It is in TP80CC_ParameterSetting but
        /// not in TP801_Serial.
        /// </summary>
        public static string KP806PLUS_Serial = ",KP806PLUS,";
        /// <summary>
        /// Ten names. TP80CC_ParameterSetting is this text followed by two more names, and
        /// TP80_ParameterSetting also begins with these same ten.
        /// </summary>
        public static string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,";
        /// <summary>
        /// Holds a name that appears in no other list of the class. Putting a model here therefore
        /// does not make it count in any of the broader TP lists; each group is tested separately.
        /// </summary>
        public static string TP803_Serial = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";
        /// <summary>
        /// A long run of names is written twice in a row. A name present twice is matched exactly
        /// as it would be once.
        /// </summary>
        public static string TP805_Serial = ",PT72A,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,";
        /// <summary>
        /// Every name here also appears in TP805_Serial, which holds further names, so a model
        /// matched by this list is also matched by that one.
        /// </summary>
        public static string TP805L_Serial = ",PT72A,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,";
        /// <summary>
        /// After its first three names come the five names of DL_801_ParameterSetting, in the same
        /// order.
        /// </summary>
        public static string TP806_Serial = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// Same text as TpSeriesModels. CutCMD_TP808 holds all of these names and five more.
        /// </summary>
        public static string TP808_Serial = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// TP808_Serial with the single name of Pdac9100Models left out; the remaining names keep
        /// the same order.
        /// </summary>
        public static string Tp808NoPdacModels = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Same single name as PPD3_Serial, in a separate field.
        /// </summary>
        public static string PPD_Serial = ",PPD3,";
        /// <summary>
        /// Two names. IsbtnChangeHead holds these two with one more name in front.
        /// </summary>
        public static string N41BtModels = ",N41BT,N42S,";
        /// <summary>
        /// Same two names as MPT_II_Serial and MPT_II_LV_Serial. These are three separate fields,
        /// so one can change without the others.
        /// </summary>
        public static string MLP2_Serial = ",MLP2,M-5,";
        /// <summary>
        /// A literal followed by TP_Serial. The literal ends with a comma and TP_Serial starts with
        /// one, so the join puts two commas side by side, and every name keeps a comma on each
        /// side.
        /// </summary>
        public static string LPT_Read_Support_Series = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,MPT58-LV,HKA57," + TP_Serial;
        /// <summary>
        /// Its last two names are the only names of HLP106B_ParameterSetting_NoEthernet.
        /// </summary>
        public static string HaveRibbon = ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,DL-920T,";
        /// <summary>
        /// Same text as IsbtnRFID. MPT8_ParameterSetting is this list without its first name.
        /// </summary>
        public static string MPT8_Serial = ",AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// Identical to MLP2_Serial and MPT_II_LV_Serial, but held as separate text.
        /// </summary>
        public static string MPT_II_Serial = ",MLP2,M-5,";
        /// <summary>
        /// The third field holding this same two-name text.
        /// </summary>
        public static string MPT_II_LV_Serial = ",MLP2,M-5,";
        /// <summary>
        /// The first three names of R42_ParameterSetting, without that list's other three.
        /// </summary>
        public static string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";
        /// <summary>
        /// Same text as PPD_Serial.
        /// </summary>
        public static string PPD3_Serial = ",PPD3,";
        /// <summary>
        /// Same two names, in the same order, as SM_L300_ParameterSetting.
        /// </summary>
        public static string PT561_Serial = ",SM-L300,SM-L304,";
        /// <summary>
        /// Two names. IsbtnParameterSetting and CodepageSave append this text, and IsbtnGCDS and
        /// IsbtnOnly80 hold the same text as separate fields.
        /// </summary>
        public static string SM_S = ",LTP04347,PT483CB1,";
        /// <summary>
        /// IsbtnParameterSetting and CodepageSave append this text, and NIsbtnDFU takes the same
        /// reference, all at start-up. Each of them keeps the value this field had at that moment.
        /// </summary>
        public static string Deli_POS = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// Two names, the same text as PatMp3310Models.
        /// </summary>
        public static string PAT_POS = ",PAT-120,MP-3310,";
        /// <summary>
        /// Holds only a comma, so a search for any comma-wrapped model name fails and no model
        /// belongs to this group.
        /// </summary>
        public static string OA6Cut = ",";
        /// <summary>
        /// Single name. It begins CodepageSave and is the same text as IsbtnCodePageSettingA,
        /// IsbtnSetLanguageMode and IsbtnClearMaintenanceCounter.
        /// </summary>
        public static string AnQing = ",RIPACPRINT,";
        /// <summary>
        /// Seven names, taken from DL_581_ParameterSetting and DL_801_ParameterSetting but leaving
        /// out the last two of the first list and the last one of the second.
        /// </summary>
        public static string C11 = ",TP582G,TP582,POS58C,FFSPB000,TP-400,TP80B,POS80F,";
        /// <summary>
        /// Six names. MPTPrintConfigInfo holds five of them, all except one. Some names contain
        /// parentheses and a dot; these are compared as plain text.
        /// </summary>
        public static string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";
        /// <summary>
        /// Same text as MPT725CutCMD, and the last of the three names in CutCMD_MPT725.
        /// </summary>
        public static string NoABICOMP = ",MPT725,";
        /// <summary>
        /// Copied into NIsbtnFontDownload at start-up. HtHdModels and OnePackegIs4096 hold the same
        /// text but are not linked to this field.
        /// </summary>
        public static string HTHD_Serial = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// Only a comma, so no comma-wrapped name is ever found in it and every model falls outside
        /// this group.
        /// </summary>
        public static string totalImageSpace256 = ",";
        /// <summary>
        /// None of its names is drawn from another field. A model that joins one of the series it
        /// overlaps has to be added here by hand if it belongs in this group.
        /// </summary>
        public static string totalImageSpace512 = ",ELGIN i9,PAT-120,MP-3310,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,POS80D,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Like ImageWidth384 and ImageHeight384 below, this holds only a comma and names no model.
        /// </summary>
        public static string ImageWidthGet = ",";
        public static string ImageWidth384 = ",";
        /// <summary>
        /// Single name, the same as ImageSize120KB, IsbtnCodePageSetting_Read and other one-name
        /// lists.
        /// </summary>
        public static string ImageWidth576 = ",PAT-120,";
        public static string ImageHeight384 = ",";
        public static string ImageSize35KB = ",";
        /// <summary>
        /// Three names: the four-name delay lists such as BarcodeTestDelay2Second without their
        /// last name.
        /// </summary>
        public static string ImageSize40KB = ",TP806,SAT38TUSE,FFSP6U02+,";
        /// <summary>
        /// Single name, the same as ImageWidth576.
        /// </summary>
        public static string ImageSize120KB = ",PAT-120,";
        /// <summary>
        /// Every name here begins with the same three characters, and all of them also appear in
        /// DlKmModels.
        /// </summary>
        public static string DeliLabelPrinter = ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,";
        /// <summary>
        /// Single name, also found in IsbtnSetManufactureDate and LPG4_NoHot.
        /// </summary>
        public static string DeliPrinter_Date = ",DL-888E,";
        /// <summary>
        /// Its names span several series, but membership is decided only by this text and not by
        /// any series list it overlaps.
        /// </summary>
        public static string NIsAutoReturnStatus = ",MAX 58,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        /// <summary>
        /// Starts with A300_ParameterSetting's two names, typed again rather than referenced.
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = ",KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,,HT300R,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        /// <summary>
        /// Shares many names with HLP106B_ParameterSetting, but each list has names the other
        /// lacks, so the two tests can disagree for one model.
        /// </summary>
        public static string PSHLP106 = ",HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,DL-920T,";
        /// <summary>
        /// Written as one literal. The lists it overlaps, such as LPQ_Serial, are not referenced,
        /// so edits to those lists do not reach it.
        /// </summary>
        public static string NIsbtnManageImage = ",CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,HM-T220,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        /// <summary>
        /// Its second and third names are absent from NIsbtnManageImage, so the two image lists do
        /// not describe the same set of models.
        /// </summary>
        public static string NIsbtnDownloadImageFMode = ",PT561,PAT-120,ELGIN i9,ELGIN i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        /// <summary>
        /// A short literal joined to HTHD_Serial. The literal ends with a comma and HTHD_Serial
        /// starts with one, so no name is fused to the one next to it.
        /// </summary>
        public static string NIsbtnFontDownload = ",PAT-120,MPD2,LP58B," + HTHD_Serial;
        /// <summary>
        /// Three names: those of HS_B_ParameterSetting followed by that of
        /// HS_B_381_ParameterSetting, typed again.
        /// </summary>
        public static string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,";
        /// <summary>
        /// Includes names that appear in no other list of the class.
        /// </summary>
        public static string IsbtnFontDownload_Vector = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,,XD130,XD300,XD330,";
        /// <summary>
        /// Includes all four names of Tp80FeModels, written in line.
        /// </summary>
        public static string NIsbtnCodePageSetting = ",MPT-II,MPT-III,MPT-II(BT4.0),MPTII-LV,MPTEII,TP80BE,RTP-80,SAT23TUSE,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";
        /// <summary>
        /// Single name, the same text as AnQing, which CodepageSave uses.
        /// </summary>
        public static string IsbtnCodePageSettingA = ",RIPACPRINT,";
        /// <summary>
        /// Same single name as CommandTestQueryBuffSize, PATMoneyBoxTest and IsbtnBRPrinterSetting;
        /// each of these is a separate field.
        /// </summary>
        public static string IsbtnCodePageSetting_Read = ",PAT-120,";
        /// <summary>
        /// Joined from TP80_ParameterSetting, Deli_POS, SM_S and a literal, in that order, when the
        /// class initializes. Each part ends with a comma and the next starts with one, so no two
        /// names fuse. Later assignments to the three source fields do not change this string.
        /// </summary>
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + ",TP80BE,RTP-80,SAT23TUSE,POS80FE,PDAC-9100,MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        public static string CommandTestQueryBuffSize = ",PAT-120,";
        /// <summary>
        /// This field and the two below it hold only a comma and name no model.
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = ",";
        public static string HLP_NIsbtnPrintConfigInfo = ",";
        public static string HLP_NIsbtnFactorySetting = ",";
        /// <summary>
        /// Made of M601_ParameterSetting's last three names, HmA300sModels' name and
        /// A300_ParameterSetting's two names, all written out.
        /// </summary>
        public static string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";
        /// <summary>
        /// The text of LPQ_Serial without the four names held by DL886_ParameterSetting and
        /// DL886W_ParameterSetting; the other names keep their order.
        /// </summary>
        public static string HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Every name here also appears in DlKmModels.
        /// </summary>
        public static string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-300BU,KM-300S,";
        public static string HLP_NIsbtnIDSN = ",";
        public static string HLP_NIsbtnPrintText = ",";
        public static string HLP_NIsbtnCLSLearnFlag = ",";
        /// <summary>
        /// Also the last two names of HLP_IsbtnTempletManage.
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";
        /// <summary>
        /// Takes the reference held by Deli_POS at initialization, so it starts with the same ten
        /// names. Assigning a new value to Deli_POS later leaves this field with the old list.
        /// </summary>
        public static string NIsbtnDFU = Deli_POS;
        /// <summary>
        /// Single name, also found in HLP106S_UE_ParameterSetting and ZPL_PrinterList.
        /// </summary>
        public static string Km1100Models = ",KM-1100,";
        /// <summary>
        /// Overlaps the test lists that follow but is its own literal; a model is in this group
        /// only if its name is written here.
        /// </summary>
        public static string IsbtnBarcodeTest = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// Four names. The same text is held by the character, block print, config info, cutter and
        /// code page delay fields that follow. Their field names differ, but the models they match
        /// are the same.
        /// </summary>
        public static string BarcodeTestDelay2Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Starts with two names that are missing from IsbtnBarcodeTest.
        /// </summary>
        public static string IsbtnCharacterTest = ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// Same four names as BarcodeTestDelay2Second.
        /// </summary>
        public static string CharacterTestDelay3Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Typed separately from AllPrinter, so a model added to AllPrinter is absent here until it
        /// is also added here.
        /// </summary>
        public static string IsbtnBlockPrint = ",KT312,PT723C,MPT725,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// Exactly the text of LPQ_Serial with one more name in front, typed out rather than built
        /// from that field.
        /// </summary>
        public static string OIsbtnBlockPrint = ",LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Another field holding the same four-name delay text.
        /// </summary>
        public static string BlockPrintDelay2Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Begins with the single name of CB5vModels, which IsbtnBlockPrint does not contain.
        /// </summary>
        public static string IsbtnPrintConfigInfo = ",CB5V,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// The same four-name delay text once more.
        /// </summary>
        public static string PrintConfigInfoDelay3Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Five names, each also present in MPT_III_Status.
        /// </summary>
        public static string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        /// <summary>
        /// Single name. It appears in DFU_Command but in neither HaveCuter nor TP_Serial.
        /// </summary>
        public static string CB5vModels = ",CB5V,";
        /// <summary>
        /// HaveCuter names some models that this list does not, so having a cutter listed and being
        /// in this list are separate tests.
        /// </summary>
        public static string IsbtnCutPaper10Times = ",LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Same names as IsbtnFullCutTest except two that only that list has.
        /// </summary>
        public static string IsbtnHalfCutTest = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// IsbtnHalfCutTest's names plus two more, which come right after the first ten.
        /// </summary>
        public static string IsbtnFullCutTest = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Same four names as the other delay lists.
        /// </summary>
        public static string CutterTestDelay10Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Typed separately from NIsbtnMonyBoxTest2. That list has at least one name this one
        /// lacks, so the two can give different answers for one model.
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = ",Q21,Q21BT,TP80A,TP80AB,TP805L,WL88S,TP806L,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// A second literal close to NIsbtnMonyBoxTest1. The two must be compared name by name to
        /// know which models differ.
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = ",Q21,Q21BT,TP80A,TP80AB,TP805L,WL88S,TP806L,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// Tp80AAbModels' two names, SM_S's two and Deli_POS's ten, in that order, then three more,
        /// all typed in line.
        /// </summary>
        public static string IsbtnMoneyBoxTest = ",TP80A,TP80AB,LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,TP805L,WL88S,TP806L,";
        /// <summary>
        /// One of several one-name lists holding this same text; each is a field of its own.
        /// </summary>
        public static string PATMoneyBoxTest = ",PAT-120,";
        /// <summary>
        /// Begins with AnQing's name. The rest overlaps IsbtnCharacterTest, but the two are
        /// separate literals.
        /// </summary>
        public static string IsbtnCodePageTest = ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,POS58A,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// The last of six fields that hold the same four names.
        /// </summary>
        public static string CodePageTestDelay9Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Joins AnQing, SM_S and Deli_POS, then a literal that starts without a comma, relying on
        /// Deli_POS ending with one. If Deli_POS lost that comma, its last name and the literal's
        /// first name would fuse into one entry, and a search for either one wrapped in commas
        /// would fail.
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Ends with the same seven names, in the same order, as NIsbtnManageImage.
        /// </summary>
        public static string NIsbtnPrinterStatus = ",MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        /// <summary>
        /// Three names, the same text as IsbtnPrintBTName and IsbtnChangeTO. All three are in
        /// HLP106S_UE_ParameterSetting, which adds a fourth.
        /// </summary>
        public static string NIsbtnPrintText = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// TP_Serial, then TP_Serial_No805L, then a literal that starts without a comma; the
        /// trailing comma of TP_Serial_No805L separates them. Names found in both series lists
        /// appear twice here.
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";
        /// <summary>
        /// A standalone literal; a model is in this group only if its name is written here.
        /// </summary>
        public static string IsbtnPrintConfigCKSum = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Two names, the same as IsbtnLabelStyleSetting, and both also start IsbtnSellPrint. Each
        /// name contains a space, which is part of the name and must be matched exactly.
        /// </summary>
        public static string IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,";
        /// <summary>
        /// Single name. Other lists hold a shorter name that is its start, and the comma after each
        /// keeps the two from matching each other.
        /// </summary>
        public static string Ht300rModels = ",HT300R,";
        /// <summary>
        /// Single name, the second of IsbtnMPT725ParaSet's three.
        /// </summary>
        public static string IsbtnCP723 = ",PT723C,";
        /// <summary>
        /// Same two names as SM_S and IsbtnOnly80.
        /// </summary>
        public static string IsbtnGCDS = ",LTP04347,PT483CB1,";
        public static string PatMp3310Models = ",PAT-120,MP-3310,";
        /// <summary>
        /// Holds one of Tp80FeModels' four names and not the other three.
        /// </summary>
        public static string IsbtnSetingAD = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Every name but one also appears in IsbtnSetingAD. The exception is the single name of
        /// FJ_ParameterSetting.
        /// </summary>
        public static string IsbtnSetingAD_NoPaperNearEnd = ",DT-210,DT-230,K144HS0,POS80BL,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,FFKP6E01+,KP806,KP806PLUS,";
        /// <summary>
        /// Differs from IsbtnSetingAD_ReadBuzzerVolume only by one extra name, the one held by
        /// TP80B_Serial.
        /// </summary>
        public static string IsbtnSetingAD_NewBuzzerVolume = ",TP801,TP805,BTP-301,TP805L,WL88S,TP806,TP806L,TP808,BTP-300,TP809,TP80B,SAT38TUSE,SATQ10BT,SATQ10USE,";
        /// <summary>
        /// So the model named in TP80B_Serial matches the new-volume list but not this one.
        /// </summary>
        public static string IsbtnSetingAD_ReadBuzzerVolume = ",TP801,TP805,BTP-301,TP805L,WL88S,TP806,TP806L,TP808,BTP-300,TP809,SAT38TUSE,SATQ10BT,SATQ10USE,";
        //有些机型指定切纸确不支持自定义进纸
        public static string IsbtnSetingAD_OldCMD = ",";
        /// <summary>
        /// A long literal with HLP106_Serial appended as that field stands at initialization. The
        /// literal ends with a comma, so the first appended name stays separate.
        /// </summary>
        public static string NIsbtnHardwareInfo = ",TP80BE,RTP-80,SAT23TUSE,PM251,PM271,PM381,FFSPB000,TP-400,TP80B,POS80F,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300," + HLP106_Serial;
        /// <summary>
        /// Starts with NIsbtnIDSN's single name and includes two of Tp80FeModels' names.
        /// </summary>
        public static string NIsButtonIDSN = ",MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,TP80BE,RTP-80,";
        /// <summary>
        /// Single name. A model here is also in NIsButtonIDSN, but not the other way round.
        /// </summary>
        public static string NIsbtnIDSN = ",MPD2,";
        /// <summary>
        /// Same text as MPT8_Serial, in a separate field.
        /// </summary>
        public static string IsbtnRFID = ",AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// TpSeriesModels with its tenth name left out.
        /// </summary>
        public static string PosBtModels = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Ends with nine of the ten names of IsbtnBTWifiSwitch, leaving out its last.
        /// </summary>
        public static string IsbtnDLEV = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";
        /// <summary>
        /// Opens with IsbtnPrintReceipt's two names, then names from the TP series, all typed in
        /// full.
        /// </summary>
        public static string IsbtnSellPrint = ",ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Same two names as IsbtnPrintReceipt.
        /// </summary>
        public static string IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,";
        /// <summary>
        /// Holds Tp80AModels' name and Tp80AbModels' name; the first is a prefix of the second.
        /// </summary>
        public static string Tp80AAbModels = ",TP80A,TP80AB,";
        /// <summary>
        /// Names must match exactly, including spaces and symbols such as the plus sign.
        /// </summary>
        public static string IsbtnDIPSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Kp806Models' name followed by the sixteen names of TpSeriesModels, in their order.
        /// </summary>
        public static string DIPNoBlackMark = ",KP806,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Begins with the one name of Pdac9100Models and the one of HS_B_381_ParameterSetting.
        /// </summary>
        public static string IsbtnSetPaperWidth = ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";
        /// <summary>
        /// Includes some of PPTII_Serial's names but neither of PPTII_A_COM_ParameterSetting's two.
        /// </summary>
        public static string IsbtnEthernetSetting = ",ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),MAX 58,POS58A,,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// The first two names of E200_ParameterSetting and of IsbtnSelectProgramLanguage, without
        /// the third.
        /// </summary>
        public static string HmE200T220Models = ",HM-E200,HM-T220,";
        /// <summary>
        /// Ends with IsbtnCLSLearnFlag's names in the same order.
        /// </summary>
        public static string IsbtnStartLearn = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// IsbtnSetManufactureDate is this same text with one more name at the end.
        /// </summary>
        public static string IsbtnCLSLearnFlag = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Same name as Tp80AbAltModels. It starts with Tp80AModels' name, and the closing comma
        /// keeps the two apart.
        /// </summary>
        public static string Tp80AbModels = ",TP80AB,";
        /// <summary>
        /// Single name. A search for it wrapped in commas finds it in Tp80AAbModels but not in
        /// Tp80AbModels.
        /// </summary>
        public static string Tp80AModels = ",TP80A,";
        /// <summary>
        /// Contains all seven names of StarProtocol, in another order, and all three of
        /// E200_ParameterSetting.
        /// </summary>
        public static string IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,HM-A300,HM-R300,HM-A300S,";
        /// <summary>
        /// Same name as AnQing.
        /// </summary>
        public static string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";
        /// <summary>
        /// Single name, the last of E200_ParameterSetting; it is not in HmE200T220Models.
        /// </summary>
        public static string Hme300Models = ",HM-E300,";
        /// <summary>
        /// DFU_HT100Mode takes this reference when the class initializes, so assigning a new value
        /// to IsGDS later does not change it.
        /// </summary>
        public static string IsGDS = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,HY3000,";
        /// <summary>
        /// Hma300sTp80Models' four names plus one more at the end.
        /// </summary>
        public static string KeyCMD = ",HM-A300S,TP80BE,RTP-80,SAT23TUSE,POS80FE,";
        /// <summary>
        /// Four of PPTII_Serial's names, then TpSeriesModels' sixteen, then Font_Web's three.
        /// </summary>
        public static string IsbtnDownloadWebPage = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP80BE,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Four names, two of which make up QBtModels. One of the names appears in no list but
        /// these two.
        /// </summary>
        public static string QSeriesModels = ",Q21,Q21BT,Q31,Q31BT,";
        /// <summary>
        /// Two names, each also present in QSeriesModels.
        /// </summary>
        public static string QBtModels = ",Q21BT,Q31BT,";
        /// <summary>
        /// Ends with AnQing's name.
        /// </summary>
        public static string IsbtnUSBSetting = ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,KP806PLUS,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806L,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";
        /// <summary>
        /// Single name, the same as Pdac9100Models.
        /// </summary>
        public static string IsUSBSetRead372000 = ",PDAC-9100,";
        /// <summary>
        /// TpSeriesModels' sixteen names followed by Font_Web's three, typed out rather than
        /// joined.
        /// </summary>
        public static string PosBtWebModels = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP80BE,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Receives StarProtocol's reference at initialization. The two then share one string
        /// object until one of them is assigned a new value.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;
        /// <summary>
        /// Leaves out NewBlackMarkSetting's first name but holds its other five.
        /// </summary>
        public static string IsbtnBlackMarkSetting = ",PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Six names; the first is the one name of KP806PLUS_Serial.
        /// </summary>
        public static string NewBlackMarkSetting = ",KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,";
        /// <summary>
        /// Same name as KP806_Serial.
        /// </summary>
        public static string Kp806Models = ",KP806,";
        /// <summary>
        /// Takes TP_Serial's reference at initialization.
        /// </summary>
        public static string IsbtnFactorySetting = TP_Serial;
        /// <summary>
        /// A long literal that includes PPTII_A_COM_ParameterSetting's two names.
        /// </summary>
        public static string IsbtnFactorySetting_NoFact = ",MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,FFSPB000,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Takes LPQ_Serial's reference at start-up.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;
        /// <summary>
        /// Single name, also found in TP806_Serial.
        /// </summary>
        public static string JzPt250Models = ",JZ-PT250,";
        /// <summary>
        /// IsbtnCLSLearnFlag's names followed by DeliPrinter_Date's name.
        /// </summary>
        public static string IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,DL-888E,";
        /// <summary>
        /// Ends with the same text as HLP_NIsbtnStartLearn.
        /// </summary>
        public static string IsbtnU = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Takes EII_ParameterSetting's reference. PW492 and BTMACAddress hold the same names
        /// except one.
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;
        /// <summary>
        /// Same name as Tp80AbModels.
        /// </summary>
        public static string Tp80AbAltModels = ",TP80AB,";
        /// <summary>
        /// Same two names as A300_ParameterSetting.
        /// </summary>
        public static string IsbtnTempletManage = ",KM-300BU,KM-300S,";
        /// <summary>
        /// Same three names as NIsbtnPrintText.
        /// </summary>
        public static string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Same three names as NIsbtnPrintText and IsbtnPrintBTName.
        /// </summary>
        public static string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Close to TP_Serial but lacks the two names of IsbtnPrintReceipt, which TP_Serial has.
        /// </summary>
        public static string Tp80SeriesModels = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// HT_ParameterSetting's text with two names placed in front; IsbtnSetEthernetMAC holds the
        /// same text.
        /// </summary>
        public static string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// Holds all ten names of IsbtnBTWifiSwitch, with one other name placed among them.
        /// </summary>
        public static string IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,TP-900,TP809,SATQ10USE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Same three names as CutCMD_MPT725 and LockPrinterName.
        /// </summary>
        public static string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// Holds Tp80AbModels' name but not Tp80AModels' name, which the commas keep apart.
        /// </summary>
        public static string IsbtnSetTPBT = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,AG85L,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP582,POS58C,DL-581PW,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,TP80AB,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// The third one-name field holding HmA300sModels' text.
        /// </summary>
        public static string HmA300sAltModels = ",HM-A300S,";
        /// <summary>
        /// Same text as IsbtnDLDefaultPrint.
        /// </summary>
        public static string IsbtnSetEthernetMAC = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// Starts with the same ten names as AllPrinter, in the same order, but is a separate
        /// literal.
        /// </summary>
        public static string IsbtnCheckCRC = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// Holds the first of NIsbtnPrintText's three names but not the other two.
        /// </summary>
        public static string IsbtnHeadLength = ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";
        /// <summary>
        /// Single name, one of the names in TP806_Serial.
        /// </summary>
        public static string IsbtnTP_Wifi_Set = ",TP806,";
        /// <summary>
        /// Same name as FJ_ParameterSetting.
        /// </summary>
        public static string IsbtnOpenUSB = ",K144HS0,";
        /// <summary>
        /// Four names: DeliPrinter_Date's name and the three of IsbtnChangeHead.
        /// </summary>
        public static string IsbtnFrontLearn = ",DL-888E,N41,N41BT,N42S,";
        /// <summary>
        /// One of its names appears only here and in IsbtnSetBTFunctionSave.
        /// </summary>
        public static string IsbtnSetSit = ",DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,";
        /// <summary>
        /// Same name as FJ_ParameterSetting, in a field of its own.
        /// </summary>
        public static string IsbtnClearDataWhenError = ",K144HS0,";
        /// <summary>
        /// Written as one literal, so it is not kept in step with DeliLabelPrinter or
        /// HLP_IsbtnBlockPrint, although as written it contains every name of both.
        /// </summary>
        public static string DlKmModels = ",DL-581P,DL-581PW,DL-801P,DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,KM-100,KM-1100,KM-100S,KM-100HD,KM-108,KM-118C,KM-118,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-218,KM-218BT,KM-218PRE,KM-300BU,KM-300S,";
        /// <summary>
        /// Same three names as E200_ParameterSetting.
        /// </summary>
        public static string IsbtnSelectProgramLanguage = ",HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// KM108_ParameterSetting's two names, the first three of KM108_HasBT, and one more.
        /// </summary>
        public static string Km108Models = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";
        /// <summary>
        /// Same two names as SM_S.
        /// </summary>
        public static string IsbtnOnly80 = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Begins with Pdac9100Models' name and then FJ_ParameterSetting's name.
        /// </summary>
        public static string PcCcModels = ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,JPOS873,P35,MPRINT G80,TP805,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,DL-801P,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,JZ-PT250,JZ-PT350,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,";
        /// <summary>
        /// Shares no name with IsOnlyFullCover, so a model is matched by at most one of the two.
        /// </summary>
        public static string IsOnlyCover = ",JZ-PT250,MPRINT G80,TP805,BTP-301,Vline80,P31,TP801,JPOS873,POS80A,POS80B,TP-800,TP806,SAT38TUSE,FFSP6U01+,FFSP6X03+,FFSP6U02+,P36,POS80C,";
        /// <summary>
        /// Four names: the first is the one name of Pdac9100Models and the third that of
        /// FJ_ParameterSetting.
        /// </summary>
        public static string IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";
        /// <summary>
        /// Holds Km108Models' six names, D21_ParameterSetting's two and D31sModels' one, among
        /// others.
        /// </summary>
        public static string IsbtnSDPH = ",LPG4,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,";
        /// <summary>
        /// Opens with a name that appears in no other list of the class.
        /// </summary>
        public static string IsbtnDevicePara = ",E210_C,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        public static string IsbtnAraric = ",,";
        /// <summary>
        /// One of five fields holding this same single name.
        /// </summary>
        public static string K144hs0Models = ",K144HS0,";
        public static string BlankModels = ",,";
        /// <summary>
        /// Same name as AnQing.
        /// </summary>
        public static string IsbtnSetLanguageMode = ",RIPACPRINT,";
        /// <summary>
        /// Three names, all also present in N41_ParameterSetting and IsbtnFrontLearn.
        /// </summary>
        public static string IsbtnChangeHead = ",N41,N41BT,N42S,";
        /// <summary>
        /// Same single name as ImageSize120KB.
        /// </summary>
        public static string IsbtnBRPrinterSetting = ",PAT-120,";
        /// <summary>
        /// Single name. Tp808NoPdacModels is TP808_Serial without it.
        /// </summary>
        public static string Pdac9100Models = ",PDAC-9100,";
        /// <summary>
        /// Same name as TP582G_Serial.
        /// </summary>
        public static string IsbtnDomainSetting = ",TP582G,";
        /// <summary>
        /// Single name. A search for D21_ParameterSetting's second name, wrapped in commas, does
        /// not find this longer name.
        /// </summary>
        public static string D31sModels = ",D31S,";
        /// <summary>
        /// Single name, the second-to-last of TpSeriesModels' sixteen.
        /// </summary>
        public static string IsbtnSetPrintDirection = ",TP85,";
        /// <summary>
        /// Four names, also found in StarProtocol and IsbtnMaintenanceCounter but in a different
        /// order.
        /// </summary>
        public static string SmLModels = ",SM-L200,SM-L204,SM-L300,SM-L304,";
        /// <summary>
        /// Same name as Protech_ParameterSetting.
        /// </summary>
        public static string IsbtnSetLineDot = ",PDAC-9100,";
        /// <summary>
        /// Holds the three names of IsProgramType, which IsbtnSetBTFunctionUseGDS lacks.
        /// </summary>
        public static string IsbtnSetBTFunction = ",N41BT,N42S,TP80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D45BT,HM-A300,HM-R300,HM-A300S,DL-886AW,DL-886BW,,HT100,D31S,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";
        /// <summary>
        /// Holds every name of IsbtnSetBTFunctionRS.
        /// </summary>
        public static string IsbtnSetBTFunctionUseGDS = ",N41BT,N42S,TP80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D31S,D45BT,DL-886AW,DL-886BW,,HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";
        /// <summary>
        /// Ends with KM218BT_ParameterSetting's single name.
        /// </summary>
        public static string IsbtnSetBTFunctionRS = ",HT100,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,D45BT,D31L,D31S,KM-218BT,";
        /// <summary>
        /// The eight names of IsbtnSetSit with one more name in front.
        /// </summary>
        public static string IsbtnSetBTFunctionSave = ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,";
        /// <summary>
        /// The ten names that end PosSeriesModels, in the same order.
        /// </summary>
        public static string IsbtnBTWifiSwitch = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// EII_ParameterSetting without its second name; BTMACAddress holds the same text.
        /// </summary>
        public static string PW492 = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// Same text as PW492, kept as its own field.
        /// </summary>
        public static string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// Same three names as IsbtnMPT725ParaSet.
        /// </summary>
        public static string LockPrinterName = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// Three names. IsbtnSetBTFunction holds all of them and IsbtnSetBTFunctionUseGDS holds
        /// none.
        /// </summary>
        public static string IsProgramType = ",HM-A300,HM-R300,HM-A300S,";
        /// <summary>
        /// PPTII_Serial without the first three names of DL_581_ParameterSetting.
        /// </summary>
        public static string Serial58mmModels = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,MPT58-LV,HKA57,";
        /// <summary>
        /// Same text as HTHD_Serial. NIsbtnFontDownload is built from that field, not this one.
        /// </summary>
        public static string HtHdModels = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// Five names from different groups: IsbtnChangeHead's three, one of Km108Models and one of
        /// IsProgramType.
        /// </summary>
        public static string N41G42sHmModels = ",N41,N41BT,N42S,G42S,HM-A300,";
        /// <summary>
        /// 使用MPT725切纸命令的机器
        /// </summary>
        public static string MPT725CutCMD = ",MPT725,";
        /// <summary>
        /// TP808_Serial's names with five more placed after its first: PAT_POS's two and the three
        /// of IsbtnFontDownload_COMNot.
        /// </summary>
        public static string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Three names. The single-name MPT725CutCMD above, whose field name is similar, holds only
        /// the last of them.
        /// </summary>
        public static string CutCMD_MPT725 = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// Same text as FJ_ParameterSetting.
        /// </summary>
        public static string CutCMD_K144HSO = ",K144HS0,";
        /// <summary>
        /// Holds some of LPQ_Serial's names but none of the four in DL886_ParameterSetting and
        /// DL886W_ParameterSetting.
        /// </summary>
        public static string HaveTwoProtocol = ",DP-24,DP-34,AK760,DP-24,LPQ58,Q21,Q21BT,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Its first four names are those of DL886_ParameterSetting and DL886W_ParameterSetting,
        /// interleaved.
        /// </summary>
        public static string TSC_DFU_Command = ",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118BT,KM-118HD,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";
        /// <summary>
        /// HLP106_Serial then LPQ_Serial, joined at initialization. Each keeps its own commas, so
        /// the join fuses no names.
        /// </summary>
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;
        /// <summary>
        /// The same two parts as TSC_GetJourney_Command, then A300_ParameterSetting's names typed
        /// without a leading comma. The trailing comma of LPQ_Serial supplies it; trimming that
        /// comma would fuse LPQ_Serial's last name with the first name here.
        /// </summary>
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";
        /// <summary>
        /// Starts with the same eighteen names as AllPrinter, in the same order.
        /// </summary>
        public static string ESC_PrinterList = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,CB5V,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// Typed apart from TSC_DFU_Command, although the two overlap; a model can be in one and
        /// not the other.
        /// </summary>
        public static string TSPL_PrinterList = ",DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";
        /// <summary>
        /// The four names of M601_ParameterSetting plus three others, one of which appears in no
        /// other list.
        /// </summary>
        public static string CPCL_PrinterList = ",HM-T300,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T3,";
        /// <summary>
        /// Same four names, in the same order, as HLP106S_UE_ParameterSetting.
        /// </summary>
        public static string ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// Its opening run matches AllPrinter's up to the name of CB5vModels, which it leaves out.
        /// </summary>
        public static string CapPDF417 = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Holds MPT8_Serial's four names among its later entries.
        /// </summary>
        public static string NCapQRCode = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,MAX 58,,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";
        /// <summary>
        /// DFU 升级的机种
        /// </summary>
        public static string DFU_Command = TP_Serial + ",MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,,CB5V,PT561,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,HM-A300S,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,,SATMR2,TM-58L,SAT15TUS,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,";
        /// <summary>
        /// 不需要呼叫模式切换的DFU机型
        /// </summary>
        public static string DFU_Command_NoCall = ",MPD2,";
        /// <summary>
        /// GDS实现80切的机型
        /// </summary>
        public static string DFU_HT100Mode = IsGDS;
        /// <summary>
        /// 使用ymodem 更新的机型 可以使用USB和COM联接的
        /// </summary>
        public static string DFU_YModem = ",KT312,PT723C,K144HS0,";
        /// <summary>
        /// Same names, in the same order, as DFU_YModemCOM. They are separate fields, so one can be
        /// changed without the other.
        /// </summary>
        public static string DFU_YModemUSB = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,RTP-80,SAT23TUSE,POS80FE,HM-A300S,";
        /// <summary>
        /// Identical to DFU_YModemUSB as written, and none of its names is in DFU_YModem.
        /// </summary>
        public static string DFU_YModemCOM = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,RTP-80,SAT23TUSE,POS80FE,HM-A300S,";
        /// <summary>
        /// DFU 发送控制命令的类型
        /// </summary>
        public static string DFU_MPT725 = ",MPT725,";
    }
}
