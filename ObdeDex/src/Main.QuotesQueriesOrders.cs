/*
 * Turns the contents of form controls into request objects and hands them to the API object held
 * in objYuantaSparkAPI, one button handler per request. Multi-line text boxes drive the subscribe
 * and unsubscribe pairs and the list queries, where each non-empty line of the form "market,code"
 * becomes one entry. Single fields and combo boxes drive the detail queries and the three strategy
 * orders. The account comes from cboAccountList in every API call, and the reversal request also
 * reads RealizedGainLossList, a list kept by the form. Enum.Parse, Int32.Parse, double.Parse and
 * ParseExact failures are not caught here, so a bad field raises an exception out of the handler
 * before anything is sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;
using YuantaOneAPI;

namespace ObdeDex
{
    public partial class Main : Form
    {
        /// <summary>
        /// Builds one Watchlist entry for every pair of input line and checked item in
        /// lstIndexValue, then subscribes them all in a single call; btnUnsubWatchlist_Click below
        /// builds its list the same way.
        /// </summary>
        private void btnSubWatchlist_Click(object sender, EventArgs e)
        {
            // Splitting on the CR and LF characters separately, with empty entries removed, turns
            // "A,B\r\nC,D" into two lines instead of leaving empty strings between each CR and LF.
            string[] txtWatchlistArray = txtWatchlist.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<Watchlist> watchlist = new List<Watchlist>();
            for (int i = 0; i < txtWatchlistArray.Length; i++)
            {
                // Lines without a comma are skipped; for a line with more than one comma only the
                // first two fields are read, so "A,B,C" gives market "A" and code "B".
                if (txtWatchlistArray[i].Trim() != "" && txtWatchlistArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtWatchlistArray[i].Split(',');
                    // Enum.Parse accepts either a member name or a numeric string and throws on
                    // text that is neither, which ends the handler before the subscribe call.
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    // Each line is repeated once per checked index type, so two lines with three
                    // items checked give six entries; with nothing checked the line adds no
                    // entries and the list sent may be empty.
                    for (var j = 0; j < lstIndexValue.CheckedItems.Count; j++)
                    { 
                        enumQuoteIndexType.TryParse(lstIndexValue.CheckedItems[j].ToString().Trim(), out enumQuoteIndexType _enumQuoteIndexType);
                        Watchlist quote = new Watchlist() { IndexFlag = _enumQuoteIndexType, MarketType = nType, StockCode = sStock };
                        watchlist.Add(quote);
                    }
                }
            }
            // With no account selected an empty string is passed as the account rather than null.
            objYuantaSparkAPI.SubscribeWatchlist(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", watchlist, enumLangType.CH);
        }

        /// <summary>
        /// Same parsing as the subscribe handler above, ending in UnSubscribeWatchlist instead.
        /// </summary>
        private void btnUnsubWatchlist_Click(object sender, EventArgs e)
        {
            string[] txtWatchlistArray = txtWatchlist.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<Watchlist> watchlist = new List<Watchlist>();
            for (int i = 0; i < txtWatchlistArray.Length; i++)
            {
                if (txtWatchlistArray[i].Trim() != "" && txtWatchlistArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtWatchlistArray[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    for (var j = 0; j < lstIndexValue.CheckedItems.Count; j++)
                    {
                        enumQuoteIndexType.TryParse(lstIndexValue.CheckedItems[j].ToString().Trim(), out enumQuoteIndexType _enumQuoteIndexType);
                        Watchlist quote = new Watchlist() { IndexFlag = _enumQuoteIndexType, MarketType = nType, StockCode = sStock };
                        watchlist.Add(quote);
                    }
                }
            }
            objYuantaSparkAPI.UnSubscribeWatchlist(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", watchlist, enumLangType.CH);
        }

        /// <summary>
        /// Unlike the watchlist handlers, no index types are involved: each valid line of
        /// txtWatchListAll gives exactly one WatchlistAll entry.
        /// </summary>
        private void btnSubWatchlistAll_Click(object sender, EventArgs e)
        {
            string[] txtWatchListAllArray = txtWatchListAll.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<WatchlistAll> szQuote = new List<WatchlistAll>();
            for (int i = 0; i < txtWatchListAllArray.Length; i++)
            {
                if (txtWatchListAllArray[i].Trim() != "" && txtWatchListAllArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtWatchListAllArray[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    WatchlistAll quote = new WatchlistAll() { MarketType = nType, StockCode = sStock };
                    szQuote.Add(quote);
                }
            }
            objYuantaSparkAPI.SubscribeWatchlistAll(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", szQuote, enumLangType.CH);
        }

        /// <summary>
        /// Reads the same txtWatchListAll lines as the subscribe handler and as
        /// btnGetWatchListAllData_Click, so one text box drives subscribing, unsubscribing and the
        /// one-shot query.
        /// </summary>
        private void btnUnsubWatchlistAll_Click(object sender, EventArgs e)
        {
            string[] txtWatchListAllArray = txtWatchListAll.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<WatchlistAll> szQuote = new List<WatchlistAll>();
            for (int i = 0; i < txtWatchListAllArray.Length; i++)
            {
                if (txtWatchListAllArray[i].Trim() != "" && txtWatchListAllArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtWatchListAllArray[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    WatchlistAll quote = new WatchlistAll() { MarketType = nType, StockCode = sStock };
                    szQuote.Add(quote);
                }
            }
            objYuantaSparkAPI.UnSubscribeWatchlistAll(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", szQuote, enumLangType.CH);
        }

        /// <summary>
        /// One StockTick entry per valid line of txtStocktick; the unsubscribe handler that follows
        /// parses the box the same way.
        /// </summary>
        private void btnSubStocktick_Click(object sender, EventArgs e)
        {
            string[] txtStocktickArray = txtStocktick.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<StockTick> stockTick = new List<StockTick>();
            for (int i = 0; i < txtStocktickArray.Length; i++)
            {
                if (txtStocktickArray[i].Trim() != "" && txtStocktickArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtStocktickArray[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    StockTick quote = new StockTick() { MarketType = nType, StockCode = sStock };
                    stockTick.Add(quote);
                }
            }
            objYuantaSparkAPI.SubscribeStockTick(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", stockTick, enumLangType.CH);
        }

        private void btnUnsubStocktick_Click(object sender, EventArgs e)
        {
            string[] txtStocktickArray = txtStocktick.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<StockTick> stockTick = new List<StockTick>();
            for (int i = 0; i < txtStocktickArray.Length; i++)
            {
                if (txtStocktickArray[i].Trim() != "" && txtStocktickArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtStocktickArray[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    StockTick quote = new StockTick() { MarketType = nType, StockCode = sStock };
                    stockTick.Add(quote);
                }
            }
            objYuantaSparkAPI.UnSubscribeStockTick(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", stockTick, enumLangType.CH);
        }

        /// <summary>
        /// FiveTickA entries are built from txtFiveTick with the same line rules, one entry per
        /// line, for SubscribeFiveTickA here and UnSubscribeFiveTickA in the next handler.
        /// </summary>
        private void btnSubFiveTick_Click(object sender, EventArgs e)
        {
            string[] txtFiveTickArray = txtFiveTick.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<FiveTickA> fiveTicks= new List<FiveTickA>();
            for (int i = 0; i < txtFiveTickArray.Length; i++)
            {
                if (txtFiveTickArray[i].Trim() != "" && txtFiveTickArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtFiveTickArray[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    FiveTickA quote = new FiveTickA() { MarketType = nType, StockCode = sStock };
                    fiveTicks.Add(quote);
                }
            }
            objYuantaSparkAPI.SubscribeFiveTickA(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", fiveTicks, enumLangType.CH);
        }

        private void btnUnsubFivetick_Click(object sender, EventArgs e)
        {
            string[] txtFiveTickArray = txtFiveTick.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<FiveTickA> fiveTicks = new List<FiveTickA>();
            for (int i = 0; i < txtFiveTickArray.Length; i++)
            {
                if (txtFiveTickArray[i].Trim() != "" && txtFiveTickArray[i].IndexOf(',') >= 0)
                {
                    string[] datas = txtFiveTickArray[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), datas[0]);
                    string sStock = datas[1];
                    FiveTickA quote = new FiveTickA() { MarketType = nType, StockCode = sStock };
                    fiveTicks.Add(quote);
                }
            }
            objYuantaSparkAPI.UnSubscribeFiveTickA(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", fiveTicks, enumLangType.CH);
        }
        /// <summary>
        /// Builds Quote entries from txtWatchListAll, the same box the full-watchlist subscriptions
        /// read, and requests the data once through GetWatchListAll instead of subscribing.
        /// </summary>
        private void btnGetWatchListAllData_Click(object sender, EventArgs e)
        {
            List<Quote> quotes = new List<Quote>();
            string[] txtWatchListAllArray = txtWatchListAll.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < txtWatchListAllArray.Length; i++)
            {
                if (txtWatchListAllArray[i].Trim() != "" && txtWatchListAllArray[i].IndexOf(',') >= 0)
                {
                    var data = txtWatchListAllArray[i].Split(',');

                    Quote quote = new Quote()
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), data[0])
                        ,StockCode = data[1]
                    };
                    quotes.Add(quote);
                }
            }
            // Here and in the handlers below the account is the combo's trimmed Text rather than
            // SelectedItem, so no null check on the selection is made.
            objYuantaSparkAPI.GetWatchListAll(cboAccountList.Text.Trim(),quotes, enumLangType.CH);
        }
        /// <summary>
        /// Each valid line of txtInfo2 becomes a StkInfo entry, and all of them go to
        /// GetStockInformation in one request.
        /// </summary>
        private void btnGetStkNameList_Click(object sender, EventArgs e)
        { 
            string[] txtInfo2Array = txtInfo2.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<StkInfo> quotes = new List<StkInfo>();
            for (var i = 0; i < txtInfo2Array.Length; i++)
            {
                if (txtInfo2Array[i].Trim() != "" && txtInfo2Array[i].IndexOf(',') >= 0)
                {
                    var data = txtInfo2Array[i].Split(',');
                    enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), data[0]);
                    string sStock = data[1];
                    StkInfo stkInfo_quote= new StkInfo() { MarketType = nType, StockCode = sStock };
                    quotes.Add(stkInfo_quote);
                }
            }
            objYuantaSparkAPI.GetStockInformation(cboAccountList.Text.Trim(), quotes, enumLangType.CH);
        }
        /// <summary>
        /// Single-stock tick query built from individual fields: market, code, selection type,
        /// start and end time, and count.
        /// </summary>
        private void btnStktick_Click(object sender, EventArgs e)
        {
            // The market combo's text is cut at the first colon and only the part before it is
            // parsed, so an item shown as "X:label" parses "X"; text without a colon is parsed
            // whole.
            enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), cboStktickMarkNo.Text.Split(':')[0]);
            string sStock = txtStktickStkCode.Text.Trim();
            // The selection combo text must be an enumStkTickSelectType member name or number, or
            // Enum.Parse throws.
            enumStkTickSelectType nSelect = (enumStkTickSelectType)Enum.Parse(typeof(enumStkTickSelectType), cboStktickselect.Text.Trim());
            // Int32.Parse throws on empty or non-numeric text, so the count field must hold a
            // whole number before the request is sent.
            int count = Int32.Parse(txtStktickCount.Text.Trim());
            // Start and end times go to the API as trimmed text with no format check in this
            // handler.
            objYuantaSparkAPI.GetStkTickDetail(cboAccountList.Text.Trim(), nType, sStock, nSelect, txtStktickStime.Text.Trim(), txtStktickEtime.Text.Trim(), count, enumLangType.CH);
        }
        /// <summary>
        /// Reuses the market combo and stock code box of the tick query, so the same two fields
        /// serve both buttons.
        /// </summary>
        private void btnStkPrice_Click(object sender, EventArgs e)
        {
            enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), cboStktickMarkNo.Text.Split(':')[0]);
            string sStock = txtStktickStkCode.Text.Trim();
            objYuantaSparkAPI.GetStkClassifyPrice(cboAccountList.Text.Trim(), nType, sStock, enumLangType.CH);
        }
        /// <summary>
        /// Unrealized gain/loss detail for one stock, with the market parsed from the text before
        /// the first colon in cboUnGainLossNo, as in the tick query.
        /// </summary>
        private void btnUnGainLoss_Click(object sender, EventArgs e)
        {
            enumMarketType nType = (enumMarketType)Enum.Parse(typeof(enumMarketType), cboUnGainLossNo.Text.Split(':')[0]);
            string sStock = txtUnGainLossStkCode.Text.Trim();
            objYuantaSparkAPI.GetUnrealizedGainLossDetail(cboAccountList.Text.Trim(), nType, sStock, enumLangType.CH);
        }
        /// <summary>
        /// Both dates are passed through as trimmed text; no parsing or range check is done here.
        /// </summary>
        private void btnRealizedGain_Click(object sender, EventArgs e)
        {
            objYuantaSparkAPI.GetHisRealizedGainLoss(cboAccountList.Text.Trim(), txtRealizedGain_SDate.Text.Trim(), txtRealizedGain_EDate.Text.Trim(), enumLangType.CH);
        }
        /// <summary>
        /// Sends one row of RealizedGainLossList back to the API, picked by a row number typed into
        /// txtReversal.
        /// </summary>
        private void btnReversal_Click(object sender, EventArgs e)
        {
            // On unparsable text TryParse leaves rowIndex at 0, which the range check below
            // rejects.
            Int32.TryParse(txtReversal.Text.Trim(), out int rowIndex);
            // The typed number is 1-based: "1" picks the first item and a value equal to Count
            // picks the last; zero, negatives or numbers past the end send nothing and show
            // nothing.
            if (rowIndex > 0 && rowIndex <= RealizedGainLossList.Count) {
                RealizedGainLoss realizedGainLoss = RealizedGainLossList[rowIndex - 1];
                objYuantaSparkAPI.GetStkHistoryReportReversal(cboAccountList.Text.Trim(), realizedGainLoss, enumLangType.CH);
            }
        }
        /// <summary>
        /// Needs only the account; no stock, market or date fields are read.
        /// </summary>
        private void btnTransactionOutlay_Click(object sender, EventArgs e)
        {
            objYuantaSparkAPI.GetStkTransactionOutlay(cboAccountList.Text.Trim(), enumLangType.CH);
        }
        /// <summary>
        /// Like the transaction outlay query above, takes only the account.
        /// </summary>
        private  void btnGetBankBalance_Click(object sender, EventArgs e)
        {
            objYuantaSparkAPI.GetBankBalance(cboAccountList.Text.Trim(), enumLangType.CH);
        }
        /// <summary>
        /// Builds a single STOStrategy from the STO panel and the shared date and order fields, and
        /// sends it as a one-element list.
        /// </summary>
        private void btnSTO_Click(object sender, EventArgs e)
        {
            // Order, market, condition, order type and price type are cast straight from
            // SelectedValue, so each combo must hold values that unbox to the target type; a
            // missing selection or a value of another type makes the cast throw.
            List<STOStrategy> szAlgoSTOOdr = new List<STOStrategy>();
            // Effective and expiry dates must match "yyyy/MM/dd" exactly under the invariant
            // culture, so month and day need two digits and the separators must be slashes; a
            // mismatch makes ParseExact throw and nothing is sent. TimeInforce is derived from the
            // combo's SelectedIndex, its position, not its value, so reordering that combo's items
            // changes what is passed to GetTimeInforceValue.
            szAlgoSTOOdr.Add(new STOStrategy() {
                Account = cboAccountList.Text.Trim(),
                EffTime = DateTime.ParseExact(txtEffTime1.Text.Trim(), "yyyy/MM/dd", CultureInfo.InvariantCulture),
                ExpTime = DateTime.ParseExact(txtExpTime1.Text.Trim(), "yyyy/MM/dd", CultureInfo.InvariantCulture),
                Order = (StrategyOrder1)cboOrder1.SelectedValue,
                StrategySettings = new StrategySettings()
                {
                    MarketType = (enumMarketType)cbomkNoSTO.SelectedValue,
                    StkCode = txtStkSTO.Text.Trim(),
                    Condition = (StrategyCondition1)cboConditionsSTO.SelectedValue,
                    Direction = int.Parse(txtDirectionSTO.Text.Trim()),
                    Value = double.Parse(txtValueSTO.Text.Trim())
                },
                OrderSettings = new OrderSettings1<OrderType1, OrderPriceType1>()
                { 
                    OrderType = (OrderType1)cboOrderTypeSTO.SelectedValue,
                    TimeInforce = GetTimeInforceValue(cobTimeInforceSTO.SelectedIndex),
                    PriceType = (OrderPriceType1)cboPriceTypeSTO.SelectedValue,
                    OrderValue = double.Parse(txtOrderValueSTO.Text.Trim()),
                    OrderQty = int.Parse(txtOrderQtySTO.Text.Trim())
                }
            });
            // The account is both stored in the strategy and passed as the call's own argument;
            // the same SendAlgoCOOdrStrategy method receives the STO, MLP and OCO lists.
            objYuantaSparkAPI.SendAlgoCOOdrStrategy(cboAccountList.Text.Trim(), szAlgoSTOOdr, enumLangType.CH);
        }
        /// <summary>
        /// MLP uses the same date fields and order combo as STO and its own market, code, price and
        /// pullback fields, while its order type, time-in-force, order value and quantity are read
        /// from the STO panel's controls; only the price type has its own MLP combo.
        /// </summary>
        private void btnMLP_Click(object sender, EventArgs e)
        {
            List<MLPStrategy> szAlgoMLPOdr = new List<MLPStrategy>();
            // Pullback_Uint is parsed as an int and Pullback_Value as a double; either parse
            // throwing stops the handler before the list is sent.
            szAlgoMLPOdr.Add(new MLPStrategy() {
                Account = cboAccountList.Text.Trim(),
                EffTime = DateTime.ParseExact(txtEffTime1.Text.Trim(), "yyyy/MM/dd", CultureInfo.InvariantCulture),
                ExpTime = DateTime.ParseExact(txtExpTime1.Text.Trim(), "yyyy/MM/dd", CultureInfo.InvariantCulture),
                Order = (StrategyOrder1)cboOrder1.SelectedValue,
                StrategySettings = new MLPStrategySettings()
                {
                    MarketType = (enumMarketType)cbomkNoMLP.SelectedValue,
                    StkCode = txtStkMLP.Text.Trim(),
                    Price = double.Parse(txtPriceMLP.Text.Trim()),
                    Pullback_Uint = int.Parse(txtPullback_UintMLP.Text.Trim()),
                    Pullback_Value = double.Parse(txtPullback_ValueMLP.Text.Trim())
                },
                OrderSettings = new OrderSettings1<OrderType1,OrderPriceType2>()
                {
                    OrderType = (OrderType1)cboOrderTypeSTO.SelectedValue,
                    TimeInforce = GetTimeInforceValue(cobTimeInforceSTO.SelectedIndex),
                    PriceType = (OrderPriceType2)cboPriceTypeMLP.SelectedValue,
                    OrderValue = double.Parse(txtOrderValueSTO.Text.Trim()),
                    OrderQty = int.Parse(txtOrderQtySTO.Text.Trim())
                }
            });
            // Sends the one-element MLP list through the same method used for STO and OCO.
            objYuantaSparkAPI.SendAlgoCOOdrStrategy(cboAccountList.Text.Trim(), szAlgoMLPOdr, enumLangType.CH);
        }
        /// <summary>
        /// The OCO strategy carries two strategy settings and two complete order settings, each
        /// with its own market and code, all read from the OCO1 and OCO2 controls plus txtEffTime2,
        /// txtExpTime2 and cboOrder2.
        /// </summary>
        private void btnOCO_Click(object sender, EventArgs e)
        {
            List<OCOStrategy> szAlgoOCOOdr = new List<OCOStrategy>();
            // Every field is read inside the object initializer, so a parse or cast failure in
            // either half throws before the strategy exists and the API is not called.
            szAlgoOCOOdr.Add(new OCOStrategy() {
                Account = cboAccountList.Text.Trim(),
                EffTime = DateTime.ParseExact(txtEffTime2.Text.Trim(), "yyyy/MM/dd", CultureInfo.InvariantCulture),
                ExpTime = DateTime.ParseExact(txtExpTime2.Text.Trim(), "yyyy/MM/dd", CultureInfo.InvariantCulture),
                Order = (StrategyOrder1)cboOrder2.SelectedValue,
                StrategySettings1 = new StrategySettings()
                {
                    MarketType = (enumMarketType)cbomkNoOCOs1.SelectedValue,
                    StkCode = txtStkOCO1.Text.Trim(),
                    Condition = (StrategyCondition1)cboConditionsOCO1.SelectedValue,
                    Direction = int.Parse(txtDirectionOCO1.Text.Trim()),
                    Value = double.Parse(txtValueOCO1.Text.Trim())
                },
                StrategySettings2 = new StrategySettings()
                {
                    MarketType = (enumMarketType)cbomkNoOCOs2.SelectedValue,
                    StkCode = txtStkOCO2.Text.Trim(),
                    Condition = (StrategyCondition1)cboConditionsOCO2.SelectedValue,
                    Direction = int.Parse(txtDirectionOCO2.Text.Trim()),
                    Value = double.Parse(txtValueOCO2.Text.Trim())
                },
                OrderSettings1 = new OrderSettings2<OrderType2, OrderPriceType1>()
                {
                    MarketType = (enumMarketType)cbomkNoOCOo1.SelectedValue,
                    StkCode = txtOrderStkOCO1.Text.Trim(),
                    OrderType = (OrderType2)cboOrderTypeOCO1.SelectedValue,
                    TimeInforce = GetTimeInforceValue(cboTimeInforceOCO1.SelectedIndex),
                    PriceType = (OrderPriceType1)cboPriceTypeOCO1.SelectedValue,
                    OrderValue = double.Parse(txtOrderValueOCO1.Text.Trim()),
                    OrderQty = int.Parse(txtOrderQtyOCO1.Text.Trim())
                },
                OrderSettings2 = new OrderSettings2<OrderType2, OrderPriceType1>()
                {
                    MarketType = (enumMarketType)cbomkNoOCOo2.SelectedValue,
                    StkCode = txtOrderStkOCO2.Text.Trim(),
                    OrderType = (OrderType2)cboOrderTypeOCO2.SelectedValue,
                    TimeInforce = GetTimeInforceValue(cboTimeInforceOCO2.SelectedIndex),
                    PriceType = (OrderPriceType1)cboPriceTypeOCO2.SelectedValue,
                    OrderValue = double.Parse(txtOrderValueOCO2.Text.Trim()),
                    OrderQty = int.Parse(txtOrderQtyOCO2.Text.Trim())
                }
            });
            // Passes the OCO list, with its single strategy, to SendAlgoCOOdrStrategy as the other
            // two strategy handlers do.
            objYuantaSparkAPI.SendAlgoCOOdrStrategy(cboAccountList.Text.Trim(), szAlgoOCOOdr, enumLangType.CH);
        }
    }
}
