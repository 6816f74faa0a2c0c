/*
 * Fills the form's combo boxes from enums and shows each API reply in the result box. The two bind
 * methods turn enum members into item objects whose Text and Value properties the combo shows and
 * returns. GetTimeInforceValue turns a combo index into a time-in-force code. objApi_OnResponse
 * moves onto the form's thread, fills the account list when the reply is a string array, and
 * otherwise picks the output formatter by the reply's runtime type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using YuantaOneAPI;

namespace ObdeDex
{
    public partial class Main : Form
    {
        #region 下拉選單
        /// <summary>
        /// Lists every member of the enum by name; SelectedValue gives the enum value.
        /// </summary>
        private void BindOrderCombo<T>(ComboBox cbo) where T : struct, Enum
        {
            // Enum.GetValues returns members in order of their underlying values, so index 0 is
            // the lowest value. An enum with no members leaves the list empty, and the
            // SelectedIndex assignment below then throws.
            cbo.DataSource = Enum.GetValues(typeof(T)).Cast<T>().Select(v => new TextValueItem<string, T>(v.ToString(), v)).ToList();
            // These strings must match the property names of TextValueItem. If those properties
            // are renamed, the binding no longer finds them.
            cbo.DisplayMember = "Text";
            cbo.ValueMember = "Value";
            cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists the market types as the stock-info combos do: values up to 4, without 氣量.
        /// </summary>
        private void BindMarketTypeCombo(ComboBox cbo)
        {
            // Values above 4 are dropped. 氣量 is dropped whatever its value. Each item that is kept
            // shows as "code:name" through ComboEnumItem.
            cbo.DataSource = Enum.GetValues(typeof(enumMarketType))
                .Cast<enumMarketType>()
                .Where(v => (int)v <= 4 && v != enumMarketType.氣量)
                .Select(v => new ComboEnumItem(v))
                .ToList();
            cbo.DisplayMember = "Text";
            cbo.ValueMember = "Value";
            cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// 委託時效: the code of the item at index in the time-in-force combos.
        /// </summary>
        private int GetTimeInforceValue(int index)
        {
            //適用當日盤中33、適用當日盤中零股35、適用當日盤後59、適用當日盤後零股71、適用當日至登錄失效日的盤中5、適用當日至登錄失效日的盤後盤前65、當日盤中零股或盤後零股-162
            return new int[] { 33, 35, 59, 71, 5, 65, 162 }[index];
        }
        #endregion

        #region 回應事件
        /// <summary>
        /// Each reply is printed by the formatter of its type and appended to txtResult on the UI
        /// thread; the login reply fills the account list.
        /// </summary>
        private void objApi_OnResponse(string strFunName, object objResult)
        {
            // BeginInvoke queues the work on the form's thread and returns without waiting, so the
            // controls are touched only on that thread, whichever thread raised the event.
            BeginInvoke((MethodInvoker)delegate
            {
                // A string array is handled before the switch and never reaches it. strFunName is
                // not used for it.
                if (objResult is string[] accounts)
                {
                    // Clearing first keeps a repeated login reply from listing the same accounts
                    // twice.
                    cboAccountList.Items.Clear();
                    cboAccountList.Items.AddRange(accounts);
                    // An empty array gives null from FirstOrDefault, which becomes "".
                    strLoginAccount = accounts.FirstOrDefault() ?? "";
                    return;
                }
                // The first arm whose type matches wins. A null result matches no type pattern and
                // falls to the last arm, which prints "name: " with nothing after it. A
                // SubQuoteListResult gets an extra line break after its formatted text.
                txtResult.AppendText(objResult switch
                {
                    string s => s + "\r\n",
                    byte[] abyData => funGetQuoteListDetail_Out(abyData),
                    StockTickResult r => funRealStocktick_Out(r),
                    WatchListResult r => funRealWatchlist_Out(r),
                    MarketInfoResult r => funRealMarketInfo_Out(r),
                    StockOtherInfoResult r => funRealStockInfo_Out(r),
                    QueryWatchListResult r => funWatchListAll_Out(r),
                    StkInformationResult r => funStkInformation_Out(r),
                    StickDetailResult r => funGetStkTickDetail_Out(r),
                    StkClassifyPriceResult r => funGetStkClassifyPrice_Out(r),
                    UnGainLossDetailResult r => funGetUnrealizedGainLossDetail_Out(r),
                    RealizedGainLossResult r => funGetHisRealizedGainLoss_Out(r),
                    ReversalReportResult r => funGetStkHistoryReportReversal_Out(r),
                    TransactionOutlaytResult r => funGetStkTransactionOutlay_Out(r),
                    BankBalanceResult r => funGetBankBalance_Out(r),
                    OrderStrategyResult r => funStrategyOrder_Out(r),
                    ConditionStrategyResult r => funGetConditionStrategy_Out(r),
                    HisConditionStrategyResult r => funGetHisConditionStrategy_Out(r),
                    KLineResult r => funGetKLine_Out(r),
                    OrderTradeReportResult r => funRptOrderTradeReportGroup_odd_Out(r),
                    StoreSummaryResult r => funStoStoreSummaryGroup_odd_Out(r),
                    FutStoreSummaryResult r => funStoFutStoreClassifyIIIGroup_Out(r),
                    OVFutStoreSummaryResult r => funStoOVFutStoreSummaryIVGroup_Out(r),
                    DepositOptimumResult r => funPriFutDepositOptimum_Out(r),
                    FutCombinedResult r => funOdrFutCombined_Out(r),
                    FutSprStoreResult r => funGetFutSprStore_Out(r),
                    FutureApartResult r => funGetFutApart_Out(r),
                    SubQuoteListResult r => funGetQuoteList_Out(r) + "\r\n",
                    WatchListAllResult r => funRealWatchlistAll_Out(r),
                    _ => strFunName + ": " + objResult + "\r\n"
                });
            });
        }
        #endregion
    }

    /// <summary>
    /// A combo item for an enum value, shown as "code:name".
    /// </summary>
    public class ComboEnumItem
    {
        public string Text { get; set; }
        public Enum Value { get; set; }

        public ComboEnumItem(Enum value)
        {
            // Convert.ToInt32 gives the member's underlying number, so a member numbered 2 is
            // shown as "2:" followed by its name.
            Text = $"{Convert.ToInt32(value)}:{value}";
            Value = value;
        }
    }

    /// <summary>
    /// A text and value pair for combo binding. BindOrderCombo stores the enum value itself in
    /// Value, so SelectedValue can be cast straight back to that enum type.
    /// </summary>
    public class TextValueItem<TText, TValue>
    {
        public TText Text { get; set; }
        public TValue Value { get; set; }

        public TextValueItem(TText text, TValue value)
        {
            Text = text;
            Value = value;
        }
    }
}
