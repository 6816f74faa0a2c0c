/*
 * Tests the combined-order and split buttons, which send rows loaded by an earlier query. Each
 * test first runs its query button on the shared form, and only then clicks the action button.
 */
using System;
using Xunit;

namespace ObdeDex.Tests
{
    public class FuturesTests : IClassFixture<FormDriver>
    {
        const string Acct = FormDriver.Account;
        readonly FormDriver f;

        public FuturesTests(FormDriver driver) { f = driver; }

        /// <summary>
        /// Splits on CRLF and drops empty pieces, so a header line plus one row counts as 2 however
        /// the text ends.
        /// </summary>
        static string[] Lines(string text) => text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

        [Fact]
        public void CombinedOrderSendsTheRowsOfTheDepositOptimum()
        {
            // Reply waits until the query's single row names the account, so the rows are loaded
            // before btnFutCombined is clicked.
            Assert.StartsWith("保證金最佳化：1筆 \r\n,", f.Reply("btnFutDepositOptimum_odd", "保證金最佳化：1筆 \r\n," + Acct + ","));
            string reply = f.Reply("btnFutCombined", "期貨複式單組合：");
            Assert.StartsWith($"期貨複式單組合：0,{Acct} 組合 1筆,1筆\r\n", reply);
            Assert.Equal(2, Lines(reply).Length);
        }

        [Fact]
        public void SplitSendsTheRowsOfTheSpreadStore()
        {
            Assert.StartsWith("期貨複式單庫存查詢: 1筆\r\n" + Acct + ",", f.Reply("btnFutSprStore_odd", "期貨複式單庫存查詢: 1筆\r\n" + Acct));
            string reply = f.Reply("btnFutApart", "複式單拆解結果：");
            Assert.StartsWith($"複式單拆解結果：0,{Acct} 拆解 1筆,1筆\r\n", reply);
            Assert.Equal(2, Lines(reply).Length);
        }
    }
}
