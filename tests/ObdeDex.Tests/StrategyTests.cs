/*
 * Sends strategies through the shared form's buttons, reads each strategy's number from the send
 * reply with Send, and finds its line in the query or history output with Listed. Tests on the
 * same form keep their strategies apart by using a different stock code each. Delete and the
 * history check both rely on a number that Send has already returned. Sends with bad condition
 * lines are expected to throw through Form.Invoke and to leave nothing in the query.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ObdeDex.Tests
{
    /// <summary>
    /// Strategies sent, listed and deleted through the form; each test checks its own strategy by the
    /// number the send's reply gives it.
    /// </summary>
    public class StrategyTests : IClassFixture<FormDriver>
    {
        readonly FormDriver f;

        public StrategyTests(FormDriver f) { this.f = f; }


        /// <summary>Clicks the send button and returns the strategy number of the reply that names msg.</summary>
        string Send(string button, string msg)
        {
            // The number is the digits after "成功 ", followed by two non-space tokens and then msg.
            // For example, "成功 123 a b 新增條件單 上櫃,STO771" gives "123".
            var m = Regex.Match(f.Reply(button, msg), @"成功 (\d+) \S+ \S+ " + Regex.Escape(msg));
            Assert.True(m.Success, "no accepted strategy: " + f.Text("txtResult"));
            return m.Groups[1].Value;
        }

        string SendSto(string code)
        {
            f.Select("cbomkNoSTO", 1);
            f.Set("txtStkSTO", code);
            // cbomkNoSTO index 1 is expected to appear as 上櫃 in the send message.
            return Send("btnSTO", "新增條件單 上櫃," + code);
        }

        /// <summary>The line of strategy no of the type in the query (or history) of cboStrategyType's item typeIndex and the code; null when not listed.</summary>
        string Listed(string button, int typeIndex, string code, string type, string no)
        {
            f.Select("cboStrategyType", typeIndex);
            f.Set("txtCSstock", code);
            var text = f.Reply(button, "策略查詢:");
            // Splitting on '\n' leaves a trailing '\r' on matched lines, and null is returned when
            // no line starts with account, type and number. The space after the number keeps
            // number 12 from matching a line for 123.
            return text.Split('\n').FirstOrDefault(l => l.StartsWith($"{FormDriver.Account} {type} {no} "));
        }

        string Query(int typeIndex, string code, string type, string no) => Listed("btn_ConditionStrategy", typeIndex, code, type, no);

        void Delete(string no)
        {
            // Delete always uses delete-type index 0. Its success reply must name the deleted
            // number.
            f.Select("cboStrategyType_Del", 0);
            f.Set("txtStrategyNo_Del", no);
            var reply = f.Reply("btnDelete", "刪除條件單 " + no);
            Assert.Contains($"成功 {no} ", reply);
        }

        /// <summary>Sends a spider with the lines typed into txtSP; returns its listed line.</summary>
        string SpiderWith(string lines, string code)
        {
            f.Set("txtSP", lines);
            f.Set("txtOrderStkSP", code);
            // Spiders are queried under type index 3 with the label 價差單, using the number the send
            // returned.
            return Query(3, code, "價差單", Send("btnSpider", "新增價差單 上市," + code));
        }

        string LongShort(int dayTrade, string code)
        {
            f.Set("txtM", "");
            f.Set("txtS", "");
            f.Set("txtStkCondMS", "MLEG");
            // Each add button appends a condition line built from txtStkCondMS and the other
            // condition controls as they stand. The expected text is "上市,…,成交價,1,100,100".
            f.Click("btnMadd");
            f.Set("txtStkCondMS", "SLEG");
            f.Click("btnSadd");
            Assert.Contains("上市,MLEG,成交價,1,100,100", f.Text("txtM"));
            Assert.Contains("上市,SLEG,成交價,1,100,100", f.Text("txtS"));
            // Index 1 of cboDayTrade is expected to send both sides' condition lines. Index 0
            // sends the first side's conditions plus the second side's order, which is market
            // index 1 (上櫃) with the code and an added "S".
            f.Select("cboDayTrade", dayTrade);
            f.Select("cbomkNoS", 1);
            f.Set("txtOrderStkM", code);
            f.Set("txtOrderStkS", code + "S");
            // Long-short strategies are queried under type index 4 with the label 多空單.
            return Query(4, code, "多空單", Send("btnMS", "新增多空單 上市," + code));
        }

        [Fact]
        public void StoIsAcceptedForTheTypedStock() => Assert.Matches(@"^\d+$", SendSto("STO771"));

        [Fact]
        public void MlpIsAcceptedForTheTypedStock()
        {
            // cbomkNoMLP index 2 is expected to appear as 期貨.
            f.Select("cbomkNoMLP", 2);
            f.Set("txtStkMLP", "MLP772");
            Assert.Matches(@"^\d+$", Send("btnMLP", "新增兩壓單 期貨,MLP772"));
        }

        [Fact]
        public void OcoIsAcceptedForItsFirstConditionStock()
        {
            f.Select("cbomkNoOCOs1", 1);
            f.Set("txtStkOCO1", "OCO773");
            Assert.Matches(@"^\d+$", Send("btnOCO", "新增OCO單 上櫃,OCO773"));
        }

        [Fact]
        public void SpiderSendsTheConditionLineItsAddButtonWrote()
        {
            f.Set("txtSP", "");
            f.Select("cbomkNoCondSP", 1);
            f.Select("cboConditionsSP", 2);
            f.Set("txtStkCondSP", "SPLEG");
            f.Set("txtDirectionSP", "-1");
            f.Set("txtValueSP", "55");
            f.Set("txtPriceSP", "66.5");
            f.Click("btnSPadd");
            // The add button joins market, code, condition, direction, value and price with
            // commas. cboConditionsSP index 2 is expected to be written as 賣價.
            Assert.Contains("上櫃,SPLEG,賣價,-1,55,66.5", f.Text("txtSP"));
            f.Set("txtOrderStkSP", "SP774");
            var no = Send("btnSpider", "新增價差單 上市,SP774");
            // In the listed line, the condition comes after a ':' and is followed by a space.
            Assert.Contains(":上櫃,SPLEG,賣價,-1,55,66.5 ", Query(3, "SP774", "價差單", no));
        }

        [Fact]
        public void LongShortPlainSendsBothSidesConditions() =>
            Assert.Contains(" 作多,1:上市,MLEG,成交價,1,100,100|1:上市,SLEG,成交價,1,100,100 ", LongShort(1, "MS775"));

        [Fact]
        public void LongShortDayTradeSendsTheFirstSideConditionsAndTheSecondSideOrder() =>
            Assert.Contains(" 作多,1:上市,MLEG,成交價,1,100,100|上櫃,MD776S ", LongShort(0, "MD776"));

        [Fact]
        public void QueryListsTheStrategyUnderItsTypeOnly()
        {
            var no = SendSto("Q777");
            // The strategy must be listed as 有效 under type index 0 and not at all under type index
            // 1.
            Assert.Contains(" 有效 ", Query(0, "Q777", "條件單", no));
            Assert.Null(Query(1, "Q777", "條件單", no));
        }

        [Fact]
        public void DeleteTakesTheStrategyOffTheQuery()
        {
            var no = SendSto("D778");
            Delete(no);
            Assert.Null(Query(0, "D778", "條件單", no));
        }

        [Fact]
        public void HistoryListsTheDeletedStrategy()
        {
            var no = SendSto("H779");
            Delete(no);
            // The history query, not the live one, still lists a deleted strategy, with the status
            // 已刪除.
            Assert.Contains(" 已刪除 ", Listed("btn_HisConditionStrategy", 0, "H779", "條件單", no));
        }

        [Fact]
        public void ConditionLinesWithoutACommaAreSkipped() =>
            Assert.Contains(" 買進,1:上市,R1LEG,買價,1,2,3 ", SpiderWith("no comma here\r\n上市,R1LEG,買價,1,2,3\r\n", "R1780"));

        [Fact]
        public void ABadNumberOrAnUnknownConditionStopsTheSend()
        {
            f.Set("txtOrderStkSP", "R3782");
            // Each of the three numeric fields is made non-numeric in turn, and the last line has
            // an unknown condition name. Control.Invoke rethrows the click handler's exception on
            // the test thread, so the click itself throws.
            foreach (var line in new[] { "上市,R3LEG,買價,x,2,3", "上市,R3LEG,買價,1,x,3", "上市,R3LEG,買價,1,2,x", "上市,R3LEG,不明,1,2,3" })
            {
                f.Set("txtSP", line);
                Assert.ThrowsAny<Exception>(() => f.Click("btnSpider"));
            }
            f.Set("txtOrderStkM", "R3782");
            f.Set("txtM", "上市,R3LEG,不明,1,2,3");
            Assert.ThrowsAny<Exception>(() => f.Click("btnMS"));
            // Type index 5's query must not mention R3782. This shows that none of the failed
            // spider or long-short sends was stored.
            f.Select("cboStrategyType", 5);
            f.Set("txtCSstock", "R3782");
            Assert.DoesNotContain("R3782", f.Reply("btn_ConditionStrategy", "有效策略查詢:"));
        }
    }
}
