/*
 * Sets up the trading window's session side around one shared YuantaSparkAPITrader. The
 * constructor binds the market, order, strategy and K-line combo boxes to enum values and presets
 * their selections and date fields. Form1_Load seeds the list text boxes and subscribes to API
 * responses, and the Add buttons append one comma-separated line per click to those lists. The
 * environment is read from cboEnvironment only when btnOpen_Click runs. Logout and close work is
 * posted to the UI thread through BeginInvoke, so the queued logout runs before Close and Dispose.
 */
using YuantaOneAPI;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Linq;
using System;
using System.Windows.Forms;

namespace ObdeDex
{
    public partial class Main : Form
    {
        /// <summary>
        /// Created with the form and used by the handlers below: btnOpen_Click opens it, the logout
        /// and close buttons act on it, and FormClosing disposes it.
        /// </summary>
        YuantaSparkAPITrader objYuantaSparkAPI = new YuantaSparkAPITrader(""); //初始化物件
        /// <summary>
        /// Holds the mode passed to Open. It starts as Official and changes only when btnOpen_Click
        /// sees index 0, 1 or 2, so any other index keeps the previous value.
        /// </summary>
        private enumEnvironmentMode enumEvenMode = enumEnvironmentMode.Official;

        string strLoginAccount = "";
        List<DepositOptimum> DepositOptimumList = new List<DepositOptimum>();

        List<FutSprStore> FutSprStoreList = new List<FutSprStore>();//組價差商品缓存

        List<RealizedGainLoss> RealizedGainLossList = new List<RealizedGainLoss>();//損益

        public Main()
        {
            // Registers the code-page provider so legacy code-page encodings, which .NET Core and
            // later do not include by default, can be got through Encoding.GetEncoding for the
            // rest of the process. It runs first, so it is in place before any later code asks for
            // such an encoding.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            // Creates the designer controls; every DataSource and SelectedIndex assignment below
            // needs this to have run, or the control fields would still be null.
            InitializeComponent();
            cboTimeInforce.SelectedIndex = 0;//現股下單,委託價格,委託價類型

            #region 現股下單 - 下拉選單設定值
            //現貨下單
            cboEnvironment.SelectedIndex = 0;//環境

            //5檔快照行情 交易所市場別
            BindOrderCombo<enumMarketType>(cboWatchlistMarketNo);

            //即時交易行情查詢 交易所市場別
            BindOrderCombo<enumMarketType>(cboWatchlistallMarketNo);
            //個股分價明細 交易所市場別
            BindOrderCombo<enumMarketType>(cboStocktickMarketNo);
            //即時五檔明細 交易所市場別
            BindOrderCombo<enumMarketType>(cboFivetickMarketNo);
            //股票基本資訊快照 交易所市場別
            this.cboStkInfoNo.DataSource = Enum.GetValues(typeof(enumMarketType))
                .Cast<enumMarketType>()
                .Where(v => (int)v <= 4 && v != enumMarketType.氣量)
                .Select(v => new ComboEnumItem(v))
                .ToList();
            // The list keeps enum values whose underlying number is 4 or less and drops 氣量 by
            // name, so a value of 5 never appears. With these members, the box shows each
            // ComboEnumItem's Text while SelectedValue returns its Value.
            this.cboStkInfoNo.DisplayMember = "Text";
            this.cboStkInfoNo.ValueMember = "Value";
            // Index 0 picks the first value that passed the filter; if the filter left the list
            // empty, this assignment would throw ArgumentOutOfRangeException.
            this.cboStkInfoNo.SelectedIndex = 0;
            //股票基本資訊快照 交易所市場別
            this.BindMarketTypeCombo(cboStkInfoNo);
            //股票基本資訊快照2 交易所市場別
            this.cboStkInfoNo2.DataSource = Enum.GetValues(typeof(enumMarketType))
                .Cast<enumMarketType>()
                .Where(v => (int)v <= 4 && v != enumMarketType.氣量)
                .Select(v => new ComboEnumItem(v))
                .ToList();
            // Same filter as cboStkInfoNo, but built as its own list, so the two boxes keep
            // separate current positions instead of moving together.
            this.cboStkInfoNo2.DisplayMember = "Text";
            this.cboStkInfoNo2.ValueMember = "Value";
            this.cboStkInfoNo2.SelectedIndex = 0;
            //取得分檔行情等資訊 交易所市場別
            this.cboStktickMarkNo.DataSource = Enum.GetValues(typeof(enumMarketType))
                .Cast<enumMarketType>()
                .Where(v => (int)v <= 4 && v != enumMarketType.氣量)
                .Select(v => new ComboEnumItem(v))
                .ToList();
            // Same filtered market list, again a separate instance for an independent selection.
            this.cboStktickMarkNo.DisplayMember = "Text";
            this.cboStktickMarkNo.ValueMember = "Value";
            this.cboStktickMarkNo.SelectedIndex = 0;
            //取得分檔行情等資訊 比價類型
            BindOrderCombo<enumStkTickSelectType>(cboStktickselect);
            //取得未實現損益 交易所市場別
            this.cboUnGainLossNo.DataSource = Enum.GetValues(typeof(enumMarketType))
                .Cast<enumMarketType>()
                .Where(v => (int)v <= 4 && v != enumMarketType.氣量)
                .Select(v => new ComboEnumItem(v))
                .ToList();
            // Same market filter for the unrealized gain and loss query, also on a separate list.
            this.cboUnGainLossNo.DisplayMember = "Text";
            this.cboUnGainLossNo.ValueMember = "Value";
            this.cboUnGainLossNo.SelectedIndex = 0;

            //条件单 交易所市場別
            BindMarketTypeCombo(cbomkNoSTO);
            //两压单 交易所市場別
            BindMarketTypeCombo(cbomkNoMLP);

            //条件单條件 
            BindOrderCombo<StrategyCondition1>(cboConditionsSTO);
            //条件单委託 
            BindOrderCombo<StrategyOrder1>(cboOrder1);
            //条件单交易類別
            cboOrderTypeSTO.DataSource = Enum.GetValues(typeof(OrderType1)).Cast<OrderType1>().Select(v => new TextValueItem<string, OrderType1>(v.ToString(), v)).ToList();
            // Each item pairs the enum member's name as Text with the OrderType1 value itself, so
            // SelectedValue yields the enum value rather than its name.
            cboOrderTypeSTO.DisplayMember = "Text";
            cboOrderTypeSTO.ValueMember = "Value";
            cboOrderTypeSTO.SelectedIndex = 0;
            //条件单 委託價格、委託價類型
            BindOrderCombo<OrderPriceType1>(cboPriceTypeSTO);
            //两压单 委託價格、委託價類型
            BindOrderCombo<OrderPriceType2>(cboPriceTypeMLP);
            //OCO
            //cobTimeInforceSTO 際時段
            cobTimeInforceSTO.SelectedIndex = 0;//適用當日盤中33、適用當日盤中零股35、適用當日盤後59、適用當日盤後零股71、適用當日至登錄失效日的盤中5、適用當日至登錄失效日的盤後盤前65、當日盤中零股或盤後零股-162

            // The effective date defaults to today. In a custom format the / is the current
            // culture's date separator, so the text follows the machine's regional settings.
            txtEffTime1.Text = DateTime.Now.ToString("yyyy/MM/dd");//生效日期
            // The expiry defaults to 89 days after today, a 90-day window when today is counted.
            txtExpTime1.Text = DateTime.Now.AddDays(89).ToString("yyyy/MM/dd");//失效日期
            //OCO-A
            //交易場別
            this.BindMarketTypeCombo(cbomkNoOCOs1);
            //交易場別
            this.BindMarketTypeCombo(cbomkNoOCOs2);
            //交易場別
            this.BindMarketTypeCombo(cbomkNoOCOo1);
            //交易場別
            this.BindMarketTypeCombo(cbomkNoOCOo2);

            //OCO-B
            BindOrderCombo<StrategyOrder1>(cboOrder2);




            // Same today-to-89-days-later default as the first strategy tab.
            txtEffTime2.Text = DateTime.Now.ToString("yyyy/MM/dd");//生效日期
            txtExpTime2.Text = DateTime.Now.AddDays(89).ToString("yyyy/MM/dd");//失效日期
            //OCO-A
            //條件
            this.BindOrderCombo<StrategyCondition1>(cboConditionsOCO1);
            //條件
            this.BindOrderCombo<StrategyCondition1>(cboConditionsOCO2);
            //OCO-A條件委託交易類別
            this.cboConditionsOCO2.SelectedIndex = 2;

            //OCO-B
            //OCO-B 委託類別
            cboOrderTypeOCO1.DataSource = Enum.GetValues(typeof(OrderType2)).Cast<OrderType2>().Select(v => new TextValueItem<string, OrderType2>(v.ToString(), v)).ToList();
            // Same name-and-value item pattern as cboOrderTypeSTO, here over OrderType2.
            cboOrderTypeOCO1.DisplayMember = "Text";
            cboOrderTypeOCO1.ValueMember = "Value";
            cboOrderTypeOCO1.SelectedIndex = 0;

            this.BindOrderCombo<OrderPriceType1>(cboPriceTypeSTO);

            //OCO-A
            //OCO-B 委託類別
            cboOrderTypeOCO2.DataSource = Enum.GetValues(typeof(OrderType2)).Cast<OrderType2>().Select(v => new TextValueItem<string, OrderType2>(v.ToString(), v)).ToList();
            // A separate list from cboOrderTypeOCO1's, so choosing an order type in one box does
            // not change the other.
            cboOrderTypeOCO2.DisplayMember = "Text";
            cboOrderTypeOCO2.ValueMember = "Value";
            cboOrderTypeOCO2.SelectedIndex = 0;


            //條件單永遠都是用，原SP單
            this.BindOrderCombo<OrderPriceType1>(cboPriceTypeSTO);
            this.BindOrderCombo<OrderPriceType1>(cboPriceTypeOCO1);
            this.BindOrderCombo<OrderPriceType1>(cboPriceTypeOCO2);
            //委託價類型 指定價
            this.cboPriceTypeOCO2.SelectedIndex = 2;

            cboTimeInforceOCO1.SelectedIndex = 0;//適用當日盤中33、適用當日盤中零股35、適用當日盤後59、適用當日盤後零股71
            cboTimeInforceOCO2.SelectedIndex = 0;

            //智慧單則用，原OCO-C、D
            //SP
            BindMarketTypeCombo(cbomkNoCondSP);
            //M
            BindMarketTypeCombo(cbomkNoSP);

            //下單類型
            BindOrderCombo<StrategyOrder1>(cboOrder3);
            // Same date defaults as the other strategy tabs.
            txtEffTime3.Text = DateTime.Now.ToString("yyyy/MM/dd");//生效日期
            txtExpTime3.Text = DateTime.Now.AddDays(89).ToString("yyyy/MM/dd");//失效日期

            //條件方式
            BindOrderCombo<StrategyCondition2>(cboConditionsSP);
            //SP 交易類別
            cboOrderTypeSP.DataSource = Enum.GetValues(typeof(OrderType2)).Cast<OrderType2>().Select(v => new TextValueItem<string, OrderType2>(v.ToString(), v)).ToList();
            // OrderType2 items as Text name and enum Value, defaulting to the first member.
            cboOrderTypeSP.DisplayMember = "Text";
            cboOrderTypeSP.ValueMember = "Value";
            cboOrderTypeSP.SelectedIndex = 0;



            cboTimeInforceSP.SelectedIndex = 0;//適用當日盤中33、適用當日盤中零股35、適用當日盤後59、適用當日盤後零股71

            this.BindOrderCombo<OrderPriceType1>(cboPriceTypeSP);

            //MLP
            BindMarketTypeCombo(cbomkNoCondMS);
            //S
            BindMarketTypeCombo(cbomkNoM);
            //下單類型
            BindMarketTypeCombo(cbomkNoS);
            // Same date defaults for the M and S tab.
            txtEffTime4.Text = DateTime.Now.ToString("yyyy/MM/dd");//生效日期
            txtExpTime4.Text = DateTime.Now.AddDays(89).ToString("yyyy/MM/dd");//失效日期
            //下單類型
            BindOrderCombo<StrategyOrder2>(cboOrder4);
            //條件方式
            BindOrderCombo<StrategyCondition2>(cboConditionsMS);
            //M 交易類別
            cboOrderTypeM.DataSource = Enum.GetValues(typeof(OrderType2)).Cast<OrderType2>().Select(v => new TextValueItem<string, OrderType2>(v.ToString(), v)).ToList();
            // Its own OrderType2 list, so M and S below can hold different order types.
            cboOrderTypeM.DisplayMember = "Text";
            cboOrderTypeM.ValueMember = "Value";
            cboOrderTypeM.SelectedIndex = 0;

            //S 交易類別
            cboOrderTypeS.DataSource = Enum.GetValues(typeof(OrderType2)).Cast<OrderType2>().Select(v => new TextValueItem<string, OrderType2>(v.ToString(), v)).ToList();
            // Built separately from cboOrderTypeM's list for the same reason.
            cboOrderTypeS.DisplayMember = "Text";
            cboOrderTypeS.ValueMember = "Value";
            cboOrderTypeS.SelectedIndex = 0;

            //策略停損預設為
            cboOrderTypeM.SelectedIndex = 0;
            //策略停損預設為
            cboOrderTypeS.SelectedIndex = 0;

            //錒M委託價格
            cboTimeInforceM.SelectedIndex = 0;//適用當日盤中33、適用當日盤中零股35、適用當日盤後59、適用當日盤後零股71
            //策略停利_S委託價格
            cboTimeInforceS.SelectedIndex = 0;//適用當日盤中33、適用當日盤中零股35、適用當日盤後59、適用當日盤後零股71

            //委託價格、委託價類型
            this.BindOrderCombo<OrderPriceType1>(cboPriceTypeM);
            this.BindOrderCombo<OrderPriceType1>(cboPriceTypeS);
            cboDayTrade.SelectedIndex = 1;//是否為沖銷普通委託會地用到此參數//是/否當沖

            // This runs after both boxes were set to index 0, so M stays on the first entry while
            // S ends on the second; the last assignment is the one that takes effect.
            cboOrderTypeS.SelectedIndex = 1;//M和S 交易類別None

            #endregion

            //策略確定與策略刪除
            //策略類型
            cboStrategyType.SelectedIndex = 5;//Default策略
                                              //查詢起始日期
            this.txtCSsDay.Text = DateTime.Now.AddDays(-10).ToString("yyyy/MM/dd");
            //查詢迄日期
            this.txtCSeDay.Text = DateTime.Now.ToString("yyyy/MM/dd");
            //策略類型
            BindOrderCombo<StrategyType>(cboStrategyType_Del);

            //K線資訊
            this.cbo_klineMrket.DataSource = Enum.GetValues(typeof(enumMarketType))
                .Cast<enumMarketType>()
                .Where(v => (int)v <= 3)
                .Select(v => new ComboEnumItem(v))
                .ToList();
            // Unlike the stock-info lists, the K-line list caps the value at 3 and does not remove
            // 氣量 by name.
            this.cbo_klineMrket.DisplayMember = "Text";
            this.cbo_klineMrket.ValueMember = "Value";
            this.cbo_klineMrket.SelectedIndex = 0;
            this.BindOrderCombo<KLineType>(cbo_klinetype);

            // The version comes from the API DLL in the program's own folder, whatever the working
            // directory.
            this.Text += " " + System.Diagnostics.FileVersionInfo.GetVersionInfo(System.AppContext.BaseDirectory + @"\YuantaSparkAPI.dll").FileVersion.ToString();
        }

        #region Form事件
        /// <summary>
        /// Fills the trade dates with today, seeds the four quote lists, then attaches
        /// objApi_OnResponse. The handler is attached here, before the user can press btnOpen, so
        /// responses after opening have a subscriber.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            txtTradeDate.Text = DateTime.Now.ToString("yyyy/MM/dd");
            txtFutTradeDate.Text = DateTime.Now.ToString("yyyy/MM/dd");
            // The settlement month uses yyyyMM with no separator, unlike the slash-separated trade
            // dates above.
            txtSettlementMonth1.Text = DateTime.Now.ToString("yyyyMM");
            // Each list starts with one line break. The Add buttons then append market,code lines
            // that each end in \r\n, so every entry sits on its own line after a leading empty
            // one.
            txtWatchlist.AppendText("\r\n");
            txtWatchListAll.AppendText("\r\n");
            txtStocktick.AppendText("\r\n");
            txtFiveTick.AppendText("\r\n");

            //註冊Response事件
            objYuantaSparkAPI.OnResponse += new OnResponseEventHandler(objApi_OnResponse);
            objYuantaSparkAPI.SetLogType(enumLogType.Console_File);
        }

        #region 現股下單
        /// <summary>
        /// Appends the selected market value and the stock code as one line; the code is taken as
        /// typed, untrimmed. SelectedValue must not be null, so a market has to be selected.
        /// </summary>
        private void btnWathlistAdd_Click(object sender, EventArgs e)
        {
            txtWatchlist.AppendText(string.Format("{0},{1}\r\n", cboWatchlistMarketNo.SelectedValue.ToString(), txtWatchlistStkCode.Text));
        }
        /// <summary>
        /// Same market,code line format as the watchlist button, for the full real-time quote list.
        /// </summary>
        private void btnWathlistallAdd_Click(object sender, EventArgs e)
        {
            txtWatchListAll.AppendText(string.Format("{0},{1}\r\n", cboWatchlistallMarketNo.SelectedValue.ToString(), txtWatchlistallStkCode.Text));
        }
        private void btnStocktickAdd_Click(object sender, EventArgs e)
        {
            txtStocktick.AppendText(string.Format("{0},{1}\r\n", cboStocktickMarketNo.SelectedValue.ToString(), txtStocktickStkCode.Text));
        }
        private void btnFivetickAdd_Click(object sender, EventArgs e)
        {
            txtFiveTick.AppendText(string.Format("{0},{1}\r\n", cboFivetickMarketNo.SelectedValue.ToString(), txtFivetickStkCode.Text));
        }
        /// <summary>
        /// cboStkInfoNo's SelectedValue is its ComboEnumItem's Value, so the line holds that value,
        /// not the displayed text.
        /// </summary>
        private void btnStkInfoAdd_Click(object sender, EventArgs e)
        {
            txtInfo.AppendText(string.Format("{0},{1}\r\n", cboStkInfoNo.SelectedValue.ToString(), txtStkInfoStkCode.Text));
        }
        private void btnStkInfoAdd2_Click(object sender, EventArgs e)
        {
            txtInfo2.AppendText(string.Format("{0},{1}\r\n", cboStkInfoNo2.SelectedValue.ToString(), txtStkInfoStkCode2.Text));
        }
        #endregion

        /// <summary>
        /// Appends one six-field line in the order market, stock code, condition, direction, value,
        /// price. Each text field is trimmed, so " 10 " typed in the value box becomes 10 in the
        /// fifth field.
        /// </summary>
        private void btnSPadd_Click(object sender, EventArgs e)
        {

            txtSP.AppendText($"{cbomkNoCondSP.SelectedValue.ToString()},{txtStkCondSP.Text.Trim()},{cboConditionsSP.SelectedValue.ToString()},{txtDirectionSP.Text.Trim()},{txtValueSP.Text.Trim()},{txtPriceSP.Text.Trim()}\r\n");
        }

        /// <summary>
        /// Builds the same six-field line as btnSPadd from the MS condition inputs and appends it
        /// to txtM.
        /// </summary>
        private void btnMadd_Click(object sender, EventArgs e)
        {

            txtM.AppendText($"{cbomkNoCondMS.SelectedValue.ToString()},{txtStkCondMS.Text.Trim()},{cboConditionsMS.SelectedValue.ToString()},{txtDirectionMS.Text.Trim()},{txtValueMS.Text.Trim()},{txtPriceMS.Text.Trim()}\r\n");
        }

        /// <summary>
        /// Writes the same line from the same MS inputs into txtS, so M and S entries differ only
        /// in which box receives them.
        /// </summary>
        private void btnSadd_Click(object sender, EventArgs e)
        {

            txtS.AppendText($"{cbomkNoCondMS.SelectedValue.ToString()},{txtStkCondMS.Text.Trim()},{cboConditionsMS.SelectedValue.ToString()},{txtDirectionMS.Text.Trim()},{txtValueMS.Text.Trim()},{txtPriceMS.Text.Trim()}\r\n");
        }
        #endregion //END Form事件

        #region 客戶管理
        /// <summary>
        /// Releases the API object when the form closes.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            objYuantaSparkAPI.Dispose();
        }
        /// <summary>
        /// Both blocks are posted to the UI thread and run after this handler returns, in the order
        /// posted. LogOut and the account-list clearing go first, then the stock and futures
        /// account boxes are blanked. Clearing Items leaves no selected item, and SelectedIndex -1
        /// with empty Text also clears anything still shown in the box.
        /// </summary>
        private void btnLogout_Click(object sender, EventArgs e)
        {
            cboAccountList.BeginInvoke(new System.Action(() =>
            {
                objYuantaSparkAPI.LogOut();//登出
                cboAccountList.Items.Clear();//清除帳號清單
                cboAccountList.SelectedIndex = -1;//清除帳號清單顯示內容
                cboAccountList.Text = "";//清除所選帳號
            }));
            txtStkAccount.BeginInvoke(new System.Action(() =>
            {
                txtStkAccount.Text = "";//清除所選帳號
                txtFutAccount.Text = "";//期貨帳號
            }));

        }
        /// <summary>
        /// Copies the selected account, trimmed, into both the stock and futures account boxes.
        /// When nothing is selected, as after logout clears the list, both become empty.
        /// </summary>
        private void cobAccountList_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtStkAccount.BeginInvoke(new System.Action(() =>
            {
                txtStkAccount.Text = cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "";//顯示帳號
                txtFutAccount.Text = cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "";//顯示帳號
            }));
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The logout handler only queues its work through BeginInvoke. Close and Dispose are
            // queued behind it, so the queued LogOut runs first.
            btnLogout_Click(null, null);
            BeginInvoke(new System.Action(() =>
            {
                objYuantaSparkAPI.Close();//關閉程式
                objYuantaSparkAPI.Dispose();//釋放物件
            }));
        }

        /// <summary>
        /// Maps the environment index to a mode: 0 Official, 1 Test, 2 Stress. No match, such as
        /// -1, keeps the earlier mode, which is Official until another one is chosen. The combo is
        /// read only here, so changing it after opening has no effect until Open is pressed again.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            switch (cboEnvironment.SelectedIndex)
            {
                case 0://正式環境
                    enumEvenMode = enumEnvironmentMode.Official;
                    break;
                case 1://測試環境
                    enumEvenMode = enumEnvironmentMode.Test;
                    break;
                case 2://壓測環境
                    enumEvenMode = enumEnvironmentMode.Stress;
                    break;
            }
            objYuantaSparkAPI.Open(enumEvenMode);
        }
    }
}
