/*
 * Each test first writes one quote line into a box through Add. It then subscribes and
 * unsubscribes through SubscribeThenUnsubscribe, which checks both replies with AssertListed.
 * AssertListed splits the reply's closing sections with a regex and compares each stated count
 * with the number of items it actually finds. Each test uses a code of its own, so the listed
 * check for one test's item cannot be met by another test's subscription on the shared form.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ObdeDex.Tests
{
    /// <summary>
    /// Quote subscriptions: the add button writes a "market,code" line, subscribe and unsubscribe send the box's
    /// lines, and each reply ends with the account's subscribed list, as a list result and as byte detail.
    /// </summary>
    public class QuoteTests : IClassFixture<FormDriver>
    {
        /// <summary>
        /// This header comes at the start of the last section of every subscribe and unsubscribe
        /// reply. Waiting for it therefore means the reply's subscribed lists are in the box.
        /// </summary>
        const string Detail = "己訂閱報價商品明細列表";
        readonly FormDriver f;

        public QuoteTests(FormDriver f) { this.f = f; }

        /// <summary>Empties the box and adds one line of market 上櫃 (index 1) with its add button.</summary>
        void Add(string box, string button, string marketCombo, string codeBox, string code)
        {
            // The box is emptied first, so it holds only the line this call adds.
            f.Set(box, "");
            f.Select(marketCombo, 1);
            f.Set(codeBox, code);
            f.Click(button);
            // Market index 1 is expected to be written as 上櫃, followed by the code and a CRLF.
            Assert.Equal($"上櫃,{code}\r\n", f.Text(box));
        }

        /// <summary>Subscribes, checks the item is listed, unsubscribes, checks the reply names the rows sent and that the item is gone; returns the subscribe reply.</summary>
        string SubscribeThenUnsubscribe(string subscribe, string unsubscribe, string unsubscribed, string item, int rows = 1)
        {
            string reply = f.Reply(subscribe, Detail);
            AssertListed(reply, item, true);
            string undone = f.Reply(unsubscribe, Detail);
            // The unsubscribe reply must name the service, the account and the row count, followed
            // by the item repeated once per row and joined by ';'. With rows 2 and item "上櫃,QW01",
            // that gives "2筆 上櫃,QW01;上櫃,QW01".
            Assert.Contains($"{unsubscribed}: {FormDriver.Account} {rows}筆 " + string.Join(";", Enumerable.Repeat(item, rows)) + "\r\n", undone);
            AssertListed(undone, item, false);
            return reply;
        }

        /// <summary>The list result and the byte detail each hold as many items as their count says, and the item or not.</summary>
        static void AssertListed(string reply, string item, bool listed)
        {
            // The groups are: 1, the list count; 2, the ';'-separated list up to the first CRLF
            // before the detail header; 3, the detail count; 4, the remaining text. Singleline
            // lets '.' match across lines, and the lazy group 2 keeps the list from running into
            // the detail section.
            var m = Regex.Match(reply, FormDriver.Account + @" 己訂閱報價商品列表 筆數(\d+): \r\n(.*?)\r\n" + Detail + @" 筆數(\d+): \r\n(.*)$", RegexOptions.Singleline);
            Assert.True(m.Success, reply);
            // RemoveEmptyEntries makes an empty list count as 0 and keeps a trailing ';' from
            // adding an item.
            string[] list = m.Groups[2].Value.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            // Detail items end with a space and a CRLF, so they are split on that pair, not on
            // CRLF alone.
            string[] detail = m.Groups[4].Value.Split(new[] { " \r\n" }, StringSplitOptions.RemoveEmptyEntries);
            // The counts are compared as strings, so "1" must match the number of items found,
            // which is converted with ToString.
            Assert.Equal(m.Groups[1].Value, list.Length.ToString());
            Assert.Equal(m.Groups[3].Value, detail.Length.ToString());
            Assert.Equal(listed, list.Contains(item));
            Assert.Equal(listed, detail.Contains(item));
        }

        [Fact]
        public void WatchListSubscribesOneRowPerCheckedIndexFlag()
        {
            Add("txtWatchlist", "btnWathlistAdd", "cboWatchlistMarketNo", "txtWatchlistStkCode", "QW01");
            // With two flags checked, one subscribe row is expected per flag: two result headers,
            // a FLAG line for each flag, and rows 2 in the unsubscribe reply.
            f.CheckIndexFlags("22", "29");
            string reply = SubscribeThenUnsubscribe("btnSubWatchlist", "btnUnsubWatchlist", "UnSubscribeWatchlist", "上櫃,QW01", 2);
            Assert.Equal(2, Regex.Matches(reply, "WatchList指定欄位訂閱結果").Count);
            Assert.Contains($"{FormDriver.Account},上櫃,QW01,FLAG22:", reply);
            Assert.Contains($"{FormDriver.Account},上櫃,QW01,FLAG29:", reply);
        }

        [Fact]
        public void WatchListAllSubscribesTheStock()
        {
            Add("txtWatchListAll", "btnWathlistallAdd", "cboWatchlistallMarketNo", "txtWatchlistallStkCode", "QA01");
            string reply = SubscribeThenUnsubscribe("btnSubWatchlistAll", "btnUnsubWatchlistAll", "UnSubscribeWatchlistAll", "上櫃,QA01");
            Assert.Contains($"報價表訂閱結果: \r\n{FormDriver.Account},上櫃,QA01,", reply);
        }

        [Fact]
        public void WatchListAllDataNamesTheStockOfItsMarket()
        {
            Add("txtWatchListAll", "btnWathlistallAdd", "cboWatchlistallMarketNo", "txtWatchlistallStkCode", "6488");
            // The stock is not subscribed first. Add's market index 1 line is expected to come
            // back as market code 1, together with the stock's name.
            string reply = f.Reply("btnGetWatchListAllData", "股票代碼:6488");
            Assert.Contains("50.0.0.16 報價表", reply);
            Assert.Contains("市場代碼:1 股票代碼:6488 股票名稱:環球晶\r\n", reply);
        }

        [Fact]
        public void StockTickSubscribesTheStock()
        {
            Add("txtStocktick", "btnStocktickAdd", "cboStocktickMarketNo", "txtStocktickStkCode", "QT01");
            string reply = SubscribeThenUnsubscribe("btnSubStocktick", "btnUnsubStocktick", "UnSubscribeStockTick", "上櫃,QT01");
            Assert.Contains($"分時明細訂閱結果: \r\n{FormDriver.Account},上櫃,QT01,", reply);
        }

        [Fact]
        public void FiveTickSubscribesTheStock()
        {
            Add("txtFiveTick", "btnFivetickAdd", "cboFivetickMarketNo", "txtFivetickStkCode", "QF01");
            // The five-tick reply has a different form from the others: it shows the service name,
            // the account, the row count and the item, not a result header followed by a CSV line.
            string reply = SubscribeThenUnsubscribe("btnSubFiveTick", "btnUnsubFivetick", "UnSubscribeFiveTickA", "上櫃,QF01");
            Assert.Contains($"SubscribeFiveTickA: {FormDriver.Account} 1筆 上櫃,QF01", reply);
        }

        [Fact]
        public void MarketInformationSubscribesTheStock()
        {
            // This test and the next both use txtInfo and its add button. Add empties the box
            // first, so each test sends only its own code.
            Add("txtInfo", "btnStkInfoAdd", "cboStkInfoNo", "txtStkInfoStkCode", "QM01");
            string reply = SubscribeThenUnsubscribe("btnSubMarketInfo", "btnUnSubMarketInfo", "UnSubscribeMarketInformation", "上櫃,QM01");
            Assert.Contains($"個股盤前資訊訂閱結果: \r\n{FormDriver.Account},上櫃,QM01,", reply);
        }

        [Fact]
        public void StockInformationSubscribesTheStock()
        {
            Add("txtInfo", "btnStkInfoAdd", "cboStkInfoNo", "txtStkInfoStkCode", "QS01");
            string reply = SubscribeThenUnsubscribe("btnSubStkInfo", "btnUnSubStkInfo", "UnSubscribeStockInformation", "上櫃,QS01");
            Assert.Contains($"個股其他資訊訂閱結果: \r\n{FormDriver.Account},上櫃,QS01,", reply);
        }
    }
}
