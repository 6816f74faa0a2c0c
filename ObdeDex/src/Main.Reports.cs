/*
 * Starts account queries from button clicks and turns the API's result objects into display text.
 * Each query handler reads the account from cboAccountList and calls objYuantaSparkAPI with
 * enumLangType.cht. Each _Out method writes, for every list in its result, a header line with the
 * record count and then one comma-separated line per record, ending every line with \r\n. Two of
 * them also store their list in a field: the deposit optimum list is later read by
 * btnFutCombined_Click and the spread store list by btnFutApart_Click, so the matching query must
 * be formatted before those sends. Every _Out method returns an empty string if anything throws.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using YuantaOneAPI;

namespace ObdeDex
{
    public partial class Main : Form
    {
        /************************委託成交查詢***************************/

        private string funRptOrderTradeReportGroup_odd_Out(OrderTradeReportResult result)
        {
            // If any step throws, for instance when one of the result's lists is null and its
            // Count is read, all text built so far is dropped and the caller gets "".
            try
            {
                // The lambdas below capture this local and append to it, so all eight sections end
                // up in one string in the order they are written here.
                string strResult = "";

                strResult += "委託成交回報查詢結果 : " + "\r\n";
                // The count goes on the header line ahead of its records, and sections have no
                // other separator, so a reader must use this number to know how many of the
                // following lines belong to the section.
                strResult += "現貨委託筆數: " + result.StkOrderList.Count + "\r\n";


                // Each stock order becomes one line. Values are joined with commas and no quoting,
                // so a value that holds a comma itself, such as a name or error message, adds a
                // column to that line.
                result.StkOrderList.ForEach(x =>
                {
                    strResult += x.Account + ",";
                    // The trade date prints as a date alone, while the accept and update stamps
                    // further on print a date and a time together.
                    TYuantaDate yuantaDate = x.TradeDate;
                    // Dates and times are printed straight from their parts with no zero padding,
                    // but for milliseconds, which take three digits. A date of year 2024, month 3,
                    // day 5 shows as 2024/3/5, and a time of 9 h 5 min 7 s 30 ms shows as
                    // 9:5:7.030. Text built this way does not sort or compare as dates.
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay},";
                    strResult += $"{x.MarketNo},{x.MarketName},{x.CompanyNo},{x.StkName},{x.OrderType},{x.BS},{x.Price},{x.PriceFlag}," +
                                 $"{x.BeforeQty},{x.AfterQty},{x.OkQty},{x.OrderStatus},";
                    // yuantaDate is reused for the accept date here and for the update date later,
                    // so each stamp reads its own fields just before it is printed.
                    yuantaDate = x.AcceptDate;
                    TYuantaTime yuantaTime = x.AcceptTime;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay} {yuantaTime.bytHour}:{yuantaTime.bytMin}:{yuantaTime.bytSec}.{yuantaTime.ushtMSec:D3},";
                    strResult += $"{x.OrderNo},{x.ErrorNo},{x.ErrorMessage},{x.Seller},{x.Channel},{x.APCode},{x.OTax},{x.OCharge},{x.ODueAmt},{x.CancelFlag}," +
                                 $"{ x.ReduceFlag},{x.TraditionFlag},{x.BasketNo},{x.TradeCurrency},{x.Time_in_Force},{x.Order_Success},{x.Reduce_Flag}," +
                                 $"{x.Chg_Prz_Flag},{x.TSE_Cancel},{x.CancelQty},";
                    yuantaDate = x.UpdateDate;
                    yuantaTime = x.UpdateTime;
                    // The update stamp is the last field, so it ends the line with \r\n instead of
                    // a comma.
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay} {yuantaTime.bytHour}:{yuantaTime.bytMin}:{yuantaTime.bytSec}.{yuantaTime.ushtMSec:D3}\r\n";
                });

                // Trade lines print DateTime through its own string form rather than assembling it
                // from parts, so its layout is not the slash-and-colon form used for the orders.
                strResult += "現貨成交筆數: " + result.StkTradeList.Count + "\r\n";
                result.StkTradeList.ForEach(x =>
                {
                    strResult += $"{x.Account},{x.MarketNo},{x.MarketName},{x.CompanyNo},{x.StkName},{x.OrderType},{x.BS},{x.OkQty},{x.OPrice},{x.SPrice}," +
                                 $"{x.DateTime},{x.OrderNo},{x.TradeCurrency},{x.Price_Flag},{x.Exchange_Code}\r\n";
                });

                // Futures orders have two sets of leg fields, suffixed 1 and 2, printed in
                // separate groups rather than side by side.
                strResult += "期貨委託筆數: " + result.FutOrderList.Count + "\r\n";
                result.FutOrderList.ForEach(x =>
                {
                    // This follows the same layout as the stock orders: account, trade date, order
                    // fields, then the accept stamp.
                    strResult += x.Account + ",";
                    TYuantaDate yuantaDate = x.TradeDate;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay},";
                    strResult += $"{x.MarketNo},{x.MarketName},{x.Commodity1},{x.SettlementMonth1},{x.StrikePrice1},{x.BuySellKind1},{x.Commodity2}," +
                                 $"{x.SettlementMonth2},{x.StrikePrice2},{x.BuySellKind2},{x.OpenOffsetKind},{x.OrderCondition},{x.OrderPrice},{x.BeforeQty}," +
                                 $"{x.AfterQty},{x.OkQty},{x.OrderStatus},";
                    yuantaDate = x.AcceptDate;
                    TYuantaTime yuantaTime = x.AcceptTime;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay} {yuantaTime.bytHour}:{yuantaTime.bytMin}:{yuantaTime.bytSec}.{yuantaTime.ushtMSec:D3},";
                    strResult += $"{x.ErrorNo},{x.ErrorMessage},{x.OrderNo},{x.ProductType},{x.Seller},{x.TotalMatFee},{x.TotalMatExchTax},{x.TotalMatPremium}," +
                                 $"{x.DayTradeID},{x.CancelFlag},{ x.ReduceFlag},{x.StkName1},{x.StkName2},{x.TraditionFlag},{x.TRID},{x.CurrencyType}," +
                                 $"{x.CurrencyType2},{x.BasketNo},{x.MarketNo1},{x.StkCode1},{x.MarketNo2},{x.StkCode2}\r\n";

                });

                strResult += "期貨成交筆數: " + result.FutTradeList.Count + "\r\n";
                result.FutTradeList.ForEach(x =>
                {
                    // MatchTime is read before MatchDate, but the date still prints first, as in
                    // the other stamps.
                    strResult += $"{x.Account},{x.MarketNo},{x.MarketName},{x.Commodity1},{x.SettlementMonth1},{x.BuySellKind1},{x.OkQty},{x.MatchPrice1},{x.MatchPrice2},";
                    TYuantaTime yuantaTime = x.MatchTime;
                    TYuantaDate yuantaDate = x.MatchDate;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay} {yuantaTime.bytHour}:{yuantaTime.bytMin}:{yuantaTime.bytSec}.{yuantaTime.ushtMSec:D3},";
                    strResult += $"{x.OrderNo},{x.StrikePrice1},{x.Commodity2},{x.SettlementMonth2},{x.BuySellKind2},{x.StrikePrice2},{x.RecType},{x.ProductType}," +
                                 $"{x.OrderPrice},{x.StkName1},{x.StkName2},{x.DayTradeID},{x.SprMatchPrice},{x.TRID},{x.CurrencyType},{x.CurrencyType2},{x.SubNo}\r\n";
                });

                // The overseas headers have no space after the colon, unlike the domestic ones, so
                // anything splitting header text on ": " sees these lines differently.
                strResult += "國外股票委託筆數:" + result.OVStkOrderList.Count + "\r\n";
                result.OVStkOrderList.ForEach(x =>
                {
                    strResult += x.Account + ",";
                    TYuantaDate yuantaDate = x.TradeDate;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay},";
                    strResult += $"{x.MarketNo},{x.MarketName},{x.CompanyNo},{x.StkName},{x.BS},{x.CurrencyType},{x.Price},{x.PriceType},{x.OrderQty},{x.OkQty},{x.OrderStatus},";
                    // OrderTime is printed as is, not assembled from parts, unlike AcceptTime in
                    // the other order lists.
                    strResult += $"{x.OrderTime},{x.OrderType},{x.OrderNo},{x.Fee},{x.PolarisAMT},{x.ErrorNo},{x.ErrorMessage},{x.CurrencyType2}," +
                                 $"{x.CancelFlag},{x.ReduceFlag},{x.TraditionFlag},{x.SettleType},{x.BasketNo}\r\n";
                });

                strResult += "國外股票成交筆數:" + result.OVStkTradeList.Count + "\r\n";
                result.OVStkTradeList.ForEach(x =>
                {
                    strResult += $"{x.Account},{x.MarketNo},{x.MarketName},{x.CompanyNo},{x.StkName},{x.BS},{x.CurrencyType},{x.OkQty},{x.OrderPrice},{x.MatchPrice}," +
                                 $"{x.DateTime},{x.Fee},{x.OrderNo},{x.SettlementAMT},{x.CurrencyType2}\r\n";
                });

                // Overseas futures orders follow the domestic futures order layout, with a trade
                // date first and an accept stamp in the middle of the line.
                strResult += "國外期貨委託筆數:" + result.OVFutOrderList.Count + "\r\n";
                result.OVFutOrderList.ForEach(x =>
                {
                    strResult += x.Account + ",";
                    TYuantaDate yuantaDate = x.TradeDate;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay},";
                    strResult += $"{x.MarketNo},{x.MarketName},{x.CompanyNo},{x.SettlementMonth},{x.StkName},{x.BS},{x.OrderType},{x.Price}," +
                                 $"{x.TouchPrice},{x.OrderQty},{x.OkQty},{x.OrderStatus},";
                    yuantaDate = x.AcceptDate;
                    TYuantaTime yuantaTime = x.AcceptTime;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay} {yuantaTime.bytHour}:{yuantaTime.bytMin}:{yuantaTime.bytSec}.{yuantaTime.ushtMSec:D3},";
                    strResult += $"{x.ErrorNo},{x.ErrorMessage},{x.OrderNo},{x.DayTradeID},{x.CancelFlag},{ x.ReduceFlag},{x.UtPrice},{x.UtPrice2}," +
                                 $"{x.MinPrice2},{x.UtPrice4},{x.UtPrice5},{x.UtPrice6},{x.TraditionFlag},{x.BasketNo},{x.MarketNo1},{x.StkCode1},{x.CurrencyType}," +
                                 $"{x.CurrencyType2}\r\n";
                });

                strResult += "國外期貨成交筆數:" + result.OVFutTradeList.Count + "\r\n";
                result.OVFutTradeList.ForEach(x =>
                {
                    // The match date and time sit between the prices and the order number. Order
                    // number and both currency fields end the line.
                    strResult += $"{x.Account},{x.MarketNo},{x.MarketName},{x.CompanyNo},{x.SettlementMonth},{x.StkName},{x.BS},{x.OkQty},{x.OrderPrice},{x.MatchPrice},";
                    TYuantaDate yuantaDate = x.MatchDate;
                    TYuantaTime yuantaTime = x.MatchTime;
                    strResult += $"{yuantaDate.ushtYear}/{yuantaDate.bytMon}/{yuantaDate.bytDay} {yuantaTime.bytHour}:{yuantaTime.bytMin}:{yuantaTime.bytSec}.{yuantaTime.ushtMSec:D3}," +
                                 $"{x.OrderNo},{x.CurrencyType},{x.CurrencyType2}\r\n";
                });
                // Every section header is written even when its list is empty, for example
                // "現貨成交筆數: 0", so the output always has all eight headers in a fixed order.
                return strResult;
            }
            catch (Exception)
            {
                // The exception is discarded, so the caller cannot tell a failure from a result
                // that formats as empty text.
                return "";
            }
        }

        /************************庫存查詢****************************/
        private void btnStoStoreSummaryGroup_odd_Click(object sender, EventArgs e)
        {
            // The account is the combo box text with spaces trimmed. An empty box sends an empty
            // account string.
            objYuantaSparkAPI.GetStoreSummary(cboAccountList.Text.Trim(), enumLangType.cht);
        }

        /// <summary>
        /// strResult is declared outside the try, yet the catch still returns "", not the partial
        /// text.
        /// </summary>
        private string funStoStoreSummaryGroup_odd_Out(StoreSummaryResult result)
        {
            string strResult = "";
            try
            {
                // Domestic holdings come first, then overseas stock holdings, each under its own
                // count header.
                strResult += "庫存綜合總表筆數: " + result.StkStoreList.Count + "\r\n";
                result.StkStoreList.ForEach(x =>
                {
                    strResult += $"{x.Account},{x.TradeKind},{x.MarketNo},{x.MarketName},{x.StkCode},{x.StkName},{x.StockQty},{x.Price},{x.Cost}," +
                                 $"{x.Interest},{x.BuyNotInNos},{x.SellNotInNos},{x.TradingQty},{x.Loan},{x.TaxRate},{x.LotSize},{x.MarketPrice},{x.Decimal}," +
                                 $"{x.StkType1},{x.StkType2},{x.BuyPrice},{x.SellPrice},{x.UpStopPrice},{x.DownStopPrice},{x.PriceMultiplier},{x.CurrencyType}," +
                                 $"{x.CDQTY},{x.OddTradingQty},{x.ReturnAmt},{x.MarketAmt}\r\n";
                });

                strResult += "國外股票庫存筆數: " + result.OVStkStoreList.Count + "\r\n";
                result.OVStkStoreList.ForEach(x =>
                {
                    strResult += $"{x.Account},{x.CurrencyType},{x.MarketNo},{x.MarketName},{x.StkCode},{x.StkName},{x.StkFullName},{x.StockQty},{x.TradingQty}," +
                                 $"{x.Price},{x.Cost},{x.CloseRate},{x.RateKind},{x.LotSize},{x.MarketPrice},{x.Decimal},{x.BuyPrice},{x.SellPrice}\r\n";
                });
                return strResult;
            }
            catch
            {
                return "";
            }
        }

        /*************************期貨庫存彙總**************************/

        private void btnFutStoreSummaryGroup_odd_Click(object sender, EventArgs e)
        {
            // Like the other query buttons, this only sends the request. The handler itself
            // produces no text.
            objYuantaSparkAPI.GetFutStoreSummary(cboAccountList.Text.Trim(), enumLangType.cht);
        }

        public string funStoFutStoreClassifyIIIGroup_Out(FutStoreSummaryResult result)
        {
            string strResult = "";
            try
            {
                // This header ends the count with 筆, while the stock inventory headers carry no
                // unit.
                strResult += "期貨庫存筆數: " + result.FutStoreList.Count + "筆\r\n";
                result.FutStoreList.ForEach(x =>
                {
                    strResult += $"{x.FutAccount},{x.Kind},{x.Trid},{x.BS},{x.Qty},{x.Amt},{x.Fee},{x.Tax},{x.CurrencyType},{x.DayTradeID}," +
                                 $"{x.Commodity1},{x.CallPut1},{x.SettlementMonth1},{x.StrikePrice1},{x.BS1},{x.StkName1},{x.MarketNo1},{x.StkCode1}," +
                                 $"{x.Commodity2},{x.CallPut2},{x.SettlementMonth2},{x.StrikePrice2},{x.BS2},{x.StkName2},{x.MarketNo2},{x.StkCode2}," +
                                 $"{x.BuyPrice1},{x.SellPrice1},{x.MarketPrice1},{x.BuyPrice2},{x.SellPrice2},{x.MarketPrice2},{x.Decimal}," +
                                 $"{x.ProductType1},{x.ProductKind1},{x.ProductType2},{x.ProductKind2},{x.UpStopPrice1},{x.DownStopPrice1},{x.UpStopPrice2}," +
                                 $"{x.DownStopPrice2},{x.StkCode1opp},{x.StkCode2opp}\r\n";
                });
                return strResult;
            }
            catch
            {
                return "";
            }
        }

        /**********************國外期貨庫存彙總************************/

        private void btnOVFutStoreSummaryGroup_odd_Click(object sender, EventArgs e)
        {
            // The overseas futures holdings query takes only the account and language, with no
            // filter fields.
            objYuantaSparkAPI.GetOVFutStoreSummary(cboAccountList.Text.Trim(), enumLangType.cht);
        }

        public string funStoOVFutStoreSummaryIVGroup_Out(OVFutStoreSummaryResult result)
        {
            string strResult = "";
            try
            {
                // This formats a single list, so the output has one header followed by one line
                // per position.
                strResult += "國際期貨庫存筆數: " + result.OVFutStoreList.Count + "筆\r\n";
                result.OVFutStoreList.ForEach(x =>
                {
                    strResult += $"{x.FutAccount},{x.Kind},{x.Trid},{x.BS},{x.Qty},{x.Amt},{x.Commodity1},{x.CallPut1},{x.SettlementMonth1},{x.StkName1},{x.StrikePrice1}," +
                                 $"{x.Commodity2},{x.CallPut2},{x.SettlementMonth2},{x.StkName2},{x.StrikePrice2},{x.Fee},{x.CurrencyType},{x.DayTradeID},{x.BS1},{x.BS2}," +
                                 $"{x.OptProdKind1},{x.OptProdKind2},{x.MarketNo1},{x.StkCode1},{x.MarketNo2},{x.StkCode2},{x.BuyPrice1},{x.SellPrice1}," +
                                 $"{x.MarketPrice1},{x.BuyPrice2},{x.SellPrice2},{x.MarketPrice2},{x.Decimal},{x.TickDiff}\r\n";
                });
                return strResult;
            }
            catch
            {
                return "";
            }
        }

        /**********************國內期貨利息試算************************/
        private void btnFutInterestStore_odd_Click(object sender, EventArgs e)
        {
            // Type and currency are passed as the trimmed combo box text, so whatever is typed or
            // selected there goes to the query unchecked.
            objYuantaSparkAPI.GetFutInterestStore(cboAccountList.Text.Trim(), cboType.Text.Trim(), cboCurrency.Text.Trim(), enumLangType.cht);
        }

        /****************期貨保證金最佳化****************/
        private void btnFutDepositOptimum_odd_Click(object sender, EventArgs e)
        {
            // A later combined order depends on this query: its result, once formatted, fills
            // DepositOptimumList.
            objYuantaSparkAPI.GetFutDepositOptimum(cboAccountList.Text.Trim(),enumLangType.cht);
        }

        public string funPriFutDepositOptimum_Out(DepositOptimumResult result)
        {
            try
            {
                string strResult = "";
                // Count() here is the LINQ extension. On a List it gives the same value as the
                // Count property.
                int counter = result.DepositOptimumList.Count();
                strResult += $"保證金最佳化：{counter}筆 \r\n";
                result.DepositOptimumList.ForEach(x =>
                {
                    strResult += $"{x.StrategyID},{x.FutAccountInfo},{x.Qty},{x.BuySell1},{x.BuySell2},{x.DealPrice1},{x.DealPrice2},{x.Decimal1},{x.CurrentIM1},{x.CurrentIM2}," +
                                 $"{x.SaveIM},{x.CommodityID1},{x.CallPut1},{x.SettlementMonth1},{x.StrikePrice1},{x.StkName1},{x.CommodityID2},{x.CallPut2}," +
                                 $"{x.SettlementMonth2},{x.StrikePrice2},{x.StkName2}\r\n";
                });
                // The list is stored only after every record has been formatted. If formatting
                // throws first, DepositOptimumList keeps whatever it held before.
                DepositOptimumList = result.DepositOptimumList;

                return strResult;
            }
            catch
            {
                return "";
            }
        }

        /***************************期貨複式單下單******************************/

        private void btnFutCombined_Click(object sender, EventArgs e)
        {
            // Whatever list DepositOptimumList holds at the click is sent. That is the one last
            // stored by funPriFutDepositOptimum_Out, or an older value if that method failed.
            List<DepositOptimum> ParamList = DepositOptimumList;
            // Unlike the other handlers, this takes the account from SelectedItem. If nothing is
            // selected, an empty account is sent even when text was typed into the box.
            objYuantaSparkAPI.SendFutureCombined(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", ParamList, enumLangType.cht);

        }

        public string funOdrFutCombined_Out(FutCombinedResult result)
        {
            try
            {
                string strResult = "";
                // The header's count comes from ResultCount, not from ResultList, so it can differ
                // from the number of lines printed below it.
                strResult += $"期貨複式單組合：{result.ResultCount.MsgCode},{result.ResultCount.MsgContent},{result.ResultCount.Count}筆\r\n";

                result.ResultList.ForEach(x =>
                {
                    // Each reply gives an identify value, reply code, error type, error number and
                    // advisory text on one line.
                    strResult += $"{x.Identify},{x.ReplyCode},{x.ErrType},{x.ErrNO},{x.Advisory}\r\n";
                });

                return strResult;
            }
            catch
            {
                return "";
            }
        }

        /***************************期貨複式單庫存查詢******************************/
        private void btnFutSprStore_odd_Click(object sender, EventArgs e)
        {
            objYuantaSparkAPI.GetFutSprStore(cboAccountList.Text.Trim(), enumLangType.cht);
        }

        public string funGetFutSprStore_Out(FutSprStoreResult result)
        {
            try
            {
                string strResult = "";
                // Spread store records print their trade date inline from its parts, with no time
                // part.
                strResult += "期貨複式單庫存查詢: " + result.FutSprStoreList.Count + "筆\r\n";
                result.FutSprStoreList.ForEach(x =>
                {
                    strResult += $"{x.FutAccount},{x.Trid},{x.SeqNo},{x.SprNum},{x.BS},{x.CommodityID},{x.CallPut},{x.SettlementMonth},{x.StrikePrice},{x.Qty}," +
                                 $"{x.TradeDate.ushtYear}/{x.TradeDate.bytMon}/{x.TradeDate.bytDay},{x.MatchPrice},{x.StkName}\r\n";
                });
                // FutSprStoreList is set only after all records format without error. This is the
                // list btnFutApart_Click sends.
                FutSprStoreList = result.FutSprStoreList;

                return strResult;
            }
            catch
            {
                return "";
            }
        }

        /***************************期貨拆單******************************/
        private void btnFutApart_Click(object sender, EventArgs e)
        {
            // The split request sends the whole stored spread list for the trimmed account text,
            // so it reflects the last successfully formatted spread store query.
            objYuantaSparkAPI.SendFutureApart(cboAccountList.Text.Trim(), FutSprStoreList, enumLangType.cht);
        }

        public string funGetFutApart_Out(FutureApartResult result)
        {
            try
            {
                string strResult = "";

                // As with the combined order output, the count comes from ResultCount and may not
                // match the number of lines that follow.
                strResult += $"複式單拆解結果：{result.ResultCount.MsgCode},{result.ResultCount.MsgContent},{result.ResultCount.Count}筆\r\n";


                result.ResultList.ForEach(x =>
                {
                    strResult += $"{x.Identify},{x.ReplyCode},{x.ErrType},{x.ErrNO},{x.Advisory}\r\n";
                });

                return strResult;
            }
            catch
            {
                return "";
            }
        }
    }
}
