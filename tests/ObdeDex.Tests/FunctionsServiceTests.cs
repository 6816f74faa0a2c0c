/*
 * Drives the logged-in form through its web-service buttons and checks the text each call writes
 * into txtResult. All tests in the class share one FormDriver, so controls keep whatever values an
 * earlier test set, and each test sets the fields its asserts depend on. Reply clears txtResult,
 * clicks the button, polls for up to ten seconds until the service name appears, and then returns
 * the whole box.
 */
using System.Windows.Forms;
using Xunit;

namespace ObdeDex.Tests
{
    /// <summary>The web services the form calls through Functions; each reply names the service and what it received.</summary>
    public class FunctionsServiceTests : IClassFixture<FormDriver>
    {
        readonly FormDriver f;

        public FunctionsServiceTests(FormDriver f) { this.f = f; }

        [Theory]
        [InlineData("btnGetRealReport", "ACCT.GetRealReport")]
        [InlineData("btnGetRealReportMerge", "ACCT.GetRealReportMerge")]
        public void RealReportSendsOneRowPerCheckedIndex(string button, string service)
        {
            // CheckIndexFlags also unchecks every other flag, so exactly two rows are expected:
            // "2筆" in the header, then one (Account, Index) pair per checked flag, in list order.
            f.CheckIndexFlags("22", "29");
            string reply = f.Reply(button, service);
            Assert.StartsWith(service + ": YuantaAPIData.M_ACCT 2筆 ", reply);
            Assert.Contains($"(Account={FormDriver.Account}, Index=22) (Account={FormDriver.Account}, Index=29)", reply);
        }

        [Fact]
        public void StockOrderSendsTheOrderTyped()
        {
            f.Set("txtAPCode", "7654321");
            f.Set("txtBuySell", "S");
            f.Set("txtStkCode", "2454");
            f.Set("txtOrderQty", "3");
            f.Set("txtPrice", "612");
            // Index 2 of cboTimeInforce is expected to be sent as TimeInforceType=59.
            f.Select("cboTimeInforce", 2);
            string reply = f.Reply("btnStkOrder", "CORP.StkCorpOrder");
            Assert.StartsWith("CORP.StkCorpOrder: YuantaAPIData.S_CORP_STK_ODR_2 1筆 (BuyOrSell=S, AccountNo=7654321, ", reply);
            Assert.Contains("Amount=3,", reply);
            Assert.Contains("Price=612, TimeInforceType=59,", reply);
            // AccountNo comes from txtAPCode. StkAccount is expected to be the first seven
            // characters of the login account, so "98765432101" gives "9876543".
            Assert.Contains($"StkAccount={FormDriver.Account.Substring(0, 7)}, StkCode=2454,", reply);
        }

        [Fact]
        public void FuturesOrderSplitsTheAccountAroundItsEighthCharacter()
        {
            // Index 7 of this text holds the '-'. So "1234567" is expected as AccountNo and
            // "ABCDEFGH" as AccountNo3, and the '-' itself is sent in neither.
            f.Set("txtFutAccount", "1234567-ABCDEFGH");
            f.Set("txtBuySell1", "B");
            f.Set("txtCommodityID1", "TXF");
            f.Set("txtSettlementMonth1", "202406");
            f.Set("txtOrderQty1", "2");
            f.Set("txtOrderPrice1", "17000");
            string reply = f.Reply("btnFutOrder", "CORP.FutCorpOrder_2");
            Assert.StartsWith("CORP.FutCorpOrder_2: YuantaAPIData.S_CORP_FUT_ODR_2 1筆 (BuyOrSell1=B, ", reply);
            Assert.Contains("AccountNo=1234567,", reply);
            Assert.Contains("AccountNo3=ABCDEFGH,", reply);
            Assert.Contains("OrderQty1=2,", reply);
            Assert.Contains("CommodityID1=TXF,", reply);
            Assert.Contains("OrderPrice1=17000,", reply);
            Assert.Contains("SettlementMonth1=202406,", reply);
        }

        [Fact]
        public void QuoteConnectionCheckReplies()
        {
            // Equal is used here, not Contains, so the box must hold this one line and nothing
            // else.
            Assert.Equal("CORP.IsQuoteConnected_2: 報價已連線", f.Reply("btnCheckQuote", "CORP.IsQuoteConnected_2"));
        }

        [Fact]
        public void StockSearchFindsAListedStockOfItsMarket()
        {
            // Market index 1 is expected to be sent as MarketNo=1. The reply ends with the code
            // and name of the stock found, after "=>".
            f.Select("cboStkInfoNo2", 1);
            f.Set("txtStkInfoStkCode2", "6488");
            string reply = f.Reply("btnStkInfo", "MKT.SearchStockInfo");
            Assert.Contains("(MarketNo=1, StkCode=6488, ", reply);
            Assert.EndsWith("=> 6488 環球晶", reply);
            Assert.Equal("有此商品", f.Text("txtInfo"));
            Assert.Equal("有此商品", f.Text("txtInfo2"));
        }

        [Fact]
        public void StockSearchOfAnUnknownCodeFindsNothing()
        {
            // Market index 0 with an unlisted code. txtInfo is expected to report no product, and
            // txtInfo2 is expected to be empty.
            f.Select("cboStkInfoNo2", 0);
            f.Set("txtStkInfoStkCode2", "9999");
            string reply = f.Reply("btnStkInfo", "MKT.SearchStockInfo");
            Assert.Contains("(MarketNo=0, StkCode=9999, ", reply);
            Assert.Equal("無商品", f.Text("txtInfo"));
            Assert.Equal("", f.Text("txtInfo2"));
        }
    }
}
