/*
 * Turns result objects from the YuantaOneAPI into readable text for display. Each formatter writes
 * a header and then appends one line or block per entry, separating lines with CRLF. All the
 * string building happens inside a try block, and any exception replaces the text with an empty
 * string, so callers get either the full text or nothing. Top-level lists are walked with the
 * null-conditional ForEach, so a null list leaves just the header. Nested lists (stock warnings,
 * strategy details) are not guarded, so a null one throws and empties the result. The realized
 * gain/loss formatter also stores its list in a form member, and a button handler at the end
 * requests the order and trade report.
 */
using System;
using System.Windows.Forms;
using YuantaOneAPI;

namespace ObdeDex
{
    public partial class Main : Form
    {
        #region 回呼函式

        /// <summary>
        /// 查詢現貨-分時明細-其中一筆的String值
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funRealStocktick_Out(StockTickResult result)
        {
            // Starts empty so the header can be appended with the same concatenation used for the
            // data line.
            string strResult = string.Empty;
            try
            {
                // The header sits on its own line, and the single data line for this tick follows
                // it.
                strResult = strResult + "分時明細訂閱結果: \r\n";
                // Hours, minutes and seconds are printed without zero padding and milliseconds as
                // three digits, so for example 9, 5, 3 and 40 print as 9:5:3.040.
                strResult = strResult + String.Format("{0},{1},{2},{3},{4}:{5}:{6}.{7:D3},{8},{9},{10},{11},{12},{13}\r\n",
                                                       result.Key, result.MarketType, result.StkCode, result.SerialNo, result.Time.bytHour, result.Time.bytMin, result.Time.bytSec, result.Time.ushtMSec, result.BuyPrice, result.SellPrice, result.DealPrice, result.DealVol, result.InOutFlag, result.Type);
            }
            catch
            {
                // A null result makes the member accesses throw, so the caller gets an empty
                // string rather than a header with no data.
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 指定欄位WatchList-訂閱-回覆的String值
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funRealWatchlist_Out(WatchListResult result)
        {
            string strResult = string.Empty;
            try
            {
                strResult = strResult + "WatchList指定欄位訂閱結果: \r\n";
                // The index flag and its value are joined with a colon rather than a comma, so a
                // line reads key,market,code,flag:value.
                strResult = strResult + String.Format("{0},{1},{2},{3}:{4}\r\n",
                                                     result.Key, result.MarketType, result.StkCode, result.IndexFlag, result.Value);
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 盤前揭露-訂閱-回覆的String值
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funRealMarketInfo_Out(MarketInfoResult result)
        {
            // Follows the same header, one line, empty-on-exception pattern as the other real-time
            // formatters.
            string strResult = string.Empty;
            try
            {
                strResult = strResult + "個股盤前資訊訂閱結果: \r\n";
                // Same time layout as the tick output, placed between the tick volume and the trade
                // status.
                strResult = strResult + String.Format("{0},{1},{2},{3},{4},{5}:{6}:{7}.{8:D3},{9}\r\n",
                                                            result.Key, result.MarketType, result.StkCode, result.DealPrice, result.TickVol, result.Time.bytHour, result.Time.bytMin, result.Time.bytSec, result.Time.ushtMSec, result.TradeStatus);
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 個股其他資訊-訂閱-回覆的String值
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funRealStockInfo_Out(StockOtherInfoResult result)
        {
            // Builds its single data line from two Format calls that share one line.
            string strResult = string.Empty;
            try
            {
                strResult = strResult + "個股其他資訊訂閱結果: \r\n";
                // This part ends with a colon and no line break, so the trade time from the next
                // call continues the same line right after the index flag.
                strResult = strResult + String.Format("{0},{1},{2},{3}:",
                                                            result.Key, result.MarketType, result.StkCode, result.IndexFlag);
                // Uses the same unpadded time layout as the tick output. This call closes the line
                // begun above.
                strResult = strResult + String.Format("{0}:{1}:{2}.{3:D3}\r\n",
                                                        result.TradeTime.bytHour, result.TradeTime.bytMin, result.TradeTime.bytSec, result.TradeTime.ushtMSec);
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 查詢50-所有欄位結果
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funWatchListAll_Out(QueryWatchListResult result)
        {
            // The report text starts empty and is then replaced by the banner below.
            string strResult = string.Empty;
            try
            {
                // The banner is assigned, not appended, and has no trailing line break. The
                // leading line break of the first entry ends the last row of '=' characters.
                strResult = "===============\r\n50.0.0.16 報價表\r\n===============";
                // With a null list only the banner is returned. With several entries each one is
                // rendered as a multi-line block.
                result.QueryWatchList?.ForEach(delegate (QueryWatchList data)
                  {
                      // Placeholder {0} is always string.Empty, so each block opens with a bare
                      // line break. Because each block also ends with one, consecutive blocks are
                      // separated by a blank line. The 51 placeholders ({0} to {50}) map to the
                      // arguments by position, so adding a field means inserting a label and its
                      // argument at the same index. Time contributes only its time-of-day part
                      // through ToLongTimeString.
                      strResult = strResult + string.Format("{0}\r\n" +
                          "市場代碼:{1} 股票代碼:{2} 股票名稱:{3}\r\n" +
                          "昨收價:{4}\r\n" +
                          "開盤參考價:{5}\r\n" +
                          "漲停價:{6}\r\n" +
                          "跌停價:{7}\r\n" +
                          "昨量:{8}\r\n" +
                          "擴充名:{9}\r\n" +
                          "小數位數:{10}\r\n" +
                          "融資成數:{11}\r\n" +
                          "融券成數:{12}\r\n" +
                          "開盤價:{13}\r\n" +
                          "最高價:{14}\r\n" +
                          "最低價:{15}\r\n" +
                          "買價:{16}\r\n" +
                          "累計外盤量:{17}\r\n" +
                          "賣價:{18}\r\n" +
                          "累計內盤量:{19}\r\n" +
                          "成交價:{20}\r\n" +
                          "總成交金額:{21}\r\n" +
                          "單量內外盤標記:{22}\r\n" +
                          "單量:{23}\r\n" +
                          "總成交量:{24}\r\n" +
                          "定價量:{25}\r\n" +
                          "未平倉量:{26}\r\n" +
                          "結算價:{27}\r\n" +
                          "合約高價:{28}\r\n" +
                          "合約低價:{29}\r\n" +
                          "委託買進總筆數:{30}\r\n" +
                          "委託買進總口數:{31}\r\n" +
                          "委託賣出總筆數:{32}\r\n" +
                          "委託賣出總口數:{33}\r\n" +
                          "累計買進成交筆數:{34}\r\n" +
                          "累計賣出成交筆數:{35}\r\n" +
                          "波動率:{36}\r\n" +
                          "時間:{37}\r\n" +
                          "時差:{38}\r\n" +
                          "屬性2:{39}\r\n" +
                          "未平倉量增減:{40}\r\n" +
                          "所屬產業分類碼:{41}\r\n" +
                          "產業類股名稱:{42}\r\n" +
                          "市值(%):{43}\r\n" +
                          "連續漲跌(天):{44}\r\n" +
                          "第一買量:{45}\r\n" +
                          "第一賣量:{46}\r\n" +
                          "瞬間價格趨勢:{47}\r\n" +
                          "盤前揭露價:{48}\r\n" +
                          "盤前揭露量:{49}\r\n" +
                          "盤前揭露量內外盤標記:{50}\r\n",
                              string.Empty, data.MarketNo, data.StkCode, data.StkName,
                              data.YstPrice, data.OpenRefPrice, data.UpStopPrice, data.DownStopPrice,
                              data.YstVol, data.ExtName, data.Decimal, data.CreditPercent, data.LenBondPercent,
                              data.OpenPrice, data.HighPrice, data.LowPrice, data.BuyPrice, data.TotalOutVol,
                              data.SellPrice, data.TotalInVol, data.DealPrice, data.TotalDealAmt, data.VolFlag,
                              data.Vol, data.TotalVol, data.FixedPriceVol, data.ReserveVol, data.SettlementPrice,
                              data.HiContractPrice, data.LoContractPrice, data.OrderBuyCount, data.OrderBuyQty,
                              data.OrderSellCount, data.OrderSellQty, data.DealBuyCount, data.DealSellCount,
                              data.Volatility, data.Time.ToLongTimeString(), data.TimeDiff, data.StkType2,
                              data.ReserveVolDiff, data.BelongCode, data.IndustryName, data.PrincipalPercent,
                              data.UpDownDay, data.BidQty, data.AskQty, data.PriceTrends, data.EstDealPrice,
                              data.EstDealVol, data.EstDealVolFlag);
                  });
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 標的資訊查詢
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funStkInformation_Out(StkInformationResult result)
        {
            // The text starts empty and the header is appended before the entries.
            string strResult = string.Empty;
            try
            {

                strResult = strResult + "標的資訊查詢結果: \r\n";
                result.StockInformationList?.ForEach(delegate (StkInformation s)
                {
                    // Ten space-separated fields end with a space and no line break, so the
                    // warnings and the update date that follow stay on the same line.
                    strResult = strResult + String.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} ", s.MarketNo, s.StockCode, s.Dayoffmark, s.Creditpercent, s.Lendpercent, s.Creditremnants, s.Lendremnants, s.LendSellMark, s.RecallDate, s.LendQty);
                    // StockWarning is not null-guarded. If it is null, the call throws and the
                    // catch returns an empty string for the whole query.
                    s.StockWarning.ForEach(delegate (enumStkWarningType sw)
                    {
                        // Each warning value is written through Format, so the enum member's name
                        // appears, followed by a space.
                        strResult = strResult + String.Format("{0} ", sw);
                    });
                    // The update date closes the line for this stock before the next stock begins.
                    strResult = strResult + String.Format("{0}\r\n", s.UpdateDate);
                });
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 當日分時明細查詢
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetStkTickDetail_Out(StickDetailResult result)
        {
            string strResult = string.Empty;
            try
            {
                // The header carries the queried market and stock code, so the rows below only
                // need per-tick fields.
                strResult = strResult + String.Format("當日分時明細查詢: {0} {1}\r\n", result.MarketNo, result.StockCode);

                // A null tick list gives just the header line.
                result.StickDetailList?.ForEach(delegate (StickDetail s)
                {
                    // One tick per line with seven space-separated fields: timestamp, deal price,
                    // deal volume, bid, ask, sequence number and in/out flag.
                    strResult = strResult + String.Format("{0} {1} {2} {3} {4} {5} {6}\r\n", s.TimeStamp, s.DealPrice, s.DealVol, s.BuyPrice, s.SellPrice, s.SeqNo, s.InOutFlag);
                });
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 分價量表查詢
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetStkClassifyPrice_Out(StkClassifyPriceResult result)
        {
            string strResult = string.Empty;
            try
            {
                // The date, market and code appear once in the header, not on every price row.
                strResult = strResult + String.Format("分價量表查詢:{0} {1} {2}\r\n", result.Date, result.MarketNo, result.StockCode);

                result.ClassifyPriceList?.ForEach(delegate (ClassifyPrice c)
                {
                    // One line per price level, showing its in-volume, out-volume and total traded
                    // volume.
                    strResult = strResult + String.Format("{0} {1} {2} {3}\r\n", c.Price, c.InDealVol, c.OutDealVol, c.TotalDealVol);
                });
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 未實現損益明細查詢
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetUnrealizedGainLossDetail_Out(UnGainLossDetailResult result)
        {
            string strResult = string.Empty;
            try
            {
                // The header has no count, unlike the realized gain/loss and reversal queries.
                strResult = strResult + "未實現損益明細查詢:\r\n";

                result.UnGainLossDetailList?.ForEach(delegate (UnGainLossDetail u)
                {
                    // Writes eleven space-separated values per position, starting with the
                    // account.
                    strResult = strResult + String.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10}\r\n", u.Account, u.TradeDate, u.MarketNo, u.StkCode, u.StockQty, u.Price, u.TradeDate, u.Cost, u.Interest, u.ReturnAmt, u.MarketAmt);
                });
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 已實現損益，查詢郵寄歷史已實現損益
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetHisRealizedGainLoss_Out(RealizedGainLossResult result)
        {
            string strResult = string.Empty;
            try
            {
                // With a null list, Count evaluates to null, which Format writes as nothing. The
                // header then reads "已實現損益查詢: 筆" with no number.
                strResult += string.Format("已實現損益查詢: {0}筆\r\n", result.RealizedGainLossList?.Count);
                result.RealizedGainLossList?.ForEach(delegate (RealizedGainLoss r)
                {
                    // Fifteen space-separated values per realized trade, ending with charge, cost,
                    // tax and total amount.
                    strResult += String.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12} {13} {14}\r\n", r.Account, r.MarketNo, r.StkCode, r.TradeDate, r.TradeKind, r.Price, r.Qty, r.ProfitLoss, r.OrderNo, r.TermSplit, r.TermExt, r.Charge, r.Cost, r.Tax, r.TotalAMT);
                });
                // Keeps the list in the form member RealizedGainLossList so it can be used after
                // this call. The assignment runs only if formatting finished without an exception,
                // so on failure the previous list stays. A null list is stored as null.
                RealizedGainLossList = result.RealizedGainLossList;
            }
            catch
            {
                strResult = string.Empty;
            }

            return strResult;
        }

        /// <summary>
        /// 沖銷明細查詢
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetStkHistoryReportReversal_Out(ReversalReportResult result)
        {
            string strResult = string.Empty;
            try
            {
                // As in the other queries, a null ReversalReportList gives a header with no rows.
                strResult += String.Format("沖銷明細查詢: {0}筆\r\n", result.ReversalReportList?.Count);

                // One line per reversal: account, date, price, quantity and amount.
                result.ReversalReportList?.ForEach(delegate (ReversalReport r)
                {
                    strResult += String.Format("{0} {1} {2} {3} {4}\r\n", r.Account, r.ReversalDate, r.ReversalPrice, r.ReversalQty, r.GlAmt);
                });
            }
            catch
            {
                strResult = string.Empty;
            }

            return strResult;
        }

        /// <summary>
        /// 交割款查詢(台幣)
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetStkTransactionOutlay_Out(TransactionOutlaytResult result)
        {
            string strResult = string.Empty;
            try
            {
                // Format with no arguments just returns the literal header.
                strResult += String.Format("交割款查詢(台幣):\r\n");

                result.TransactionOutlayList?.ForEach(delegate (TransactionOutlay r)
                {
                    // The line ends with a space before the line break.
                    strResult += String.Format("{0} {1} {2} \r\n", r.Account, r.SettlementDay, r.SettlementAmt);
                });
            }
            catch
            {
                strResult = string.Empty;
            }

            return strResult;
        }

        /// <summary>
        /// 銀行餘額查詢
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetBankBalance_Out(BankBalanceResult result)
        {
            string strResult = string.Empty;
            try
            {
                strResult += String.Format("銀行餘額查詢:\r\n");

                result.BankBalanceList?.ForEach(delegate (BankBalance b)
                {
                    // One line per account, ending with the bank's message text.
                    strResult += String.Format("{0} {1} {2} {3} {4}\r\n", b.Account, b.ResponseTime, b.BankAccount, b.AvailableBalance, b.Message);
                });
            }
            catch
            {
                strResult = string.Empty;
            }

            return strResult;
        }

        /// <summary>
        /// 新增刪除條件單
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funStrategyOrder_Out(OrderStrategyResult result)
        {
            string strResult = string.Empty;
            try
            {
                strResult += String.Format("新增刪除條件單:\r\n");

                result.ResultList?.ForEach(delegate (OrderStrategyStatus r)
                {
                    // EffTime and ExpTime show the date only, so their time of day is dropped. In
                    // a .NET custom format, '/' is the culture's date separator and not always a
                    // literal slash.
                    strResult += String.Format("{0} {1} {2:yyyy/MM/dd} {3:yyyy/MM/dd} {4}\r\n", r.OrdStatus, r.OrderNo, r.EffTime, r.ExpTime, r.Msg);
                });
            }
            catch
            {
                strResult = string.Empty;
            }

            return strResult;
        }

        /// <summary>
        /// 有效策略單
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetConditionStrategy_Out(ConditionStrategyResult result)
        {
            string strResult = string.Empty;
            try
            {
                strResult += String.Format("有效策略查詢:\r\n");

                result.ConditionStrategyList?.ForEach(delegate (ConditionStrategy c)
                {
                    // Strategy type and status are written through GetDescriptionName instead of
                    // the raw enum value. The order time keeps seconds, while the other fields use
                    // their default formatting.
                    strResult += String.Format("{0} {1} {2} {3:yyyy/MM/dd HH:mm:ss} {4} {5} {6} {7} {8} {9} {10} {11} {12} {13} {14} {15} {16} {17} {18}\r\n",
                                                c.Account, c.StrategyType.GetDescriptionName(), c.StrategyNo, c.OrdDateTime,
                                                c.StrategyStatus.GetDescriptionName(), c.OrdStatus, c.MarketType, c.StkCode,
                                                c.Condition, c.OrderKind, c.Price, c.OrderQty, c.DealQty, c.RestQty,
                                                c.SDate, c.EDate, c.OrderTypeMsg, c.HighPx, c.TriggerPx);
                    // Each strategy's detail rows follow directly under its summary line.
                    // DetailList is not null-guarded, so a null one empties the entire result
                    // through the catch.
                    c.DetailList.ForEach(delegate (ConditionStrategyDetail d)
                    {
                        strResult += String.Format("{0} {1} {2} {3} {4} {5} {6}\r\n",
                                                    d.DealTime, d.OrderPrice, d.AveragePrice, d.DealQty, d.Memo, d.TrigTime, d.TrigCondition);
                    });
                });
            }
            catch
            {
                strResult = string.Empty;
            }

            return strResult;
        }

        /// <summary>
        /// 歷史策略單
        /// </summary>
        /// <param name="result">查詢回來結果</param>
        /// <returns>string</returns>
        private string funGetHisConditionStrategy_Out(HisConditionStrategyResult result)
        {
            string strResult = string.Empty;
            try
            {
                strResult += String.Format("歷史策略查詢:\r\n");

                result.HisConditionStrategyList?.ForEach(delegate (HisConditionStrategy c)
                {
                    // Uses the same layout as the active strategy query, with TermiateDate and
                    // CancelDate inserted after the order time. This shifts the later fields to
                    // placeholders {6} through {20}.
                    strResult += String.Format("{0} {1} {2} {3:yyyy/MM/dd HH:mm:ss} {4} {5} {6} {7} {8} {9} {10} {11} {12} {13} {14} {15} {16} {17} {18} {19} {20}\r\n",
                                                c.Account, c.StrategyType.GetDescriptionName(), c.StrategyNo, c.OrdDateTime, c.TermiateDate, c.CancelDate,
                                                c.StrategyStatus.GetDescriptionName(), c.OrdStatus, c.MarketType, c.StkCode,
                                                c.Condition, c.OrderKind, c.Price, c.OrderQty, c.DealQty, c.RestQty,
                                                c.SDate, c.EDate, c.OrderTypeMsg, c.HighPx, c.TriggerPx);
                    // Writes the same seven-field detail lines as the active strategy formatter,
                    // under each historical strategy.
                    c.DetailList.ForEach(delegate (ConditionStrategyDetail d)
                    {
                        strResult += String.Format("{0} {1} {2} {3} {4} {5} {6}\r\n",
                                                    d.DealTime, d.OrderPrice, d.AveragePrice, d.DealQty, d.Memo, d.TrigTime, d.TrigCondition);
                    });
                });
            }
            catch
            {
                strResult = string.Empty;
            }

            return strResult;
        }


        /// <summary>
        /// K線查詢回報
        /// </summary>
        /// <param name="result">K線查詢回報結果</param>
        /// <returns>string</returns>
        private string funGetKLine_Out(KLineResult result)
        {
            string strResult = string.Empty;

            try
            {
                // Writes two header lines: the query title, then the market and stock code.
                strResult += String.Format("K線查詢:\r\n");

                strResult += String.Format("{0} {1}\r\n", result.MarketNo, result.StockCode);

                // A null bar list leaves only the two header lines.
                result.KLineList?.ForEach(delegate (KLine k)
                {
                    // One bar per line: timestamp, open, high, low, close and traded volume.
                    strResult += String.Format("{0} {1} {2} {3} {4} {5}\r\n", k.TimeStamp, k.OpenPrice, k.HighPrice, k.LowPrice, k.ClosePrice, k.DealVol);
                });
            }
            catch
            {
                strResult = string.Empty;
            }
            return strResult;
        }
        #endregion

        private void btnRptOrderTradeReportGroup_odd_Click(object sender, EventArgs e)
        {
            // Only the exact text "Y" gives true. Any other text, including a lowercase "y" or an
            // empty box, gives false.
            var noListChannel = cboNoListChannel.Text == "Y";
            // The selected account text is trimmed before the request, which asks for the order
            // and trade report in Traditional Chinese.
            var result = objYuantaSparkAPI.GetOrderTradeReport(noListChannel, cboAccountList.Text.Trim(), enumLangType.繁體中文);
            return;
        }
    }


}
