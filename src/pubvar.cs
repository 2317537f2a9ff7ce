// 單字資料=====================================================
// 張數的題數初始值=6*101=606張,
// 每批是1張101題
// -----------------------------------------------------------

using UnityEngine;
using System.Collections.Generic;

public partial class pubvar
{
    /// <summary>
    /// Being a const, this value is copied into any code that reads it when that code is built. The
    /// mypick arrays further down are sized with a literal 6, not with this constant, so changing
    /// it does not resize them.
    /// </summary>
    public const int NumOfBars1 = 6;
    /// <summary>
    /// This field is left null by its declaration. It is assigned only in the static constructor at
    /// the end of the class, which runs after every field initializer, so no initializer here can
    /// read a version string.
    /// </summary>
    public static string VerStr;
    /// <summary>
    /// Holds a line break and a Unity rich-text color tag, so it shows as two lines with the second
    /// tinted only where rich text is enabled. myTitlePath is the single-line form with no markup,
    /// for places where a tag would print as literal text.
    /// </summary>
    public static string myTitle = "PVQC Chemistry "
              + "\n" + "<color=#aa07b1>" + "Specialist專業級" + "</color>";
    public static string myTitlePath = "PVQC Chemistry化學 Specialist專業級";
    public static string myTitle2 = "PVQC";
    /// <summary>
    /// Static field initializers run in textual order, so myint and halfTotalNumVoc below read 542
    /// when they are computed. Changing this field later at run time leaves them, and every array
    /// sized from myint, at their original sizes.
    /// </summary>
    public static int TotalNumVoc = 542; // 目前單字總數
    public static int myGrade = 300001;
    // 授權碼位元數量------------
    public static int authBit = 8;
    public static string[] authCode = new string[] { "3B", "3D", "3Z", "0z" };
    /// <summary>
    /// Seven entries: index 0 is the PK test and indexes 1 to 6 are tests 1 to 6. toggleTxt,
    /// timeLimit and grphScores also have seven slots, and the second dimension of oxs is 7, so an
    /// index from 0 to 6 fits all of them.
    /// </summary>
    public static string[] testTitles = new string[] { "PK測驗", "測驗1:看中文,拼寫英文",
            "測驗2:看英文,選中文", "測驗3:聽英文發音,選中文","測驗4:聽英文發音,選英文",
            "測驗5:看中文,聽選英文發音","測驗6:看英文,聽選英文發音" };
    // 各家名稱--
    public static string myBrandNm = "PVQC";
    public static string myCmpNm = "Northwind";
    public static string myMsg = "歡迎光臨Northwind系統!";
    // 設定畫面語言
    public static string[] StrTable = new string[]{

    // 繁體中文
          "返回",
          "本測驗餘時:",
          "本測驗耗時:",
          "認證碼:",
          "監考員帳號:",
          "考生身份證末5碼:",
          "Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)",
          "連接中，請稍候...",
          "Login",
          "Quit",
          "Goto server",
          "您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
          "「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",
          "您輸入的認證碼錯誤。",
          "認證碼有問題。",
          "網路或server回應錯誤，請確認網路是連通的。",
          "查無此Email帳號，請確認Email正確後，再次按Login鈕。",
          "Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。",
          "密碼正確。",
          "認證碼已經超出授權期間：\n",
          "現在不能使用，因為認證碼授權使用的時段是：",
          "認證碼的授權數量是",
          "，目前已經額滿了。",
          "授權日期有效。",
          "授權碼OK。",
          "歡迎",
          "已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",
          "您的帳號還沒有開通授權使用此軟體。",
          "您的帳號開通授權不是此軟體，是其他軟體。",
          "授權日期已經過期，請與公司連絡。",
          "密碼不正確。",
          "請選取測驗",
          "OK",
          "離開",
          "題目:",
          "答題區(",
          "送出此答案",
          "對:",
          "題  錯:",
          "題  第",
          "題",
          "停止測驗",
          "下一測驗",
          "看成績",
          "查答案請選取測驗",
          "題目:第",
          "只看答錯的",
          "本題",
          "答對。",
          "答錯。",
          "答案是:",
          "您的回答是:",
          "上一題",
          "已經是第1題",
          "下一題",
          "已是最後一題",
          "測驗:[",
          "測評系統",
          "\n測驗",
          "成績:",
          "，使用時間:",
          "沒做完100題，成績:0，使用時間:",
          "沒有選取。",
          "\n總成績:",
          "\n總使用時間:",
          "總成績",
          "查答案",
          "離開本畫面成績將清除。\n",
          "成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",
          "成績上傳成功!",
          "，估計單詞量:",
          "網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",
          "免費試用",
          "手機號:",
          "Email:",
          "密碼:",
          "姓名:",
          "請輸入下列資料",
          "完成註冊可獲得免費三天試用。",
          "註冊",
          "不可是空的",
          "註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",
          "註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",
          "網路商店",
          "教學影片",
          "加公司的LINE",
          "必須全部是數字，且至少10個數字。",
          "題",
          "網路有點慢、或沒連網，造成連網失敗。",
          "還剩:",
          "用了:",
          "您機器上的[已學單詞總數+已刪除單詞數]=",
          ",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。",
          "找不到學習紀錄檔案",
          "。若是第一次使用，請執行初始化。",
          "天後複習",
          "維護功能",
          "初始化",
          "備份學習資料",
          "備份完成!",
          "還原學習資料",
          "沒有備份資料，無法還原!",
          "還原完成!",
          "題，成績:0",
          "您確定要初始化嗎?",
          "確定初始化",
          "初始化完成!",
          "刪除1K單詞表",
          "1K單詞表已經刪除!",
          "恢復所有刪除單詞",
          "已經恢復所有刪除單詞!",
          "數量:",
          "產生已學詞數",
          "您設定的數值不合理，不可大於",
          "完成產生已學詞數!",
          "聽音速讀",
          "刪掉這詞",
          "上一詞",
          "第一詞",
          "下一詞",
          "最後一詞",
          "測驗",
          "學新詞彙",
          "智慧複習",
          "已經無新詞彙",
          "無需複習",
          "已學數量:",
          "需複習量:",
          "已刪除量:",
          "每批數量:",
          "調出已經刪掉的詞",
          "維護",
          "學習場",
          "答題區(",
          "),題數:",
          ",練習次數:",
          "練習結束，請進行測驗。",
          "答錯，請重新輸入。",
          "Logout失敗，請確認網路是連通的，再次按離開鈕。",
          "秒數:",
          ">>",
          "保存密碼",
          "送出此答案",
          "本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。",
          "看答案",
          "請看答案!",
          "第",
          ",連",
          "題無人錯",
          "請作答!",
          "請停止作答!",
          "長度=",
          "(全部)",
          "(本級)",
          "授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
          "您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。",
          "是",
          "否",
          "請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。",
          "再上傳成績",
          "通過",
          "<color=red>未通過</color>",
          "<color=red>恭喜您通過",
          "拼寫(Spelling)",
          "能力檢測!!",
          "請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",
          "分(滿分100分)",
          "分(滿分600分)",
          "返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",
          "沒有選做",
          "Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",
          "Helps & Directions",
          "您輸入的監考員email不存在。",
          "考前再確認事項",
          "以上確認無誤",
          "證書姓名預覽：",
          "考試科目/級別：",
          "(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",

          "考後離場前再確認事項", "1.後台Server今日接收的正式檢定成績如下：","★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。","成績我已確認完畢，有疑慮處已向監考員反映！","2.成績通過且繳費申請證書者請留意：","★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。","是，我已了解！","Goto Server自行檢核成績",

          "查無成績","個人資料使用授權","我已瞭解並同意授權",

              "一、","二、","三、","本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。","貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。","貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",

              "請輸入自動開通授權碼","自動開通碼有錯誤!","這個【自動開通碼】已經使用過，不可再用。",

              "分數",
              "雷達圖",
          "長條圖"
          ,""
    };

    /// <summary>
    /// One more than the word total, so with 542 words there are 543 slots, indexed 0 to 542. An
    /// index equal to TotalNumVoc is still in range for every mydic and mydic2 array.
    /// </summary>
    public static int myint = TotalNumVoc + 1;
    /// <summary>
    /// Uses integer division, so odd totals truncate: 542 / 2 - 1 = 270, and 543 would also give
    /// 270.
    /// </summary>
    public static int halfTotalNumVoc = (TotalNumVoc / 2) - 1;
    /// <summary>
    /// Batch size used twice below. numWdLearn is mypicknum - 1 = 100, and each mypick array holds
    /// 6 * 101 = 606 entries. Both depend on this line appearing before them in the file.
    /// </summary>
    static public int mypicknum = 101;
    static public int xitem = 0;
    /// <summary>
    /// Seven flags, all true at start, one for each slot of testTitles.
    /// </summary>
    public static bool[] toggleTxt = new bool[] { true, true, true, true, true, true, true };

    /// <summary>
    /// A value type whose fields are array references. Copying a dicwords, for example by assigning
    /// mydic to a local, copies only the references, so writes through the copy change the same
    /// arrays that mydic holds.
    /// </summary>
    public struct dicwords
    {
        public int[] xgrade;
        public int[] xspellLevel;
        public string[] myNo;
        public string[] wrds;
        public string[] chCN;
        public string[] symBeeStr;
        public string[] chStr;
        public bool[] xSelected;
        public int[] xLearned;
        public int[] wid;
        public string[] engword;
        public string[] chnword;
        public string[] fn;
        public string[] avoiditems;
        public int[] rankx;
        public string[] preferitems;
        /// <summary>
        /// Stores each array argument as given, with no copy and no length check. The arrays should
        /// be the same length, because the fields are read as parallel columns where one index
        /// picks one word.
        /// </summary>
        public dicwords(int[] xgrade, int[] xspellLevel,
                      string[] myNo, string[] wrds, string[] chCN,
                       string[] symBeeStr, string[] chStr,
                       bool[] xSelected, int[] xLearned,
                       int[] wid, string[] engword, string[] chnword, string[] fn,
                       string[] avoiditems, int[] rankx, string[] preferitems)
        {
            this.xgrade = xgrade;
            this.xspellLevel = xspellLevel;
            this.myNo = myNo;
            this.wrds = wrds;
            this.chCN = chCN;
            this.symBeeStr = symBeeStr;
            this.chStr = chStr;
            this.xSelected = xSelected;
            this.xLearned = xLearned;
            this.wid = wid;
            this.engword = engword;
            this.chnword = chnword;
            this.fn = fn;
            this.avoiditems = avoiditems;
            this.rankx = rankx;
            this.preferitems = preferitems;
        }
    }
    /// <summary>
    /// mydic and mydic2 each get their own sixteen arrays, all myint long, so filling one leaves the
    /// other untouched.
    /// </summary>
    public static dicwords mydic = new dicwords(new int[myint],new int[myint], new string[myint], new string[myint], new string[myint], new string[myint],
            new string[myint],new bool[myint], new int[myint],
            new int[myint], new string[myint], new string[myint], new string[myint], new string[myint], new int[myint], new string[myint]);
    /// <summary>
    /// Built the same way as mydic but with its own arrays, all of length myint (543 with the
    /// current total).
    /// </summary>
    public static dicwords mydic2 = new dicwords(new int[myint], new int[myint], new string[myint], new string[myint], new string[myint],
          new string[myint], new string[myint], new bool[myint], new int[myint],
          new int[myint], new string[myint], new string[myint], new string[myint], new string[myint], new int[myint], new string[myint]);

    /// <summary>
    /// Twelve parallel arrays that describe the picked items by index. Like dicwords, copying this
    /// struct shares the arrays rather than duplicating them.
    /// </summary>
    public struct pickeditems
    {
        public int[] xgrade;
        public int[] spellLevel;
        public bool[] lockedItem;
        public string[] myNo;
        public int[] xGPos;
        public string[] wrds;
        public int[] xspellLevel;
        public string[] chCN;
        public int[] xspellLevel2;
        public string[] symBeeStr;
        public int[] xchStr;
        public string[] chStr;
        /// <summary>
        /// Keeps the caller's arrays by reference and does not check that their lengths agree.
        /// </summary>
        public pickeditems(int[] xgrade, int[] spellLevel, bool[] lockedItem,
                      string[] myNo, int[] xGPos, string[] wrds, int[] xspellLevel,
                      string[] chCN, int[] xspellLevel2,
                      string[] symBeeStr, int[] xchStr, string[] chStr)
        {
            this.xgrade = xgrade;
            this.spellLevel = spellLevel;
            this.lockedItem = lockedItem;
            this.myNo = myNo;
            this.xGPos = xGPos;
            this.wrds = wrds;
            this.xspellLevel = xspellLevel;
            this.chCN = chCN;
            this.xspellLevel2 = xspellLevel2;
            this.symBeeStr = symBeeStr;
            this.xchStr = xchStr;
            this.chStr = chStr;
        }
    }
    /// <summary>
    /// Every array gets 6 * mypicknum = 606 slots, matching six batches of 101 items each.
    /// mypicknum is initialized earlier in the file, so it is already 101 when this initializer
    /// runs.
    /// </summary>
    public static pickeditems mypick = new pickeditems(new int[6 * mypicknum], new int[6 * mypicknum],
        new bool[6 * mypicknum], new string[6 * mypicknum], new int[6 * mypicknum],
        new string[6 * mypicknum], new int[6 * mypicknum],
        new string[6 * mypicknum], new int[6 * mypicknum], new string[6 * mypicknum],
        new int[6 * mypicknum], new string[6 * mypicknum]);
    private int i;
    private int j;

    public static int[] myoptions = new int[] { -1, 0, 0, 0, 0, -1 };

    /// <summary>
    /// The second dimension is 7, the same as the number of testTitles entries.
    /// </summary>
    static public int[,] oxs = new int[3, 7];

    public static float timeRemaining = 0;
    /// <summary>
    /// One limit per test slot, read by index. Test 1 gets 1200, tests 2 to 6 get 600 each, and the
    /// PK slot at index 0 gets 0.
    /// </summary>
    public static float[] timeLimit = { 0, 1200, 600, 600, 600, 600, 600 };//計時器

    static public bool xEnd;
    static public bool anaFlag = false;//分析模式
    static public bool upLoadFlag = false; //再上傳成績不重複
    static public int anaSelectItem; //分析模式的選項
    static public string myServerDate = string.Empty;//主程式啟動時的伺服器日期
    static public string myServerTime = string.Empty;//主程式啟動時的伺服器時間

    private string targetAvoidStr;

    static public string myUserName = string.Empty ;
    static public string myEngLastNm = string.Empty;
    static public string myEngFirstNm = string.Empty;
    static public string myNmFmt = string.Empty;

    static public string stringOfEmail = string.Empty;
    static public string stringOfPwd = string.Empty;
    static public string atxt1 = string.Empty;
    static public string atxt2 = string.Empty;
    static public string atxt3 = string.Empty;

    static public int xmode = 0;
    static public string myPermit_ID = string.Empty;
    static public int checksum;
    static public int numOnLine;
    static public int LoginSuccessFlag;

    static public int xusedQty;
    static public int yusedQtyFlag;
    static public int myScreenW;
    static public Vector2 scale;
    static public Vector2 pivotPoint;
    static public bool MyMsgBox = false;
    static public bool MyYNdiag = false;
    static public bool MyYesBtn;

    /// <summary>
    /// Computed from mypicknum during static initialization, giving 100. Changing mypicknum
    /// afterwards does not update it.
    /// </summary>
    static public int numWdLearn= mypicknum-1;

    static public string PKAuth;

    static public float baseW = 1024;
    static public float baseH = 768;
    /// <summary>
    /// Evaluated once, when the type is initialized, from the screen width at that moment. It is
    /// half the horizontal space beyond the 1024-wide base. At 1280 wide it is (1280 - 1024) / 2 =
    /// 128; at 800 wide it goes negative, -112. Later resolution changes do not update it.
    /// </summary>
    static public float deltaW = (Screen.width - baseW) / 2f;
    static public string xtarget;
    static public string xoopt1;
    static public string xoopt2;
    static public string xoopt3;
    static public string xoopt4;
    static public int LastScrt1;
    static public int LastScrt2;
    static public int LastScrt3;
    static public int LastScrt4;
    static public int LastScrt5;
    static public int LastScrt6;
    static public string LastScrSpt = string.Empty;
    static public int[] grphScores = new int[7];

    // Logout離開後不重複執行Logout
    static public bool ScoreAlreadySent = false;
    /// <summary>
    /// Each derived server URL below is built by concatenation in a static initializer, so it
    /// captures this value when the type is initialized. Reassigning serverBaseAddr later leaves
    /// those URLs unchanged. Only serverBaseAddr, not serverBaseAddrSC, feeds the derived URLs
    /// shown.
    /// </summary>
    static public string serverBaseAddr = "https://www.vendor-tw.example";
    static public string serverBaseAddrSC = "https://www.vendor-cn.example/site2";

    // help & Directions
    static public string HelpBaseAddr = "http://www2.vendor-world.example/directions/directions2-cht.php";
    static public string HelpBaseAddrSC = "http://www2.vendor-world.example/directions/directions2-chs.php";
    /// <summary>
    /// Like the endpoints that follow, this is fixed at type initialization from the base address
    /// above it.
    /// </summary>
    static public string serverAddr = serverBaseAddr + "/VQScore010";
    static public string LoginURL = serverBaseAddr + "/testing/loginget5th.php";
    static public string LoginURL2 = serverBaseAddr + "/VQScore/getdatetime.php";

    static public string LogoutURL = serverBaseAddr + "/testing/loginOnline.php";

    // 證書相關
    static public string getCertURL = serverBaseAddr + "/testing/getCertData.php";
    static public string saveCertURL = serverBaseAddr + "/testing/saveCertData.php";
    static public string getLastScoreURL = serverBaseAddr + "/testing/getLastScore.php";
    //USER個人資料服務聲明
    static public string SetUserAgreeURL = serverBaseAddr + "/testing/SetUserAgree.php";

    static public string SetAutoAuthURL = serverBaseAddr + "/testing/AutoAuth2019a.php";

    /// <summary>
    /// Color32 takes bytes from 0 to 255 and is converted implicitly to Color, whose channels run
    /// from 0 to 1. For example, red 7 becomes about 0.027. Alpha 255 makes every one of these
    /// colors fully opaque.
    /// </summary>
    public static Color myBlue = new Color32(7, 84, 112, 255);
    public static Color mycolor2 = new Color32(1, 121, 209, 255);
    public static Color mycolor3 = new Color32(2, 2, 2, 255);
    public static Color mycolor4 = new Color32(82, 82, 82, 255);
    public static Color mycolor5 = new Color32(163, 54, 0, 255);
    public static Color mycolor6 = new Color32(7, 7, 7, 255);
    public static Color mycolor7 = new Color32(170, 227, 227, 255);

    /// <summary>
    /// These texture fields start as null and are assigned nowhere in this class. Code that draws
    /// them before they are set has nothing to draw.
    /// </summary>
    public static Texture2D aa1;
    public static Texture2D aa2;
    public static Texture2D aa3;
    public static Texture2D aa4;
    public static Texture2D aa5;
    public static Texture2D aa6;

    // 用於login頁
    // 網路商店
    public static string WebStoreAddr = "http://www.pcstore.com.tw/examplestore/";
    // 教學影片
    public static string WebVideoAddr = "https://www.youtube.com/results?search_query=example+teacher";
    // 聯絡客服
    public static string ChatAddr = "http://line.me/ti/p/example-id";

    /// <summary>
    /// Like the server URLs above, this is built from serverBaseAddr once, when the type is
    /// initialized.
    /// </summary>
    public static string SaveScoreURL = serverBaseAddr + "/VQScore/scoresave10.php";
    public static string saveRegURL = serverBaseAddr + "/testing/regsave.php";

    public static bool WantToLogut = false;

    // 字根資料庫是否只使用部份
    static public int myinttmp = myint;//充當比較值
    static public int CutDict = 0;
    //0: use all dict
    //1: use dict with limited rows
    //2: user DLC dict json file

    public static bool[] MydoWindow = new bool[6];

    /// <summary>
    /// Declared without creating a Dictionary, so both bx and bz stay null until assigned. Any
    /// lookup before then throws NullReferenceException.
    /// </summary>
    private static Dictionary<string, int> bx;
    private static Dictionary<string, int> bz;
    /// <summary>
    /// An instance field, unlike most members here, so every pubvar instance gets its own
    /// five-element array of zeros.
    /// </summary>
    private int[] NumRankX= new int[5];

    /// <summary>
    /// In C#, all static field initializers above run before this body. Having an explicit static
    /// constructor also means the type initializes right before its first use, not at some earlier
    /// point the runtime chooses. So VerStr becomes non-null on first access to the class.
    /// </summary>
    static pubvar()
    {
        VerStr = "Ver.04172021";
    }
}
