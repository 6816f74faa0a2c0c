/*
 * Drives the query buttons of the shared logged-in form and checks the header and echoed fields of
 * each reply. Controls keep values between tests, so each test selects or types every input its
 * reply depends on. Most queries are awaited on their header plus the account or code, so the
 * assert runs only after the rows have arrived.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ObdeDex.Tests
{
    public class QueryTests : IClassFixture<FormDriver>
    {
        const string Acct = FormDriver.Account;
        readonly FormDriver f;

        public QueryTests(FormDriver driver) { f = driver; }


        [Fact]
        public void StockInformationAnswersEveryAddedLine()
        {
            // txtInfo2 keeps what earlier tests added, so it is emptied first and the query sends
            // only the two lines added below.
            f.Set("txtInfo2", "");
            f.Select("cboStkInfoNo2", 1);
            f.Set("txtStkInfoStkCode2", "6488");
            // Each add click appends one line for the selected market and typed code: market 1
            // with 6488 here, then market 0 with 2454.
            f.Click("btnStkInfoAdd2");
            f.Select("cboStkInfoNo2", 0);
            f.Set("txtStkInfoStkCode2", "2454");
            f.Click("btnStkInfoAdd2");
            // Reply waits for both answer lines, not only the header, so that neither Contains
            // check can run before its line is written.
            string reply = f.Reply("btnGetStkNameList", "1 6488 ", "0 2454 ");
            Assert.StartsWith("標的資訊查詢結果: \r\n", reply);
            Assert.Contains("\r\n1 6488 ", reply);
            Assert.Contains("\r\n0 2454 ", reply);
        }

        [Fact]
        public void TickDetailEchoesMarketAndCode()
        {
            f.Select("cboStktickMarkNo", 1);
            f.Set("txtStktickStkCode", "5483");
            // txtStktickCount is filled in, but only the echoed market and code are checked.
            f.Set("txtStktickCount", "3");
            Assert.Contains("當日分時明細查詢: 1 5483\r\n", f.Reply("btnStktick", "當日分時明細查詢: 1 5483"));
        }

        [Fact]
        public void PriceClassificationEchoesMarketAndCode()
        {
            f.Select("cboStktickMarkNo", 1);
            f.Set("txtStktickStkCode", "5483");
            // The header and the echo line are awaited separately, because they are only checked
            // as two separate parts of the reply.
            string reply = f.Reply("btnStkPrice", "分價量表查詢:", " 1 5483\r\n");
            Assert.StartsWith("分價量表查詢:", reply);
            Assert.Contains(" 1 5483\r\n", reply);
        }

        [Fact]
        public void KLineEchoesMarketAndCode()
        {
            f.Select("cbo_klineMrket", 1);
            f.Set("txt_kilne", "6488");
            Assert.StartsWith("K線查詢:\r\n1 6488\r\n", f.Reply("btn_Kline", "K線查詢:\r\n1 6488\r\n"));
        }

        [Fact]
        public void UnrealizedGainLossListsTheStockOfTheAccount()
        {
            f.Select("cboUnGainLossNo", 1);
            f.Set("txtUnGainLossStkCode", "6488");
            string reply = f.Reply("btnUnGainLoss", "未實現損益明細查詢:\r\n" + Acct, " 1 6488 ");
            Assert.StartsWith("未實現損益明細查詢:\r\n" + Acct + " ", reply);
            Assert.Contains(" 1 6488 ", reply);
        }

        [Fact]
        public void ReversalOfARealizedRowAnswersForThatRow()
        {
            // The realized-gain query has to run first, because it loads the single row that
            // txtReversal's row number 1 refers to.
            Assert.Contains("已實現損益查詢: 1筆\r\n" + Acct + " ", f.Reply("btnRealizedGain", "已實現損益查詢: 1筆\r\n" + Acct));
            f.Set("txtReversal", "1");
            Assert.StartsWith("沖銷明細查詢: 1筆\r\n" + Acct + " ", f.Reply("btnReversal", "沖銷明細查詢: 1筆\r\n" + Acct));
        }

        [Fact]
        public void ReversalRowOutsideTheLoadedListSendsNothing()
        {
            f.Reply("btnRealizedGain", "已實現損益查詢: 1筆");
            // Row numbers 0 and 2 both fall outside a list of one row, so row numbers are counted
            // from 1.
            foreach (string row in new[] { "0", "2" })
            {
                f.Set("txtReversal", row);
                f.Click("btnReversal");
                // No reply is expected, so nothing can be awaited. Click has already cleared
                // txtResult, and the half-second pause gives any reply time to show before the box
                // is checked for empty.
                Thread.Sleep(500);
                Assert.Equal("", f.Text("txtResult"));
            }
        }

        [Fact]
        public void TransactionOutlayListsTheAccount()
        {
            Assert.StartsWith("交割款查詢(台幣):\r\n" + Acct + " ", f.Reply("btnTransactionOutlay", "交割款查詢(台幣):\r\n" + Acct));
        }

        [Fact]
        public void BankBalanceListsTheAccount()
        {
            Assert.StartsWith("銀行餘額查詢:\r\n" + Acct + " ", f.Reply("btnGetBankBalance", "銀行餘額查詢:\r\n" + Acct));
        }

        [Fact]
        public void OrderTradeReportCountsEveryList()
        {
            // The overseas-futures trade count is the last header awaited, so the other counts are
            // already in the box when they are checked.
            string reply = f.Reply("btnRptOrderTradeReportGroup_odd", "國外期貨成交筆數:");
            Assert.StartsWith("委託成交回報查詢結果 : \r\n現貨委託筆數: 1\r\n" + Acct + ",", reply);
            // The spacing is not the same in every header: the domestic counts have a space after
            // the colon and the overseas ones do not, and each must be matched exactly.
            foreach (string count in new[] { "現貨成交筆數: 1", "期貨委託筆數: 1", "期貨成交筆數: 1", "國外股票委託筆數:1", "國外股票成交筆數:1", "國外期貨委託筆數:1", "國外期貨成交筆數:1" })
                Assert.Contains(count + "\r\n", reply);
        }

        [Fact]
        public void StockStoreSummaryListsTheAccount()
        {
            string reply = f.Reply("btnStoStoreSummaryGroup_odd", "國外股票庫存筆數: 1");
            Assert.StartsWith("庫存綜合總表筆數: 1\r\n" + Acct + ",", reply);
            Assert.Contains("國外股票庫存筆數: 1\r\n" + Acct + ",", reply);
        }

        [Fact]
        public void FuturesStoreSummaryListsTheAccount()
        {
            Assert.StartsWith("期貨庫存筆數: 1筆\r\n" + Acct + ",", f.Reply("btnFutStoreSummaryGroup_odd", "期貨庫存筆數: 1筆\r\n" + Acct));
        }

        [Fact]
        public void OverseasFuturesStoreSummaryListsTheAccount()
        {
            Assert.StartsWith("國際期貨庫存筆數: 1筆\r\n" + Acct + ",", f.Reply("btnOVFutStoreSummaryGroup_odd", "國際期貨庫存筆數: 1筆\r\n" + Acct));
        }

        [Fact]
        public void FuturesInterestRepliesWithTheChosenTypeAndCurrency()
        {
            // Index 1 of cboType is expected to be sent as type 2, and index 1 of cboCurrency as
            // USD.
            f.Select("cboType", 1);
            f.Select("cboCurrency", 1);
            string expected = $"GetFutInterestStore: 帳號 {Acct}, 類別 2, 幣別 USD\r\n";
            // Equal is used, so the reply must be exactly this one CRLF-ended line.
            Assert.Equal(expected, f.Reply("btnFutInterestStore_odd", expected));
        }
    }
}
