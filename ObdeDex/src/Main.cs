using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using YuantaOneAPI;



namespace ObdeDex
{
    public partial class Main : Form
    {
        /// <summary>
        /// Language setting handed to every v_WebService call and to some LangType columns. It
        /// starts as UTF8, and Main_Functions sets it to UTF8 again after InitializeComponent.
        /// </summary>
        YuantaOneAPI.enumLangType enumLng = YuantaOneAPI.enumLangType.UTF8;

        /// <summary>
        /// Container for components the designer code creates. It holds no request data.
        /// </summary>
        private IContainer components;
        private Button btnAPILogin;
        private TextBox txtAccountType;
        private TextBox txtPassword;
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// Account number entered by the user. Both btnAPILogin_Click and btnOpen_Click_Functions
        /// read it, together with txtAccountType and txtPassword.
        /// </summary>
        private TextBox txtAccount;
        private Label label5;
        private Button btnOpen;
        /// <summary>
        /// Shared output box. Nearly every handler overwrites it with the latest "Message" value,
        /// so only the most recent reply stays visible; the history search joins three replies into
        /// one string.
        /// </summary>
        private TextBox txtResult;
        private Label label1;
        private Label label47;
        /// <summary>
        /// Filled by btnOpen_Click_Functions from the "INIT_ACCTDATA" table, with StockAccount as
        /// both the displayed text and the value. Report handlers read its SelectedValue, and the
        /// real-report handlers read its Text.
        /// </summary>
        private ComboBox cboAccountList;
        private Button btnLogout;
        private Button btnGetRealReport;
        private Button btnGetRealReportMerge;
        private TabPage tabPage1;
        private TextBox txtBuySell;
        private TextBox txtIdentify;
        private TextBox txtStkCode;
        private TextBox txtPrice;
        private TextBox txtOrderQty;
        private TextBox txtOrderType;
        private TextBox txtTradeKind;
        private TextBox txtOrderNo;
        private TextBox txtTradeDate;
        private TextBox txtBasketNo;
        private TextBox txtAPCode;
        private TextBox txtStkAccount;
        private TextBox txtPriceFlag;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label18;
        private Button btnStkOrder;
        private Label label17;
        private TabControl tabControl1;
        private ComboBox cboTimeInforce;
        private Label label19;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Button btnUnsubWatchlist;
        private TextBox txtWatchlist;
        /// <summary>
        /// Checked list whose item texts must parse as Int64. The real-report handlers send one row
        /// for each checked item.
        /// </summary>
        private CheckedListBox lstIndexValue;
        private Button btnSubWatchlist;
        private Label label55;
        private TextBox txtWatchListAll;
        private Button btnGetWatchListAllData;
        private Button btnClose;
        /// <summary>
        /// Its SelectedValue fills the MarketNo column of the order, group-report and split
        /// requests. The column's type converts the value on Rows.Add, so a value that can't
        /// convert makes Add throw.
        /// </summary>
        private ComboBox cboEnvironment;
        private TabPage tabPage4;
        private TextBox txtSession;
        private Label label67;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private TextBox txtFutBasketNo;
        private Label label26;
        private Label label45;
        private Label label27;
        private TextBox txtCallPut2;
        private Label label28;
        private TextBox txtCallPut1;
        private Label label29;
        private Label label44;
        private Label label30;
        private Label label31;
        private Label label32;
        private Button btnFutOrder;
        private Label label33;
        private TextBox txtFutOrderNo;
        private Label label34;
        private TextBox txtFutTradeDate;
        private Label label39;
        private Label label38;
        private TextBox txtDayTradeID;
        private Label label37;
        private TextBox txtOrderQty1;
        private Label label36;
        private TextBox txtOrderPrice1;
        private Label label35;
        private TextBox txtCommodityID2;
        private Label label40;
        private TextBox txtSettlementMonth2;
        private Label label42;
        private TextBox txtStrikePrice2;
        private Label label41;
        private TextBox txtBuySell2;
        private TextBox txtOrderQty2;
        private Label label46;
        private TextBox txtOpenOffsetKind;
        private TextBox txtFutIdentify;
        private TextBox txtFutOrderType;
        private TextBox txtFutAccount;
        private TextBox txtOrderCond;
        private TextBox txtFunctionCode;
        private TextBox txtFutSellerNo;
        private TextBox txtCommodityID1;
        private TextBox txtBuySell1;
        private TextBox txtSettlementMonth1;
        private TextBox txtStrikePrice1;
        private TabPage tabPage5;
        private TextBox txtStocktick;
        private Button btnUnsubWatchlistAll;
        private Button btnSubWatchlistAll;
        private Button btnUnsubStocktick;
        private Button btnSubStocktick;
        private TabPage tabPage6;
        private TextBox txtFiveTick;
        private Button btnSubFiveTick;
        private Button btnUnsubFivetick;
        private TextBox txtWatchlistStkCode;
        private ComboBox cboWatchlistMarketNo;
        private Button btnWathlistAdd;
        private Label label50;
        private Label label51;
        private Button btnWathlistallAdd;
        private TextBox txtWatchlistallStkCode;
        private ComboBox cboWatchlistallMarketNo;
        private Label label52;
        private Label label48;
        private Button btnStocktickAdd;
        private TextBox txtStocktickStkCode;
        private ComboBox cboStocktickMarketNo;
        private Label label53;
        private Label label49;
        private Button btnFivetickAdd;
        private TextBox txtFivetickStkCode;
        private ComboBox cboFivetickMarketNo;
        private Label label54;
        private Label label43;
        private Label label56;
        private Label label58;
        private Label label60;
        private Label label59;
        private Label label89;
        private Label label88;
        private Label label85;
        private Label label82;
        private Label label68;
        private Label label61;
        private Label label57;
        private Label label91;
        private Label label90;
        private Label label100;
        private Label label99;
        private Label label98;
        private Label label101;
        private Label label105;
        private Label label104;
        private Label label103;
        private Label label102;
        private Button btnCheckQuote;
        private TabPage tabPage8;
        private Label label106;
        private ComboBox cboNoListChannel;
        private TabPage tabPage10;
        private Label label97;
        private Button btnRptOrderTradeReportGroup_odd;
        private Button btnStoStoreSummaryGroup_odd;
        private Button btnFutStoreSummaryGroup_odd;
        private Button btnOVFutStoreSummaryGroup_odd;
        private Label label109;
        private TabPage tabPage9;
        private Label label111;
        private ComboBox cboCurrency;
        private Button btnFutInterestStore_odd;
        private Label label110;
        private ComboBox cboType;
        private TabPage tabPage11;
        private Label label112;
        private Button btnFutCombined;
        private Button btnFutDepositOptimum_odd;
        private TabPage tabPage12;
        private Label label114;
        private Button btnStkInfoAdd2;
        private TextBox txtStkInfoStkCode2;
        private ComboBox cboStkInfoNo2;
        private Label label118;
        private TextBox txtInfo2;
        private Button btnStkInfo;
        private TabPage tabPage13;
        private Button btnSubStkInfo;
        private Button btnUnSubStkInfo;
        private Label label71;
        private Button btnStkInfoAdd;
        private TextBox txtStkInfoStkCode;
        private ComboBox cboStkInfoNo;
        private Label label107;
        private Button btnSubMarketInfo;
        private Button btnUnSubMarketInfo;
        private TextBox txtInfo;
        private Label label115;
        private Label label116;
        private Button btnFutApart;
        private Button btnFutSprStore_odd;
        private Label label21;
        private TabPage tabPage14;
        private Label label122;
        private TextBox txtStktickEtime;
        private Label label121;
        private TextBox txtStktickStime;
        private ComboBox cboStktickselect;
        private Label label120;
        private Label label113;
        private TextBox txtStktickStkCode;
        private ComboBox cboStktickMarkNo;
        private Label label119;
        private Label label123;
        private TextBox txtStktickCount;
        private Button btnStktick;
        private Button btnStkPrice;
        private Button btnRealizedGain;
        private Label label124;
        private TextBox txtRealizedGain_EDate;
        private Label label125;
        private TextBox txtRealizedGain_SDate;
        private Label label127;
        private Label label126;
        private TextBox txtUnGainLossStkCode;
        private Label label128;
        private Button btnUnGainLoss;
        private TabPage tabPage15;
        private Button btnTransactionOutlay;
        private Button btnReversal;
        private TextBox txtReversal;
        private Label label130;
        private Label label129;
        private Label label131;
        private ComboBox cboUnGainLossNo;
        private Button btnGetBankBalance;
        private Label label132;
        private TabPage tabPage16;
        private Label label133;
        private Label label134;
        private TextBox txtEffTime1;
        private ComboBox cboConditionsSTO;
        private Label label136;
        private Label label135;
        private TextBox txtStkSTO;
        private TextBox txtExpTime1;
        private Label label137;
        private TextBox txtDirectionSTO;
        private Label label138;
        private TextBox txtValueSTO;
        private Label label139;
        private ComboBox cboOrder1;
        private Label label140;
        private Label label141;
        private ComboBox cobTimeInforceSTO;
        private Label label142;
        private Label label143;
        private TextBox txtOrderValueSTO;
        private TextBox txtOrderQtySTO;
        private Label label145;
        private Label label146;
        private Label label147;
        private Button btnSTO;
        private Label label148;
        private ComboBox cboOrderTypeSTO;
        private Label label149;
        private Label label151;
        private ComboBox cboPriceTypeSTO;
        private Label label144;
        private Label label152;
        private Label label153;
        private Label label117;
        private Label label154;
        private TextBox txtPullback_ValueMLP;
        private Label label155;
        private Label label156;
        private TextBox txtStkMLP;
        private TextBox txtPriceMLP;
        private Label label157;
        private Label label159;
        private TextBox txtPullback_UintMLP;
        private Label label158;
        private ComboBox cboPriceTypeMLP;
        private Label label160;
        private Button btnMLP;
        private Label label161;
        private Label label162;
        private Label label163;
        private TabPage tabPage17;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label label167;
        private ComboBox cboOrder2;
        private Label label169;
        private TextBox txtValueOCO1;
        private Label label170;
        private Label label171;
        private TextBox txtDirectionOCO1;
        private Label label172;
        private TextBox txtExpTime2;
        private ComboBox cboConditionsOCO1;
        private Label label173;
        private Label label174;
        private TextBox txtStkOCO1;
        private Label label175;
        private Label label176;
        private TextBox txtEffTime2;
        private Label label177;
        private Label label178;
        private TextBox txtValueOCO2;
        private Label label179;
        private Label label180;
        private TextBox txtDirectionOCO2;
        private Label label181;
        private ComboBox cboConditionsOCO2;
        private Label label182;
        private Label label183;
        private TextBox txtStkOCO2;
        private Label label191;
        private ComboBox cboPriceTypeOCO1;
        private Label label190;
        private ComboBox cboOrderTypeOCO1;
        private Label label184;
        private Label label185;
        private TextBox txtOrderValueOCO1;
        private TextBox txtOrderQtyOCO1;
        private Label label186;
        private Label label187;
        private Label label188;
        private ComboBox cboTimeInforceOCO1;
        private Label label189;
        private Button btnOCO;
        private Label label192;
        private ComboBox cboPriceTypeOCO2;
        private Label label193;
        private ComboBox cboOrderTypeOCO2;
        private Label label194;
        private TextBox txtOrderValueOCO2;
        private TextBox txtOrderQtyOCO2;
        private Label label196;
        private Label label197;
        private Label label198;
        private ComboBox cboTimeInforceOCO2;
        private Label label199;
        private Label label200;
        private Label label201;
        private TextBox txtOrderStkOCO1;
        private Label label195;
        private TextBox txtOrderStkOCO2;
        private Label label202;
        private Label label203;
        private Label label205;
        private Label label204;
        private Label label207;
        private Label label206;
        private Label label208;
        private TabPage tabPage18;
        private Label label210;
        private Label label211;
        private ComboBox cboOrder3;
        private Label label213;
        private TextBox txtExpTime3;
        private Label label214;
        private Label label215;
        private TextBox txtEffTime3;
        private Label label209;
        private Label label216;
        private Label label217;
        private TextBox txtValueSP;
        private Label label218;
        private Label label219;
        private TextBox txtDirectionSP;
        private Label label220;
        private ComboBox cboConditionsSP;
        private Label label221;
        private Label label222;
        private TextBox txtStkCondSP;
        private Button btnSpider;
        private Label label223;
        private TextBox txtOrderStkSP;
        private Label label224;
        private ComboBox cboPriceTypeSP;
        private Label label225;
        private ComboBox cboOrderTypeSP;
        private Label label226;
        private Label label227;
        private TextBox txtOrderValueSP;
        private TextBox txtOrderQtySP;
        private Label label228;
        private Label label229;
        private Label label230;
        private ComboBox cboTimeInforceSP;
        private Label label231;
        private TextBox txtSP;
        private Button btnSPadd;
        private Label label232;
        private Label label234;
        private TextBox txtEligibleSP;
        private Label label233;
        private TextBox txtPriceSP;
        private Label label235;
        private TabPage tabPage19;
        private TextBox txtPriceMS;
        private Label label236;
        private Label label237;
        private TextBox txtEligibleM;
        private Label label238;
        private Label label239;
        private Label label240;
        private TextBox txtOrderStkM;
        private Label label241;
        private ComboBox cboPriceTypeM;
        private Label label242;
        private ComboBox cboOrderTypeM;
        private Label label243;
        private Label label244;
        private TextBox txtOrderValueM;
        private TextBox txtOrderQtyM;
        private Label label245;
        private Label label246;
        private Label label247;
        private ComboBox cboTimeInforceM;
        private Label label248;
        private TextBox txtM;
        private Button btnMadd;
        private Label label249;
        private Label label250;
        private Label label251;
        private TextBox txtValueMS;
        private Label label252;
        private Label label253;
        private TextBox txtDirectionMS;
        private Label label254;
        private ComboBox cboConditionsMS;
        private Label label255;
        private Label label256;
        private TextBox txtStkCondMS;
        private Label label257;
        private Label label258;
        private ComboBox cboOrder4;
        private Label label260;
        private TextBox txtExpTime4;
        private Label label261;
        private Label label262;
        private TextBox txtEffTime4;
        private Label label265;
        private Label label264;
        private Button btnSadd;
        private TextBox txtS;
        private ComboBox cboDayTrade;
        private Label label263;
        private Label label266;
        private TextBox txtOrderStkS;
        private Label label267;
        private ComboBox cboPriceTypeS;
        private Label label268;
        private ComboBox cboOrderTypeS;
        private Label label269;
        private Label label270;
        private TextBox txtOrderValueS;
        private TextBox txtOrderQtyS;
        private Label label271;
        private Label label272;
        private Label label273;
        private ComboBox cboTimeInforceS;
        private Label label274;
        private Label label275;
        private Button btnMS;
        private Label label276;
        private TextBox txtEligibleS;
        private Label label277;
        private Label label278;
        private Label label279;
        private Label label280;
        private Label label281;
        private ComboBox cbomkNoSTO;
        private Label label282;
        private ComboBox cbomkNoMLP;
        private Label label283;
        private ComboBox cbomkNoOCOs2;
        private Label label286;
        private ComboBox cbomkNoOCOs1;
        private Label label285;
        private ComboBox cbomkNoOCOo2;
        private Label label284;
        private ComboBox cbomkNoOCOo1;
        private Label label287;
        private ComboBox cbomkNoSP;
        private Label label288;
        private ComboBox cbomkNoCondSP;
        private Label label289;
        private ComboBox cbomkNoS;
        private Label label290;
        private ComboBox cbomkNoM;
        private Label label292;
        private ComboBox cbomkNoCondMS;
        private Label label291;
        private Label label293;
        private Label label294;
        private Label label150;
        private TabPage tabPage20;
        private Button btnDelete;
        private Label label296;
        private TextBox txtStrategyNo_Del;
        private ComboBox cboStrategyType_Del;
        private Label label295;
        private Label label212;
        private TextBox txtCSstock;
        private ComboBox cboStrategyType;
        private Label label168;
        private Button btn_ConditionStrategy;
        private Button btn_HisConditionStrategy;
        private TextBox txtCSeDay;
        private Label label259;
        private Label label297;
        private TextBox txtCSsDay;
        private Label label301;
        private Label label304;
        private Label label303;
        private TabPage tabPage21;
        private Button btn_Kline;
        private Label label299;
        private TextBox txt_klineEdate;
        private Label label300;
        private TextBox txt_klineSdate;
        private ComboBox cbo_klinetype;
        private Label label302;
        private Label label305;
        private TextBox txt_kilne;
        private ComboBox cbo_klineMrket;
        private Label label306;
        private Label label307;
        private Label label298;

        /// <summary>
        /// Runs the designer's InitializeComponent so that every control field is created, then
        /// sets the language. No handler in this class can touch a control before this has run.
        /// </summary>
        private void Main_Functions()
        {

            // Must come before any access to control fields; until it runs they are null.
            InitializeComponent();
            enumLng = YuantaOneAPI.enumLangType.UTF8;

            


        }

        private void btnAPILogin_Click(object sender, EventArgs e)
        {
            // The version is read from a file named ObdeDex.exe in the application base
            // directory. If the executable has another name or location, GetVersionInfo throws
            // FileNotFoundException and login is never attempted.
            object objFileVersion = FileVersionInfo.GetVersionInfo(System.AppContext.BaseDirectory + "\\ObdeDex.exe");
            // Passes the account, the account type, the password and the version object read
            // above, in that order. Nothing from the login result is shown here.
            YuantaOneAPI.Functions.v_Login(txtAccount.Text, txtAccountType.Text, txtPassword.Text, objFileVersion);
        }

        /// <summary>
        /// Logout handler. It sends no parameters and leaves txtResult as it was.
        /// </summary>
        private void btnLogout_Click_Functions(object sender, EventArgs e)
        {
            YuantaOneAPI.Functions.v_Logoutl();
        }
        /// <summary>
        /// Close button handler. It makes the same v_Close call that Main_FormClosed makes when the
        /// window shuts.
        /// </summary>
        private void btnClose_Click_Functions(object sender, EventArgs e)
        {
            YuantaOneAPI.Functions.v_Close();
        }


        /// <summary>
        /// Sets the account and message-server values by key, opens the session, then shows the
        /// init message and loads the account list. Handlers that read cboAccountList.SelectedValue
        /// depend on this running first.
        /// </summary>
        private void btnOpen_Click_Functions(object sender, EventArgs e)
        {
            // Passed by ref to v_Open and then to v_SetReturn, so whatever the first call leaves
            // in it reaches the second.
            string pValue="";
            
            // Each key/value pair is stored before v_Open runs. The account, type and password
            // come from the same boxes the login button uses, and the six primary and backup
            // message settings are passed as the raw text of their boxes.
            YuantaOneAPI.Functions.v_Set_Value("AccountNo1", txtAccount.Text);
            YuantaOneAPI.Functions.v_Set_Value("AccountType", txtAccountType.Text);
            YuantaOneAPI.Functions.v_Set_Value("Password", txtPassword.Text);
            YuantaOneAPI.Functions.v_Set_Value("MessagePrimarySource", txtPrimarySource.Text);
            YuantaOneAPI.Functions.v_Set_Value("MessagePrimaryAddress", txtPrimaryAdd.Text);
            YuantaOneAPI.Functions.v_Set_Value("MessagePrimaryPort", txtPrimaryPort.Text);
            YuantaOneAPI.Functions.v_Set_Value("MessageBackupSource", txtBackupSource.Text);
            YuantaOneAPI.Functions.v_Set_Value("MessageBackupAddress", txtBackupAdd.Text);
            YuantaOneAPI.Functions.v_Set_Value("MessageBackupPort", txtBackupPort.Text);


            

            // Opens with the fixed name "APITST_ALL" and the current language.
            YuantaOneAPI.Functions.v_Open("APITST_ALL", enumLng, ref pValue);

            // Runs after v_Open, taking the pValue that v_Open may have changed.
            YuantaOneAPI.Functions.v_SetReturn(1, ref pValue);

            // Reads back the result of the open step by the name "InitData", the same way the
            // other handlers read their method's result.
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("InitData");

            // Form.Invoke runs the delegate on the thread that owns the form and blocks until it
            // finishes, so the control updates happen on the UI thread and are complete before the
            // handler returns.
            Invoke((MethodInvoker)delegate
            {
                // Current is the binding source's current item, cast to a string-keyed dictionary.
                // If the source has no current item, Current is null and the indexer below throws;
                // a missing "Message" key throws KeyNotFoundException.
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
                // DataSource is set before DisplayMember and ValueMember, and both members name
                // the StockAccount column, so Text and SelectedValue hold the same account string.
                cboAccountList.DataSource = YuantaOneAPI.Functions.g_DataTable("INIT_ACCTDATA");
                cboAccountList.DisplayMember = "StockAccount";
                cboAccountList.ValueMember = "StockAccount";
            });
        }

        /// <summary>
        /// Closing the window also calls v_Close, so the close button is not needed before exit.
        /// </summary>
        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            YuantaOneAPI.Functions.v_Close();
        }

       

        /// <summary>
        /// Sends one row per checked index, pairing the account combo's Text with that item's Int64
        /// value, as table "YuantaAPIData.M_ACCT", then runs "ACCT.GetRealReport" and shows its
        /// message.
        /// </summary>
        private void btnGetRealReport_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Account", typeof(string));
            dt.Columns.Add("Index", typeof(Int64));


            // The array is sized by CheckedItems.Count, which equals the count of CheckedIndices,
            // so CopyTo fills it exactly.
            int[] indexes = new int[lstIndexValue.CheckedItems.Count];
            lstIndexValue.CheckedIndices.CopyTo(indexes, 0);

            // Example: account text "A1" with the items "1" and "3" checked gives the rows ("A1",
            // 1) and ("A1", 3). With nothing checked the table goes out with zero rows, and an
            // item text that isn't an integer makes Int64.Parse throw FormatException before any
            // request is sent.
            foreach (int index in indexes)
            {
                dt.Rows.Add(cboAccountList.Text, Int64.Parse(lstIndexValue.Items[index].ToString()));
            }

            // The table is handed over before the service call below.
            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_ACCT", dt);

            // Method "ACCT.GetRealReport" with result name "R_ACCT". The later g_BindingSource
            // call must use the same method string to get this reply.
            YuantaOneAPI.Functions.v_WebService("ACCT.GetRealReport", 1, "R_ACCT", enumLng);

            // Looked up by the method string passed to v_WebService just above.
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetRealReport");          

            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Same input table and steps as btnGetRealReport_Click; only the method string changes to
        /// "ACCT.GetRealReportMerge". The result name is still "R_ACCT".
        /// </summary>
        private void btnGetRealReportMerge_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Account", typeof(string));
            dt.Columns.Add("Index", typeof(Int64));


            int[] indexes = new int[lstIndexValue.CheckedItems.Count];
            lstIndexValue.CheckedIndices.CopyTo(indexes, 0);

            foreach (int index in indexes)
            {
                dt.Rows.Add(cboAccountList.Text, Int64.Parse(lstIndexValue.Items[index].ToString()));
            }

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_ACCT", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetRealReportMerge", 1, "R_ACCT", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetRealReportMerge");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Subscribes the watch list named in txtWatchlist. The one-row table has the list number
        /// as text and LangType 0.
        /// </summary>
        private void btnSubWatchlist_Click_Functions(object sender, EventArgs e)
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("WatchListNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));


            // LangType is filled with the enum value 0 here, while enumLng still goes to
            // v_WebService.
            dt.Rows.Add(txtWatchlist.Text, 0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_WATCHLIST", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.Subscribe_Watchlist", 1, "R_SUB_WATCHLIST", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.Subscribe_Watchlist");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Same table and name as the subscribe handler, sent to "ACCT.Unsubscribe_Watchlist". The
        /// two share the result name "R_SUB_WATCHLIST".
        /// </summary>
        private void btnUnsubWatchlist_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("WatchListNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));


            dt.Rows.Add(txtWatchlist.Text, 0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_WATCHLIST", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.Unsubscribe_Watchlist", 1, "R_SUB_WATCHLIST", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.Unsubscribe_Watchlist");
             
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
            
        }

        /// <summary>
        /// Subscribes everything in one request. The table has only a LangType column and one row
        /// holding 0.
        /// </summary>
        private void btnSubWatchlistAll_Click_Functions(object sender, EventArgs e)
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("LangType", typeof(enumLangType));


            // One row is added so the request carries a LangType value even though nothing else is
            // sent.
            dt.Rows.Add(0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_WATCHLIST_ALL", dt);

            YuantaOneAPI.Functions.v_WebService("MKT.Subscribe_WatchlistAll", 1, "R_SUB_WATCHLIST", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Subscribe_WatchlistAll");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Mirror of btnSubWatchlistAll_Click_Functions with the method
        /// "MKT.Unsubscribe_WatchlistAll".
        /// </summary>
        private void btnUnsubWatchlistAll_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("LangType", typeof(enumLangType));


            dt.Rows.Add(0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_WATCHLIST_ALL", dt);

            YuantaOneAPI.Functions.v_WebService("MKT.Unsubscribe_WatchlistAll", 1, "R_SUB_WATCHLIST", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Unsubscribe_WatchlistAll");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
            
        }

        /// <summary>
        /// Passes the watch-list number as a keyed value instead of a table, then runs
        /// "ACCT.GetWatchListAllData".
        /// </summary>
        private void btnGetWatchListAllData_Click_Functions(object sender, EventArgs e)
        {

            // int.Parse throws FormatException on empty or non-numeric text and OverflowException
            // outside the Int32 range, so no request is made in those cases.
            Functions.v_Set_Value("M_PARAM.WatchListNo", int.Parse(txtWatchListAll.Text));
            YuantaOneAPI.Functions.v_WebService("ACCT.GetWatchListAllData", 1, "R_WATCHLIST_ACC", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetWatchListAllData");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Subscribes tick data for the single code in txtStocktick. The table is named
        /// "YuantaAPIData.M_SUB_STOCKTICK" and the method is "MKT.Subscribe_QTSidebyside".
        /// </summary>
        private void btnSubStocktick_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));


            // Only one code per request; the text is sent as typed, without trimming or splitting.
            dt.Rows.Add(txtStocktick.Text, 0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_STOCKTICK", dt);

            Functions.v_WebService("MKT.Subscribe_QTSidebyside", 1, "R_SUB_STOCKTICK", enumLng);
            
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Subscribe_QTSidebyside");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Same table as the subscribe handler, sent to "MKT.Unsubscribe_QTSidebyside".
        /// </summary>
        private void btnUnsubStocktick_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));


            dt.Rows.Add(txtStocktick.Text, 0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_STOCKTICK", dt);

            Functions.v_WebService("MKT.Unsubscribe_QTSidebyside", 1, "R_SUB_STOCKTICK", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Unsubscribe_QTSidebyside");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Five-tick subscription for the code in txtFiveTick. It uses the same steps as the tick
        /// subscription, with the table "YuantaAPIData.M_SUB_FIVETICK".
        /// </summary>
        private void btnSubFiveTick_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));


            dt.Rows.Add(txtFiveTick.Text, 0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_FIVETICK", dt);

            Functions.v_WebService("MKT.Subscribe_QTFivetick", 1, "R_SUB_FIVETICK", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Subscribe_QTFivetick");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Unsubscribe counterpart of btnSubFiveTick_Click_Functions, using the same table name and
        /// the same text box.
        /// </summary>
        private void btnUnsubFivetick_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));


            dt.Rows.Add(txtFiveTick.Text, 0);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_SUB_FIVETICK", dt);

            Functions.v_WebService("MKT.Unsubscribe_QTFivetick", 1, "R_SUB_FIVETICK", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Unsubscribe_QTFivetick");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Adds one market number and stock code to a watch list. Unlike the subscribe handlers,
        /// this row carries enumLng in its LangType column.
        /// </summary>
        private void btnWathlistAdd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StockNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));

            // The market number is parsed from the combo's Text, not its SelectedValue, so the
            // text typed or shown must be an integer or int.Parse throws.
            dt.Rows.Add(int.Parse(cboWatchlistMarketNo.Text), txtWatchlistStkCode.Text, enumLng);

            Functions.v_Set_Table("YuantaAPIData.M_ADD_WATCHLIST", dt);

            Functions.v_WebService("MKT.AddStkToWatchlist", 1, "R_ADD_WATCHLIST", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.AddStkToWatchlist");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Same three-column table and table name as btnWathlistAdd_Click_Functions, read from the
        /// "watchlistall" controls and sent to "MKT.Add_StkCodeToWatchlistAll".
        /// </summary>
        private void btnWathlistallAdd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StockNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));

            dt.Rows.Add(int.Parse(cboWatchlistallMarketNo.Text), txtWatchlistallStkCode.Text, enumLng);

            Functions.v_Set_Table("YuantaAPIData.M_ADD_WATCHLIST", dt);

            Functions.v_WebService("MKT.Add_StkCodeToWatchlistAll", 1, "R_ADD_WATCHLIST", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Add_StkCodeToWatchlistAll");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Adds a code to the tick list with the table "YuantaAPIData.M_ADD_STOCKTICK" and the
        /// method "MKT.Add_StkCodeToStocktick"; the market number again comes from the combo's
        /// Text.
        /// </summary>
        private void btnStocktickAdd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StockNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));

            dt.Rows.Add(int.Parse(cboStocktickMarketNo.Text), txtStocktickStkCode.Text, enumLng);

            Functions.v_Set_Table("YuantaAPIData.M_ADD_STOCKTICK", dt);

            Functions.v_WebService("MKT.Add_StkCodeToStocktick", 1, "R_ADD_FIVETICK", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Add_StkCodeToStocktick");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Five-tick version of the add request, with the table "YuantaAPIData.M_ADD_FIVETICK".
        /// </summary>
        private void btnFivetickAdd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StockNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));

            dt.Rows.Add(int.Parse(cboFivetickMarketNo.Text), txtFivetickStkCode.Text, enumLng);

            Functions.v_Set_Table("YuantaAPIData.M_ADD_FIVETICK", dt);

            Functions.v_WebService("MKT.Add_StkCodeToFivetick", 1, "R_ADD_FIVETICK", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Add_StkCodeToFivetick");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Builds a single stock order row of twenty columns, hands it over as
        /// "YuantaAPIData.S_CORP_STK_ODR_2" and runs "CORP.StkCorpOrder". The row's values must
        /// stay in the same order as the columns because Rows.Add maps them by position.
        /// </summary>
        private void btnStkOrder_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("BuyOrSell", typeof(string));
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("AccountDate", typeof(string));
            dt.Columns.Add("Amount", typeof(int));
            dt.Columns.Add("BasketNo", typeof(Int64));
            dt.Columns.Add("EffTime", typeof(int));
            dt.Columns.Add("ExpireTime", typeof(int));
            dt.Columns.Add("FunctionCode", typeof(string));
            dt.Columns.Add("HighLowPriceFlag", typeof(int));
            dt.Columns.Add("Identity", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("OrderNo", typeof(Int64));
            dt.Columns.Add("OrderType", typeof(string));
            dt.Columns.Add("PriceFlag", typeof(string));
            dt.Columns.Add("Price", typeof(Decimal));
            dt.Columns.Add("TimeInforceType", typeof(int));
            dt.Columns.Add("TradeKind", typeof(string));
            dt.Columns.Add("StkAccount", typeof(string));                       
            dt.Columns.Add("StkCode", typeof(string));        
            dt.Columns.Add("MarketNo", typeof(string));


            // By position: AccountNo is the first 7 characters of txtAPCode and StkAccount the
            // first 7 of txtStkAccount, so either box shorter than 7 characters throws
            // ArgumentOutOfRangeException. EffTime, ExpireTime, HighLowPriceFlag and LangType are
            // 0, and FunctionCode is "N". Quantity, basket number, order number and price are
            // parsed first, so bad text in any of them throws before anything is sent. The time in
            // force is the combo's SelectedIndex passed through GetTimeInforceValue.
            dt.Rows.Add(txtBuySell.Text, txtAPCode.Text.Substring(0, 7), txtTradeDate.Text, int.Parse(txtOrderQty.Text), Int64.Parse(txtBasketNo.Text), 0, 0, "N", 0, txtIdentify.Text,    0, Int64.Parse(txtOrderNo.Text), txtOrderType.Text, txtPriceFlag.Text, decimal.Parse(txtPrice.Text), GetTimeInforceValue(cboTimeInforce.SelectedIndex), txtTradeKind.Text, txtStkAccount.Text.Substring(0, 7), txtStkCode.Text, cboEnvironment.SelectedValue);
            // Handed over under the name "YuantaAPIData.S_CORP_STK_ODR_2" before the order call
            // below.
            Functions.v_Set_Table("YuantaAPIData.S_CORP_STK_ODR_2", dt);

            // Result name "R_CORP_STK_ORDER". The message read back afterwards comes from
            // g_BindingSource("CORP.StkCorpOrder").
            Functions.v_WebService("CORP.StkCorpOrder", 1, "R_CORP_STK_ORDER", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.StkCorpOrder");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Builds one futures or options order row of thirty columns, with two legs (the 1 and 2
        /// fields), hands it over as "YuantaAPIData.S_CORP_FUT_ODR_2" and runs
        /// "CORP.FutCorpOrder_2".
        /// </summary>
        private void btnFutOrder_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("BuyOrSell1", typeof(string));
            dt.Columns.Add("BuyOrSell2", typeof(string));
            dt.Columns.Add("Identity", typeof(string));
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("DateOrderedDoneOrLost", typeof(string));
            dt.Columns.Add("OrderQty1", typeof(int));
            dt.Columns.Add("OrderQty2", typeof(int));
            dt.Columns.Add("BasketNo", typeof(Int64));
            dt.Columns.Add("CallPut1", typeof(string));
            dt.Columns.Add("CallPut2", typeof(string));
            dt.Columns.Add("CommodityID1", typeof(string));
            dt.Columns.Add("CommodityID2", typeof(string));
            dt.Columns.Add("DayTradeID", typeof(string));
            dt.Columns.Add("EffTime", typeof(int));
            dt.Columns.Add("ExpTime", typeof(int));
            dt.Columns.Add("FunctionCode", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("OpendOffsetKind", typeof(int));
            dt.Columns.Add("OrderCond", typeof(string));
            dt.Columns.Add("OrderNo", typeof(Int64));
            dt.Columns.Add("OrderPrice1", typeof(decimal));
            dt.Columns.Add("OrderPrice2", typeof(decimal));
            dt.Columns.Add("OrderType", typeof(string));
            dt.Columns.Add("SettlementMonth1", typeof(string));
            dt.Columns.Add("SettlementMonth2", typeof(string));
            dt.Columns.Add("StrikePrice1", typeof(string));
            dt.Columns.Add("StrikePrice2", typeof(string));
            dt.Columns.Add("AccountNo3", typeof(string));
            dt.Columns.Add("SellerNo", typeof(string));            
            dt.Columns.Add("MarketNo", typeof(string));

            // Values map by position. The account text gives AccountNo as characters 0 to 6 and
            // AccountNo3 as characters 8 to 15, so it needs at least 16 characters. For example
            // "1234567-12345678" gives "1234567" and "12345678", and index 7 is skipped. The
            // quantities are parsed as Int64 but converted into Int32 columns, EffTime and ExpTime
            // are fixed at 9999, LangType is 0 and OrderPrice2 is 0.
            dt.Rows.Add(txtBuySell1.Text, txtBuySell2.Text, txtFutIdentify.Text, txtFutAccount.Text.Substring(0, 7),
                txtFutTradeDate.Text, Int64.Parse(txtOrderQty1.Text), Int64.Parse(txtOrderQty2.Text), Int64.Parse(txtFutBasketNo.Text),
                txtCallPut1.Text, txtCallPut2.Text, txtCommodityID1.Text, txtCommodityID2.Text, txtDayTradeID.Text, 9999, 9999,
                txtFunctionCode.Text, 0, int.Parse(txtOpenOffsetKind.Text), txtOrderCond.Text, Int64.Parse(txtFutOrderNo.Text),
                Decimal.Parse(txtOrderPrice1.Text), 0, txtFutOrderType.Text, txtSettlementMonth1.Text, txtSettlementMonth2.Text,
                txtStrikePrice1.Text, txtStrikePrice2.Text, txtFutAccount.Text.Substring(8, 8), txtFutSellerNo.Text, cboEnvironment.SelectedValue);
         
            // The table is handed over first; the service call that follows names the method
            // "CORP.FutCorpOrder_2".
            Functions.v_Set_Table("YuantaAPIData.S_CORP_FUT_ODR_2", dt);

            Functions.v_WebService("CORP.FutCorpOrder_2", 1, "R_CORP_FUT_ORDER", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.FutCorpOrder_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Sends no input. It only calls "CORP.IsQuoteConnected_2" with result name "RET" and shows
        /// the returned message.
        /// </summary>
        private void btnCheckQuote_Click(object sender, EventArgs e)
        {
            YuantaOneAPI.Functions.v_WebService("CORP.IsQuoteConnected_2", 1, "RET", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.IsQuoteConnected_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        private void btnGetBankBalance_Click_Functions(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Requests the order/trade group report for the selected account. ClustOdrNo is fixed to
        /// "ALL" and MarketNo comes from cboEnvironment.
        /// </summary>
        private void btnRptOrderTradeReportGroup_odd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("ClustOdrNo", typeof(string));            
            dt.Columns.Add("MarketNo", typeof(int));

            // cboAccountList.SelectedValue is null until btnOpen_Click_Functions has bound the
            // list, and ToString on it then throws NullReferenceException.
            dt.Rows.Add(cboAccountList.SelectedValue.ToString(), "ALL", cboEnvironment.SelectedValue);
            
            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_GROUPREPORT", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetOrderTradeReportGroup_odd", 1, "R_GROUPREPORT", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetOrderTradeReportGroup_odd");
      
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Stock group summary. The row order is account, LangType 0, "ALL", market number,
        /// matching the columns above, and goes to "ACCT.GetStoreSummaryGroup_odd".
        /// </summary>
        private void btnStoStoreSummaryGroup_odd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("ClustOdrNo", typeof(string));
            dt.Columns.Add("MarketNo", typeof(Int32));
            
            // Each value lands in the column at the same position, so changing the column order
            // requires reordering these values.
            dt.Rows.Add(cboAccountList.SelectedValue.ToString(),0,"ALL", cboEnvironment.SelectedValue);
            
            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_STOCK_GROUP_ODD", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetStoreSummaryGroup_odd", 1, "R_STOCK_GROUP_ODD", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetStoreSummaryGroup_odd");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Same four columns and values as the stock group summary, but the table is
        /// "YuantaAPIData.M_FUTURE_GROUP_ODD" and the method is "ACCT.GetFutStoreSummaryGroup_odd".
        /// </summary>
        private void btnFutStoreSummaryGroup_odd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("ClustOdrNo", typeof(string));
            dt.Columns.Add("MarketNo", typeof(int));            

            dt.Rows.Add(cboAccountList.SelectedValue.ToString(),  0, "ALL", cboEnvironment.SelectedValue);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_FUTURE_GROUP_ODD", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetFutStoreSummaryGroup_odd", 1, "R_FUTURE_GROUP_ODD", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetFutStoreSummaryGroup_odd");

            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Same four-column input again, under the table name "YuantaAPIData.M_OPTION_GROUP_ODD"
        /// and the method "ACCT.GetOptStoreSummaryGroup_odd".
        /// </summary>
        private void btnOVFutStoreSummaryGroup_odd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("ClustOdrNo", typeof(string));
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Rows.Add(cboAccountList.SelectedValue.ToString(),0, "ALL", cboEnvironment.SelectedValue);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_OPTION_GROUP_ODD", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetOptStoreSummaryGroup_odd", 1, "R_OPTION_GROUP_ODD", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetOptStoreSummaryGroup_odd");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Deposit request with only three columns: account, LangType 0 and "ALL". No market number
        /// is sent.
        /// </summary>
        private void btnFutDepositOptimum_odd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("ClustOdrNo", typeof(string));
            // The table is handed over right after the row is added, with no MarketNo column.
            dt.Rows.Add(cboAccountList.SelectedValue.ToString(), 0, "ALL");
            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_FUT_DEPOSIT_ODD", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetFutDepositOptimumData_odd", 1, "R_FUT_DEPOSIT_ODD", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetFutDepositOptimumData_odd");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Interest request. ClustOdrNo is "1" here rather than "ALL", and currency and type come
        /// from the text of their combos.
        /// </summary>
        private void btnFutInterestStore_odd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("ClustOdrNo", typeof(string));
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("CurrencyType", typeof(string));
            dt.Columns.Add("Type", typeof(string));
            dt.Columns.Add("Date", typeof(string));
            // Date is read from txtTradeDate, the box on the stock order tab, so that box must
            // hold the wanted date before clicking.
            dt.Rows.Add(cboAccountList.SelectedValue.ToString(), 0, "1", cboEnvironment.SelectedValue, cboCurrency.Text, cboType.Text, txtTradeDate.Text);
            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_INTEREST_ODD", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetFutInterestStore_odd", 1, "R_INTEREST_ODD", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetFutInterestStore_odd");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Combined-position request. It adds a PartitionDate column filled from txtTradeDate after
        /// the usual account, LangType 0, "ALL" and market values.
        /// </summary>
        private void btnFutCombined_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();            
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));            
            dt.Columns.Add("ClustOdrNo", typeof(string));
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("PartitionDate", typeof(string));

            // The row must match the five columns in order: account, LangType, ClustOdrNo,
            // MarketNo, PartitionDate.
            dt.Rows.Add(cboAccountList.SelectedValue.ToString(), 0, "ALL", cboEnvironment.SelectedValue, txtTradeDate.Text);
            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_FUT_COMBINED_ODD", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetFutCombinedData_odd", 1, "R_FUTURE_COM_ODD", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetFutCombinedData_odd");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }



        /// <summary>
        /// Spread-store request with the same five columns and values as the combined request,
        /// under the table "YuantaAPIData.M_FUT_SPR_STORE_ODD" and the method
        /// "ACCT.GetFutSprStore_odd".
        /// </summary>
        private void btnFutSprStore_odd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("ClustOdrNo", typeof(string));
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("PartitionDate", typeof(string));

            dt.Rows.Add(cboAccountList.SelectedValue.ToString(), 0, "ALL", cboEnvironment.SelectedValue, txtTradeDate.Text);
            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.M_FUT_SPR_STORE_ODD", dt);

            YuantaOneAPI.Functions.v_WebService("ACCT.GetFutSprStore_odd", 1, "R_FUT_SPR_STORE_ODD", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetFutSprStore_odd");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Builds an outer one-row table whose InsertTable cell holds a second DataTable, hands it
        /// over as "YuantaAPIData.S_FUT_APART" and runs "CORP.FutApart".
        /// </summary>
        private void btnFutApart_Click_Functions(object sender, EventArgs e)
        {
            // Inner table of 52 typed columns. Here it is given only a schema; any rows added to
            // it would travel inside the outer row's InsertTable cell.
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Num", typeof(Int32));
            dt1.Columns.Add("MarketNo", typeof(Int32));
            dt1.Columns.Add("IDKind", typeof(char));
            dt1.Columns.Add("Account", typeof(string));
            dt1.Columns.Add("DateOrderedDoneOrLost", typeof(string));
            dt1.Columns.Add("CallPut", typeof(string));
            dt1.Columns.Add("CommodityID", typeof(string));
            dt1.Columns.Add("Qty", typeof(Int64));
            dt1.Columns.Add("DayTradeID", typeof(string));
            dt1.Columns.Add("ID", typeof(string));
            dt1.Columns.Add("BrokerBranch", typeof(string));
            dt1.Columns.Add("OrderFromAccount", typeof(char));
            dt1.Columns.Add("CustomerOwnMoneyFlag", typeof(char));
            dt1.Columns.Add("LogInCode", typeof(string));
            dt1.Columns.Add("LogInCodeSeq", typeof(UInt64));
            dt1.Columns.Add("IPaddr", typeof(string));
            dt1.Columns.Add("BasketNo", typeof(UInt16));
            dt1.Columns.Add("BuyOrSell", typeof(string));
            dt1.Columns.Add("CanceledVol", typeof(Int64));
            dt1.Columns.Add("CanceledVolD", typeof(Int64));
            dt1.Columns.Add("ClearedVol", typeof(Int64));
            dt1.Columns.Add("DealID", typeof(char));
            dt1.Columns.Add("EffTime", typeof(Int64));
            dt1.Columns.Add("ExpireTime", typeof(Int64));
            dt1.Columns.Add("ExpireTimeUnix", typeof(Int64));
            dt1.Columns.Add("HighLowPriceFlag", typeof(char));
            dt1.Columns.Add("ManualInputMaintainFlag", typeof(char));
            dt1.Columns.Add("ModifiedVol", typeof(Int64));
            dt1.Columns.Add("OpenOffsetKind", typeof(char));
            dt1.Columns.Add("OrderCond", typeof(char));
            dt1.Columns.Add("OrderNo", typeof(Int64));
            dt1.Columns.Add("OrderPrice1", typeof(decimal));
            dt1.Columns.Add("OrderPrice2", typeof(decimal));
            dt1.Columns.Add("OrderType", typeof(char));
            dt1.Columns.Add("OrderVol", typeof(Int64));
            dt1.Columns.Add("OriginalOrderNo", typeof(UInt16));
            dt1.Columns.Add("PreTradeDate", typeof(Int64));
            dt1.Columns.Add("ReceivedVol", typeof(Int64));
            dt1.Columns.Add("SettlementMonth", typeof(string));
            dt1.Columns.Add("ShareSplitByTM", typeof(char));
            dt1.Columns.Add("StatusCode", typeof(char));
            dt1.Columns.Add("StrikePrice", typeof(decimal));
            dt1.Columns.Add("TimeInforceType", typeof(char));
            dt1.Columns.Add("TradeDate", typeof(Int64));
            dt1.Columns.Add("TradeDateUnix", typeof(Int64));
            dt1.Columns.Add("TradeTime", typeof(Int64));
            dt1.Columns.Add("TrailingStopSetPrice", typeof(decimal));
            dt1.Columns.Add("ValidDate", typeof(Int64));
            dt1.Columns.Add("VolMatched", typeof(Int64));
            dt1.Columns.Add("VolRemainning", typeof(Int64));
            dt1.Columns.Add("Account1", typeof(string));
            dt1.Columns.Add("SellerNo", typeof(string));

            // Outer table: market number, account and the nested table, in that order.
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(Int32));
            dt.Columns.Add("Account", typeof(string));
            // A column of type DataTable lets a whole table sit in one cell of the outer row.
            dt.Columns.Add("InsertTable", typeof(DataTable));
            // The nested table is stored as a reference, so changes made to dt1 later would show
            // in the outer row too.
            dt.Rows.Add(cboEnvironment.SelectedValue, cboAccountList.SelectedValue.ToString(), dt1);

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.S_FUT_APART", dt);   
            

            YuantaOneAPI.Functions.v_WebService("CORP.FutApart", 1, "R_FUT_APART", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.FutApart");
            Invoke((MethodInvoker)delegate            
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Adds one code to the stock-info list. The market number is parsed as Int16 from the
        /// combo's SelectedValue and stored in an int column.
        /// </summary>
        private void btnStkInfoAdd_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("MarketNo", typeof(int));           

            // If no combo item is selected, SelectedValue is null and ToString throws
            // NullReferenceException.
            dt.Rows.Add(txtStkInfoStkCode.Text, Int16.Parse(cboStkInfoNo.SelectedValue.ToString()));

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.STOCK_INFO_CODE", dt);
          
            YuantaOneAPI.Functions.v_WebService("MKT.AddStkToStockInfo", 1, "R_SUB_STOCK_INFO", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.AddStkToStockInfo");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Sends no input table and calls "MKT.Subscribe_StockInfo", sharing the result name
        /// "R_SUB_STOCK_INFO" with the add and unsubscribe requests.
        /// </summary>
        private void btnSubStkInfo_Click_Functions(object sender, EventArgs e)
        {
            YuantaOneAPI.Functions.v_WebService("MKT.Subscribe_StockInfo", 1, "R_SUB_STOCK_INFO", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Subscribe_StockInfo");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Counterpart of btnSubStkInfo_Click_Functions with the method
        /// "MKT.Unsubscribe_StockInfo".
        /// </summary>
        private void btnUnSubStkInfo_Click_Functions(object sender, EventArgs e)
        {
            YuantaOneAPI.Functions.v_WebService("MKT.Unsubscribe_StockInfo", 1, "R_SUB_STOCK_INFO", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Unsubscribe_StockInfo");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Searches one code, shows the service message, then inspects the returned rows to fill
        /// txtInfo and txtInfo2 with one of two fixed texts.
        /// </summary>
        private void btnStkInfo_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));

            // Convert.ToInt16 on the selected value; a null SelectedValue converts to 0 instead of
            // throwing.
            dt.Rows.Add(Convert.ToInt16(cboStkInfoNo2.SelectedValue), txtStkInfoStkCode2.Text, enumLng);

            Functions.v_Set_Table("YuantaAPIData.SEARCH_STOCK_INFO", dt);

            // The result name "SEARCH_STOCK_INFO" is the name later passed to g_DataTable to read
            // the returned rows.
            YuantaOneAPI.Functions.v_WebService("MKT.SearchStockInfo", 1, "SEARCH_STOCK_INFO", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.SearchStockInfo");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });


            // The last row of the result is checked. A result with no rows gives no code, which
            // counts as not found below.
            DataTable dt1 = YuantaOneAPI.Functions.g_DataTable("SEARCH_STOCK_INFO");
            // Index ival-1 is the last row, so only the last result row is examined.
            int ival = dt1.Rows.Count;
            // Example: with three result rows, sval is the first column of row index 2.
            string sval = ival > 0 ? dt1.Rows[ival-1][0].ToString() : null;
            // The comparison is ordinal and exact: case differences or extra spaces in the text
            // box count as a mismatch and take this branch.
            if(sval!=txtStkInfoStkCode2.Text )
            {
                txtInfo.Text = "無商品";
                txtInfo2.Text = "";
                return;
            }
            else  txtInfo.Text = "有此商品";

            // Reached only when sval equals the box's text, so txtInfo keeps the same text it was
            // given in the else branch.
            if (sval != "") txtInfo.Text = "有此商品";

            // The second column of the same last row decides txtInfo2: empty text sets the second
            // fixed text, anything else sets the first.
            sval = dt1.Rows[ival-1][1].ToString();
            // Example: a last row of ("2330", "") with "2330" typed sets the first fixed text in
            // txtInfo and the second in txtInfo2.
            if (sval != "") txtInfo2.Text = "有此商品";
            else txtInfo2.Text = "無商品";
        }

        /// <summary>
        /// Shared unsubscribe step called by both market-info buttons. It sends no input and shows
        /// the reply message.
        /// </summary>
        private void v_UnSubMarketInfo()
        {
            YuantaOneAPI.Functions.v_WebService("MKT.Unsubscribe_MarketInfo", 1, "R_UNSUB_MARKET_INFO", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Unsubscribe_MarketInfo");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Unsubscribes first and then subscribes, so clicking twice does not stack a second
        /// subscription on the client side. The unsubscribe message is overwritten by the subscribe
        /// message.
        /// </summary>
        private void btnSubMarketInfo_Click_Functions(object sender, EventArgs e)
        {
            // Runs to completion, including its Invoke, before the subscribe call starts.
            v_UnSubMarketInfo();

            YuantaOneAPI.Functions.v_WebService("MKT.Subscribe_MarketInfo", 1, "R_SUB_MARKET_INFO", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.Subscribe_MarketInfo");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }


        /// <summary>
        /// Only unsubscribes, through the same helper the subscribe button uses.
        /// </summary>
        private void btnUnSubMarketInfo_Click_Functions(object sender, EventArgs e)
        {
            v_UnSubMarketInfo();
        }
        /// <summary>
        /// Tick history request. The seven values map by position to market number, code, start
        /// time, end time, count, RBFlag and language.
        /// </summary>
        private void btnStktick_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("StartTime", typeof(string));
            dt.Columns.Add("EndTime", typeof(string));
            dt.Columns.Add("Count", typeof(int));
            dt.Columns.Add("RBFlag", typeof(int));
            dt.Columns.Add("LangType", typeof(enumLangType));
           

            // The market number, count and RBFlag go through Int16.Parse, so values outside -32768
            // to 32767 throw OverflowException even though the columns are int. Start and end
            // times are sent as the raw text.
            dt.Rows.Add(Int16.Parse(cboStktickMarkNo.SelectedValue.ToString()), txtStktickStkCode.Text, txtStktickStime.Text, txtStktickEtime.Text, Int16.Parse(txtStktickCount.Text), Int16.Parse(cboStktickselect.SelectedValue.ToString()), enumLng);

            // This table name has no "YuantaAPIData." prefix, unlike most others in this class.
            Functions.v_Set_Table("KLINENTICK", dt);
            YuantaOneAPI.Functions.v_WebService("MKT.GetStocktick", 1, "R_GET_STOCKTICK", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.GetStocktick");

            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });

        }

        /// <summary>
        /// Price request that reuses the market combo and code box of the tick tab and sends them
        /// as table "KLINEPAST".
        /// </summary>
        private void btnStkPrice_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StkCode", typeof(string));
            

            
            // Only two columns: the market number parsed as Int16 and the code text.
            dt.Rows.Add(Int16.Parse(cboStktickMarkNo.SelectedValue.ToString()), txtStktickStkCode.Text);

            Functions.v_Set_Table("KLINEPAST", dt);
            YuantaOneAPI.Functions.v_WebService("MKT.GetStkPrice", 1, "R_GET_STKPRICE", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.GetStkPrice");

            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Realized-gain request covering a date range. The start and end dates are sent as text
        /// and the account is the combo's raw SelectedValue.
        /// </summary>
        private void btnRealizedGain_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TradingStartDate", typeof(string));
            dt.Columns.Add("TradingEndDate", typeof(string));
            dt.Columns.Add("AccountNo", typeof(string));

            // SelectedValue is passed as an object, not converted to a string first as the group
            // reports do.
            dt.Rows.Add(txtRealizedGain_SDate.Text, txtRealizedGain_EDate.Text, cboAccountList.SelectedValue);

            Functions.v_Set_Table("YuantaAPIData.RPT_STK_REALIZED_GAIN_SEARCH", dt);
            YuantaOneAPI.Functions.v_WebService("ACCT.GetStkRealizedGain", 1, "RPT_STK_REALIZED_GAIN", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetStkRealizedGain");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Unrealized gain/loss request for one code, with LangType 0 and the market number from
        /// cboUnGainLossNo.
        /// </summary>
        private void btnUnGainLoss_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("MarketNo", typeof(int));
            
            // Int16.Parse on SelectedValue.ToString() throws when nothing is selected (null) or
            // when the value isn't an integer.
            dt.Rows.Add(txtUnGainLossStkCode.Text, 0, Int16.Parse(cboUnGainLossNo.SelectedValue.ToString()));

            Functions.v_Set_Table("YuantaAPIData.RPT_STK_UNGAINLOSS_SEARCH", dt);
            YuantaOneAPI.Functions.v_WebService("ACCT.GetStkUnGainLoss", 1, "RPT_STK_UNGAINLOSS", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetStkUnGainLoss");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Sends only an account number, taken from the first seven characters of txtReversal.
        /// </summary>
        private void btnTransactionOutlay_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));

            // Substring(0, 7) throws ArgumentOutOfRangeException when txtReversal has fewer than
            // seven characters.
            dt.Rows.Add(txtReversal.Text.Substring(0, 7));

            Functions.v_Set_Table("YuantaAPIData.RPT_STK_TRANSACTION_DETAIL_LIST_SEARCH", dt);
            YuantaOneAPI.Functions.v_WebService("ACCT.GetStkTransactionOutlay", 1, "RPT_STK_TRANSACTION_OUTLAY", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetStkTransactionOutlay");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Uses the same txtReversal box as the outlay request, but sends its whole text as
        /// AccountNo.
        /// </summary>
        private void btnReversal_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("AccountNo", typeof(string));

            // No trimming or length check; the text goes into the single column unchanged.
            dt.Rows.Add(txtReversal.Text);

            Functions.v_Set_Table("YuantaAPIData.RPT_STK_BACKHAUL_LIST_SEARCH", dt);
            YuantaOneAPI.Functions.v_WebService("ACCT.GetStkBackhaul", 1, "RPT_STK_Backhaul", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("ACCT.GetStkBackhaul");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Builds a fourteen-column conditional order row from the STO tab, hands it over as
        /// "YuantaAPIData.STO2" and runs "CORP.StkSTO_2".
        /// </summary>
        private void btnSTO_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TimeInForce", typeof(Int32));
            dt.Columns.Add("Value", typeof(double));
            dt.Columns.Add("Order_Quantity", typeof(Int32));
            dt.Columns.Add("CriterionCode", typeof(Int32));
            dt.Columns.Add("OrderCode", typeof(string));
            dt.Columns.Add("Balance", typeof(Int32));
            dt.Columns.Add("PriceType", typeof(Int32));
            dt.Columns.Add("Direction", typeof(Int32));
            dt.Columns.Add("EffTime", typeof(Int64));
            dt.Columns.Add("ExpiryTime", typeof(Int64));
            dt.Columns.Add("StkAccount", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("MarketNo", typeof(Int32));
            dt.Columns.Add("StkCode", typeof(string));
            
            // By position: TimeInForce is parsed from the combo's SelectedValue, Value is a
            // decimal stored in a double column, the quantity is parsed as Int64 into an Int32
            // column, OrderCode is the raw SelectedValue, Balance and LangType are 0, StkAccount
            // takes txtStkSTO and StkCode is "". Any parse failure throws before the table is
            // handed over.
            dt.Rows.Add(Int32.Parse(cobTimeInforceSTO.SelectedValue.ToString()), decimal.Parse(txtValueSTO.Text), Int64.Parse(txtOrderQtySTO.Text), Int32.Parse(cboConditionsSTO.SelectedValue.ToString()), cboOrderTypeSTO.SelectedValue, 0, Int32.Parse(cboPriceTypeSTO.SelectedValue.ToString()), Int32.Parse(txtDirectionSTO.Text),
                Int64.Parse(txtEffTime1.Text), Int64.Parse(txtExpTime1.Text), txtStkSTO.Text, 0, Int32.Parse(cbomkNoSTO.SelectedValue.ToString()), "");


            // Handed over before the "CORP.StkSTO_2" call, whose reply is read back under that
            // same method string.
            Functions.v_Set_Table("YuantaAPIData.STO2", dt);
            YuantaOneAPI.Functions.v_WebService("CORP.StkSTO_2", 1, "R_STKSTO", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.StkSTO_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Builds a twelve-column row from the MLP tab, hands it over as "YuantaAPIData.MLP2" and
        /// runs "CORP.StkMLP_2".
        /// </summary>
        private void btnMLP_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Order_Quantity", typeof(Int32));
            dt.Columns.Add("Balance", typeof(Int32));
            dt.Columns.Add("PriceType", typeof(Int32));
            dt.Columns.Add("Direction", typeof(Int64));
            dt.Columns.Add("PullBack_Value", typeof(Int32));
            dt.Columns.Add("Pullback_Unit", typeof(Int32));
            dt.Columns.Add("TimeInForce", typeof(Int32));
            dt.Columns.Add("StkAccount", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("MarketNo", typeof(Int32));
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("Value", typeof(decimal));
            
            // Values map by position to the twelve columns above. Direction and Balance are 0 and
            // StkCode is empty. Quantity and time in force come from the STO boxes, as in
            // btnMLP_Click.
            dt.Rows.Add(Int32.Parse(txtOrderQtySTO.Text), 0, Int32.Parse(cboPriceTypeMLP.SelectedValue.ToString()), 
                                        0, Int32.Parse(txtPullback_ValueMLP.Text), Int32.Parse(txtPullback_UintMLP.Text), GetTimeInforceValue(cobTimeInforceSTO.SelectedIndex), 
                                        txtStkMLP.Text, 0, Int32.Parse(cbomkNoMLP.SelectedValue.ToString()), "", decimal.Parse(txtPriceMLP.Text));
             
            // The MLP row is handed over first, then the service call uses the same request name
            // without the table prefix.
            Functions.v_Set_Table("YuantaAPIData.MLP2", dt);
            YuantaOneAPI.Functions.v_WebService("CORP.StkMLP_2", 1, "R_STKMLP", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.StkMLP_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Builds two sixteen-column tables, one for each order of the pair, hands both over as
        /// "YuantaAPIData.OCO2_1" and "YuantaAPIData.OCO2_2", and only then makes the single
        /// "CORP.StkOCO_2" call.
        /// </summary>
        private void btnOCO_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("Order_Quantity", typeof(Int32));
            dt1.Columns.Add("Balance", typeof(Int32));
            dt1.Columns.Add("PriceType", typeof(Int32));
            dt1.Columns.Add("Direction", typeof(Int32));
            dt1.Columns.Add("TimeInForce", typeof(Int32));
            dt1.Columns.Add("CriterionCode", typeof(Int32));
            dt1.Columns.Add("OrderCode", typeof(string));
            dt1.Columns.Add("EffTime", typeof(Int64));
            dt1.Columns.Add("ExpiryTime", typeof(Int64));
            dt1.Columns.Add("StkAccount", typeof(string));
            dt1.Columns.Add("LangType", typeof(enumLangType));
            dt1.Columns.Add("MarketNo", typeof(Int32));
            dt1.Columns.Add("Value", typeof(decimal));
            dt1.Columns.Add("StkCode", typeof(string));
            dt1.Columns.Add("OCO_Order1", typeof(string));
            dt1.Columns.Add("OCO_Order2", typeof(string));
                        
            
            // The first row fills StkAccount and StkCode from the same box, txtStkOCO1, and
            // carries both order codes in OCO_Order1 and OCO_Order2. OrderCode is the combo's
            // Text, not its SelectedValue.
            dt1.Rows.Add(Int32.Parse(txtOrderQtyOCO1.Text), 0, Int32.Parse(cboPriceTypeOCO1.SelectedValue.ToString()), Int32.Parse(txtDirectionOCO1.Text),
                    Int32.Parse(cboTimeInforceOCO1.SelectedValue.ToString()), Int32.Parse(cboConditionsOCO1.SelectedValue.ToString()), cboOrderTypeOCO1.Text, Int64.Parse(txtEffTime2.Text), Int64.Parse(txtExpTime2.Text), 
                    txtStkOCO1.Text, 0, Int32.Parse(cbomkNoOCOs1.SelectedValue.ToString()), Decimal.Parse(txtValueOCO1.Text), txtStkOCO1.Text, txtOrderStkOCO1.Text, txtOrderStkOCO2.Text);
             
            // The first table is handed over now, but no service runs until both tables are set.
            Functions.v_Set_Table("YuantaAPIData.OCO2_1", dt1);


            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Order_Quantity", typeof(Int32));
            dt2.Columns.Add("Balance", typeof(Int32));
            dt2.Columns.Add("PriceType", typeof(Int32));
            dt2.Columns.Add("Direction", typeof(Int32));
            dt2.Columns.Add("TimeInForce", typeof(Int32));
            dt2.Columns.Add("CriterionCode", typeof(Int32));
            dt2.Columns.Add("OrderCode", typeof(string));
            dt2.Columns.Add("EffTime", typeof(Int64));
            dt2.Columns.Add("ExpiryTime", typeof(Int64));
            dt2.Columns.Add("StkAccount", typeof(string));
            dt2.Columns.Add("LangType", typeof(enumLangType));
            dt2.Columns.Add("MarketNo", typeof(Int32));
            dt2.Columns.Add("Value", typeof(decimal));
            dt2.Columns.Add("StkCode", typeof(string));
            dt2.Columns.Add("OCO_Order1", typeof(string));
            dt2.Columns.Add("OCO_Order2", typeof(string));
           

            // The second row shares the effective and expiry times from txtEffTime2 and
            // txtExpTime2 with the first, and leaves both OCO_Order fields empty.
            dt2.Rows.Add(Int32.Parse(txtOrderQtyOCO2.Text), 0, Int32.Parse(cboPriceTypeOCO2.SelectedValue.ToString()), Int32.Parse(txtDirectionOCO2.Text),
                    Int32.Parse(cboTimeInforceOCO2.SelectedValue.ToString()), Int32.Parse(cboConditionsOCO2.SelectedValue.ToString()), cboOrderTypeOCO2.Text, Int64.Parse(txtEffTime2.Text), Int64.Parse(txtExpTime2.Text),
                    txtStkOCO2.Text, 0, Int32.Parse(cbomkNoOCOs2.SelectedValue.ToString()), Decimal.Parse(txtValueOCO2.Text), txtStkOCO2.Text, "", "");
             
            // Must come before the service call below, together with the first table.
            Functions.v_Set_Table("YuantaAPIData.OCO2_2", dt2);

            // One call covers both tables. The reply is looked up by the "CORP.StkOCO_2" method
            // string.
            YuantaOneAPI.Functions.v_WebService("CORP.StkOCO_2", 1, "R_STKOCO", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.StkOCO_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Builds an eleven-column row from the SP tab, hands it over as "YuantaAPIData.SP2" and
        /// runs "CORP.StkSP_2".
        /// </summary>
        private void btnSpider_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Order_Quantity", typeof(Int32));
            dt.Columns.Add("Balance", typeof(Int32));
            dt.Columns.Add("PriceType", typeof(Int32));
            dt.Columns.Add("Direction", typeof(Int32));
            dt.Columns.Add("TimeInForce", typeof(Int32));
            dt.Columns.Add("StkAccount", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("MarketNo", typeof(Int32));
            dt.Columns.Add("Value", typeof(decimal));
            dt.Columns.Add("Eligible_Quantity", typeof(Int32));
            dt.Columns.Add("StkCode", typeof(string));

            // By position: Direction gets cboOrderTypeSP's SelectedValue, TimeInForce is parsed
            // from cboTimeInforceSP's Text, StkAccount is the first 7 characters of txtOrderStkSP
            // (shorter text throws), LangType is 0, and StkCode comes from txtSP.
            dt.Rows.Add(Int32.Parse(txtOrderQtySP.Text), 0, Int32.Parse(cboPriceTypeSP.SelectedValue.ToString()), Int32.Parse(cboOrderTypeSP.SelectedValue.ToString()), Int32.Parse(cboTimeInforceSP.Text), txtOrderStkSP.Text.Substring(0, 7), 0, Int32.Parse(cbomkNoSP.SelectedValue.ToString()),
                Decimal.Parse(txtPriceSP.Text), Int32.Parse(txtEligibleSP.Text), txtSP.Text);

            Functions.v_Set_Table("YuantaAPIData.SP2", dt);

            YuantaOneAPI.Functions.v_WebService("CORP.StkSP_2", 1, "R_STKSP", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.StkSP_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Builds a twenty-one-column row, hands it over as "YuantaAPIData.MS2" and runs
        /// "CORP.StkMS_2".
        /// </summary>
        private void btnMS_Click_Functions(object sender, EventArgs e)
        {
        
            DataTable dt = new DataTable();
            dt.Columns.Add("OrderQty", typeof(Int32));
            dt.Columns.Add("Bid", typeof(string));
            dt.Columns.Add("DealIndex", typeof(string));
            dt.Columns.Add("EffTime", typeof(Int64));
            dt.Columns.Add("ExpireTime", typeof(Int64));
            dt.Columns.Add("OrderMethod", typeof(string));
            dt.Columns.Add("OrderType", typeof(string));
            dt.Columns.Add("OrderValue", typeof(string));
            dt.Columns.Add("PriceType", typeof(string));
            dt.Columns.Add("PrintOut", typeof(string));
            dt.Columns.Add("TimeInforce", typeof(Int32));
            dt.Columns.Add("StkAccount", typeof(string));
            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("MarketNo", typeof(Int32));
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("Pullback_Unit", typeof(Int32));
            dt.Columns.Add("PullBack_Value", typeof(Int32));
            dt.Columns.Add("Value", typeof(decimal));
            dt.Columns.Add("Balance", typeof(Int32));
            dt.Columns.Add("Direction", typeof(Int32));
            dt.Columns.Add("CriterionCode", typeof(Int32));

            // Only txtOrderStkM (in Bid and StkAccount) and txtM (in StkCode) come from the form;
            // every other value is a constant. The integer constants in string columns are stored
            // as the text "1", MarketNo is 0, and Balance and Direction are 20.
            dt.Rows.Add(1, txtOrderStkM.Text, 1, 1, 1, 1, 1, 1, 1, 1, 1, txtOrderStkM.Text, 1, 0, txtM.Text, 1, 1, 1, 20,20,   1);

            Functions.v_Set_Table("YuantaAPIData.MS2", dt);

            YuantaOneAPI.Functions.v_WebService("CORP.StkMS_2", 1, "R_STKMS", enumLng);
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.StkMS_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Sends a delete for the strategy chosen by type and number. This handler does not read a
        /// binding source and leaves txtResult unchanged.
        /// </summary>
        private void btnDelete_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("StrategyType", typeof(char));
            dt.Columns.Add("StrategyNo", typeof(string));

            dt.Columns.Add("LangType", typeof(enumLangType));
            dt.Columns.Add("MarketNo", typeof(Int32));

            // StrategyType goes into a char column from the combo's SelectedValue, and MarketNo is
            // parsed from cboUnGainLossNo on the unrealized gain/loss tab.
            dt.Rows.Add(cboStrategyType_Del.SelectedValue, txtStrategyNo_Del.Text, 0, Int32.Parse(cboUnGainLossNo.SelectedValue.ToString()));
            Functions.v_Set_Table("STD_CONDITION_INQUIRY_DELETE2", dt);
            // The result name "R_DEL_CONDITION" is passed, but nothing here reads it back.
            Functions.v_WebService("CORP.DeleteConditionStrategy_2", 1, "R_DEL_CONDITION", enumLng);
        }

        /// <summary>
        /// Passes the strategy type as a keyed value and runs "CORP.GetConditionStrategy_2".
        /// </summary>
        private void btn_ConditionStrategy_Click_Functions(object sender, EventArgs e)
        {
            // The combo's SelectedValue is parsed as Int16 and passed to v_Set_Value_Char under
            // the key "StrategyType".
            Functions.v_Set_Value_Char("StrategyType", Int16.Parse(cboStrategyType.SelectedValue.ToString()));

            Functions.v_WebService("CORP.GetConditionStrategy_2", 1, "RET_STK_CONDITION", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.GetConditionStrategy_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        /// <summary>
        /// Hands over two input tables and runs three history services in a row, then joins the
        /// three reply messages into txtResult with "|" between them.
        /// </summary>
        private void btn_HisConditionStrategy_Click_Functions(object sender, EventArgs e)
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("StkCode", typeof(string));
            dt1.Columns.Add("SDate", typeof(string));
            dt1.Columns.Add("EDate", typeof(string));
            // The first table carries the code and the two dates as text, under the name
            // "STD_CONDITION_INQUIRY_ALL_HISTORY_SEARCH_STKCODE2".
            dt1.Rows.Add(txtCSstock.Text, txtCSsDay.Text, txtCSeDay.Text);

            Functions.v_Set_Table("STD_CONDITION_INQUIRY_ALL_HISTORY_SEARCH_STKCODE2", dt1);
            DataTable dt = new DataTable();
            dt.Columns.Add("StrategyType", typeof(char));
            dt.Columns.Add("SDate", typeof(Int32));
            dt.Columns.Add("EDate", typeof(Int32));
            dt.Columns.Add("ConditionList", typeof(bool));
            dt.Columns.Add("LangType",typeof(enumLangType));
            dt.Columns.Add("Env", typeof(char));
            // Four values for six columns: LangType and Env get no value from this call. The date
            // texts are converted into the Int32 columns, so non-numeric dates make Add throw.
            dt.Rows.Add(cboStrategyType.Text, txtCSsDay.Text, txtCSeDay.Text, true);
            Functions.v_Set_Table("STD_CONDITION_INQUIRY_ALL_HISTORY_SEARCH2", dt);
            // The three calls run in sequence, and each one's reply is read below by its own
            // method string.
            Functions.v_WebService("CORP.GetConditionStrategyAllHistory_2", 1, "RET_STK_CONDITION_2", enumLng);
            Functions.v_WebService("CORP.GetConditionStrategyStkCodeAllHistory_2", 1, "RET_STK_CONDITION", enumLng);
            Functions.v_WebService("CORP.GetConditionStrategyDateAllHistory_2", 1, "RET_STK_CONDITION_3", enumLng);

            // The delegate captures the bsPickeys variable itself. This works because Invoke
            // finishes each delegate before the variable is reassigned on the next step.
            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.GetConditionStrategyAllHistory_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
            // The reassignment is safe only because the previous Invoke has already returned.
            bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.GetConditionStrategyStkCodeAllHistory_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                // Appends rather than replaces. Example: messages "A", "B" and "C" leave txtResult
                // as "A|B|C".
                txtResult.Text = txtResult.Text+"|"+ dataMessage["Message"].ToString();
            });
            bsPickeys = YuantaOneAPI.Functions.g_BindingSource("CORP.GetConditionStrategyDateAllHistory_2");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = txtResult.Text+"|"+ dataMessage["Message"].ToString();
            });

        }

        


        /// <summary>
        /// This reads the "2" controls on its own tab, txtStkInfoStkCode2 and cboStkInfoNo2.
        /// </summary>
        private void btnStkInfoAdd2_Click_Functions(object sender, EventArgs e)
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("MarketNo", typeof(int));

            // The same table name and method as btnStkInfoAdd_Click_Functions, so both add buttons
            // send identical requests from different boxes.
            dt.Rows.Add(txtStkInfoStkCode2.Text, Int16.Parse(cboStkInfoNo2.SelectedValue.ToString()));

            YuantaOneAPI.Functions.v_Set_Table("YuantaAPIData.STOCK_INFO_CODE", dt);

            YuantaOneAPI.Functions.v_WebService("MKT.AddStkToStockInfo", 1, "R_SUB_STOCK_INFO", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.AddStkToStockInfo");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }

        private void btnSPadd_Click_Functions(object sender, EventArgs e)
        {

        }

        private void btnMadd_Click_Functions(object sender, EventArgs e)
        {

        }

        private void btnSadd_Click_Functions(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// K-line request with six positional values: market, code, start, end, K-line type and
        /// language. It is handed over as "YuantaAPIData.STKCODE_WITH_FEATURE" and sent to
        /// "MKT.GetStkKline".
        /// </summary>
        private void btn_Kline_Click_Functions(object sender, EventArgs e)
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("MarketNo", typeof(int));
            dt.Columns.Add("StkCode", typeof(string));
            dt.Columns.Add("Start", typeof(string));
            dt.Columns.Add("End", typeof(string));
            dt.Columns.Add("KlineType", typeof(int));
            dt.Columns.Add("LangType", typeof(enumLangType));
            
                

            // Market number and K-line type are parsed as Int16 from the combos' Text, so typed
            // text must be a valid integer. Start and end go through as raw text.
            dt.Rows.Add(Int16.Parse(cbo_klineMrket.Text), txt_kilne.Text, txt_klineSdate.Text, txt_klineEdate.Text, Int16.Parse(cbo_klinetype.Text), enumLng);

            Functions.v_Set_Table("YuantaAPIData.STKCODE_WITH_FEATURE", dt);

            YuantaOneAPI.Functions.v_WebService("MKT.GetStkKline", 1, "R_FEATURE", enumLng);

            BindingSource bsPickeys = YuantaOneAPI.Functions.g_BindingSource("MKT.GetStkKline");
            Invoke((MethodInvoker)delegate
            {
                Dictionary<string, object> dataMessage = (Dictionary<string, object>)bsPickeys.Current;

                txtResult.Text = dataMessage["Message"].ToString();
            });
        }
    }
}
