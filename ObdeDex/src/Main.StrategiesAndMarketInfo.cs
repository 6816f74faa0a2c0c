/*
 * Event handlers on the main form that read its text boxes and combo boxes, build request objects
 * for spider and long/short strategies, condition-strategy queries, strategy deletion, K-line
 * queries and market-data subscriptions, and pass each to the shared objYuantaSparkAPI instance.
 * Multi-line inputs are read line by line with the same loop: split on CR/LF, skip lines without a
 * comma, split fields on commas. Parsing and cast errors surface as exceptions before the API
 * call, so a bad field means nothing is sent. Three helpers turn subscription and watch-list
 * results into display text, and each returns an empty string if anything inside it throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using YuantaOneAPI;

namespace ObdeDex
{
    public partial class Main : Form
    {
        #region 價差單 Spider
        /// <summary>
        /// Builds one SpiderStrategy from the txtSP condition lines plus the strategy-level and
        /// order fields on the form, then sends it as a one-element list. Every numeric field goes
        /// through int.Parse or double.Parse, so an empty or non-numeric box throws here.
        /// </summary>
        private void btnSpider_Click(object sender, EventArgs e)
        {
            List<SpiderStrategy> lstSpiderStrategy = new List<SpiderStrategy>();

            // Splitting on '\r' and '\n' as separate characters with RemoveEmptyEntries turns a
            // CRLF pair into one line break instead of leaving an empty entry between them, so
            // "a\r\nb" yields exactly two entries.
            string[] stmp = txtSP.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

            List<SpiderStrategySettings> lstStrategyCondition = new List<SpiderStrategySettings>();

            for (int i = 0; i < stmp.Length; i++)
            {
                // Blank lines and lines without a comma are skipped silently. A line that has a
                // comma but fewer than six fields throws IndexOutOfRangeException when svalue is
                // indexed. Fields are not trimmed, so a stock code written with spaces around it
                // keeps them.
                if (stmp[i].Trim() != "" && stmp[i].IndexOf(',') >= 0)
                {
                    string[] svalue = stmp[i].Split(',');

                    // Each line is "market,code,condition,direction,value,price", for example
                    // "X,2330,Y,1,100,580.5" gives Direction 1, Value 100 and Price 580.5 (X and Y
                    // standing for names of the two enums). Like the other fields, the condition
                    // name is parsed with Parse, so an unrecognised name throws and nothing is sent.
                    lstStrategyCondition.Add(new SpiderStrategySettings()
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), svalue[0]),
                        StkCode = svalue[1],
                        StrategyConditions = (StrategyCondition2)Enum.Parse(typeof(StrategyCondition2), svalue[2]),
                        Direction = int.Parse(svalue[3]),
                        Value = double.Parse(svalue[4]),
                        Price = double.Parse(svalue[5])
                    });
                }
            }

            // ParseExact with InvariantCulture accepts only a four-digit year, two-digit month and
            // two-digit day separated by '/'. A single-digit month or day, or a time part, throws
            // FormatException.
            lstSpiderStrategy.Add(new SpiderStrategy
            {
                Account = this.cboAccountList.Text.Trim(),
                EffTime = DateTime.ParseExact(this.txtEffTime3.Text.Trim(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture),
                ExpTime = DateTime.ParseExact(this.txtExpTime3.Text.Trim(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture),
                Order = (StrategyOrder1)this.cboOrder3.SelectedValue,

                Settings = new SpiderSettings()
                {
                    Eligible = int.Parse(this.txtEligibleSP.Text.Trim()),

                    lstSettings = lstStrategyCondition,
                    OrderSettings = new OrderSettings2<OrderType2, OrderPriceType1>()
                    {
                        MarketType = (enumMarketType)this.cbomkNoSP.SelectedValue,
                        StkCode = this.txtOrderStkSP.Text.Trim(),
                        OrderType = (OrderType2)this.cboOrderTypeSP.SelectedValue,
                        TimeInforce = GetTimeInforceValue(this.cboTimeInforceSP.SelectedIndex),
                        PriceType = (OrderPriceType1)this.cboPriceTypeSP.SelectedValue,
                        OrderValue = double.Parse(this.txtOrderValueSP.Text.Trim()),
                        OrderQty = int.Parse(this.txtOrderQtySP.Text.Trim()),
                    }
                }
            });

            // The account text is sent twice: once inside the strategy object and once as the
            // call's own account argument.
            objYuantaSparkAPI.SendAlgoCOOdrStrategy(this.cboAccountList.Text.Trim(), lstSpiderStrategy, enumLangType.NORMAL);

        }
        #endregion

        #region 多空單 MSpider
        /// <summary>
        /// Reads two condition lists, txtM for the M side and txtS for the S side. cboDayTrade then
        /// chooses between a day-trade strategy (index 0) and a plain MS_SpiderStrategy (any other
        /// index), and exactly one request is sent.
        /// </summary>
        private void btnMS_Click(object sender, EventArgs e)
        {
            string[] stmp = txtM.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);


            List<SpiderStrategySettings> lstM_StrategyCondition = new List<SpiderStrategySettings>();

            // Same line format and parsing rules as the spider button: six comma-separated fields,
            // an exception for an unknown condition or any other bad field.
            for (int i = 0; i < stmp.Length; i++)
            {
                if (stmp[i].Trim() != "" && stmp[i].IndexOf(',') >= 0)
                {
                    string[] svalue = stmp[i].Split(',');

                    lstM_StrategyCondition.Add(new SpiderStrategySettings()
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), svalue[0]),
                        StkCode = svalue[1],
                        StrategyConditions = (StrategyCondition2)Enum.Parse(typeof(StrategyCondition2), svalue[2]),
                        Direction = int.Parse(svalue[3]),
                        Value = double.Parse(svalue[4]),
                        Price = double.Parse(svalue[5])
                    });
                }
            }

            // stmp is reused for the S-side lines. Both lists are parsed before the branch, so a
            // bad line in either box throws before anything is sent.
            stmp = txtS.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

            List<SpiderStrategySettings> lstS_StrategyCondition = new List<SpiderStrategySettings>();

            for (int i = 0; i < stmp.Length; i++)
            {
                if (stmp[i].Trim() != "" && stmp[i].IndexOf(',') >= 0)
                {
                    string[] svalue = stmp[i].Split(',');

                    lstS_StrategyCondition.Add(new SpiderStrategySettings()
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), svalue[0]),
                        StkCode = svalue[1],
                        StrategyConditions = (StrategyCondition2)Enum.Parse(typeof(StrategyCondition2), svalue[2]),
                        Direction = int.Parse(svalue[3]),
                        Value = double.Parse(svalue[4]),
                        Price = double.Parse(svalue[5])
                    });
                }
            }

            //多空單
            if (this.cboDayTrade.SelectedIndex == 0)
            {
                // Day-trade branch: the M side becomes DayTradeSpiderSettings with OrderType3
                // order types. The S-side order fields fill the strategy-level OrderSettings
                // instead of a second SpiderSettings.
                MS_DayTradeSpiderStrategy dayTradeStrategy = new MS_DayTradeSpiderStrategy();

                dayTradeStrategy.Account = this.cboAccountList.Text.Trim();
                dayTradeStrategy.EffTime = DateTime.ParseExact(this.txtEffTime4.Text.Trim(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                dayTradeStrategy.ExpTime = DateTime.ParseExact(this.txtExpTime4.Text.Trim(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                // Both branches read the dates and order from the same txtEffTime4, txtExpTime4
                // and cboOrder4 controls, with the same yyyy/MM/dd rule as the spider button.
                dayTradeStrategy.Order = (StrategyOrder2)this.cboOrder4.SelectedValue;

                dayTradeStrategy.M_SpiderStrategy = new DayTradeSpiderSettings()
                {
                    Eligible = int.Parse(this.txtEligibleM.Text.Trim()),
                    lstSettings = lstM_StrategyCondition,
                    OrderSettings = new OrderSettings2<OrderType3, OrderPriceType1>()
                    {
                        MarketType = (enumMarketType)this.cbomkNoM.SelectedValue,
                        StkCode = this.txtOrderStkM.Text.Trim(),
                        OrderType = (OrderType3)this.cboOrderTypeM.SelectedValue,
                        TimeInforce = GetTimeInforceValue(this.cboTimeInforceM.SelectedIndex),
                        PriceType = (OrderPriceType1)this.cboPriceTypeM.SelectedValue,
                        OrderValue = double.Parse(this.txtOrderValueM.Text.Trim()),
                        OrderQty = int.Parse(this.txtOrderQtyM.Text.Trim()),
                    }
                };
                // The S-side controls are cast to OrderType3 here but to OrderType2 in the other
                // branch, so cboOrderTypeS must hold a value the cast accepts for whichever branch
                // is taken.
                dayTradeStrategy.OrderSettings = new OrderSettings2<OrderType3, OrderPriceType1>()
                {
                    MarketType = (enumMarketType)this.cbomkNoS.SelectedValue,
                    StkCode = this.txtOrderStkS.Text.Trim(),
                    OrderType = (OrderType3)this.cboOrderTypeS.SelectedValue,
                    TimeInforce = GetTimeInforceValue(this.cboTimeInforceS.SelectedIndex),
                    PriceType = (OrderPriceType1)this.cboPriceTypeS.SelectedValue,
                    OrderValue = double.Parse(this.txtOrderValueS.Text.Trim()),
                    OrderQty = int.Parse(this.txtOrderQtyS.Text.Trim()),
                };

                objYuantaSparkAPI.SendAlgoCOOdrStrategy(this.cboAccountList.Text.Trim(), new List<MS_DayTradeSpiderStrategy> { dayTradeStrategy }, enumLangType.NORMAL);
                // Returning here stops the non-day-trade strategy below from also being built and
                // sent for the same click.
                return;
            }

            // Non-day-trade branch: each side gets a full SpiderSettings with its own Eligible
            // value, condition list and OrderType2 order settings.
            MS_SpiderStrategy msStrategy = new MS_SpiderStrategy();
            msStrategy.Account = this.cboAccountList.Text.Trim();
            msStrategy.EffTime = DateTime.ParseExact(this.txtEffTime4.Text.Trim(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
            msStrategy.ExpTime = DateTime.ParseExact(this.txtExpTime4.Text.Trim(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
            msStrategy.Order = (StrategyOrder2)this.cboOrder4.SelectedValue;

            msStrategy.M_SpiderStrategy = new SpiderSettings()
            {
                Eligible = int.Parse(this.txtEligibleM.Text.Trim()),
                lstSettings = lstM_StrategyCondition,
                OrderSettings = new OrderSettings2<OrderType2, OrderPriceType1>()
                {
                    MarketType = (enumMarketType)this.cbomkNoM.SelectedValue,
                    StkCode = this.txtOrderStkM.Text.Trim(),
                    OrderType = (OrderType2)this.cboOrderTypeM.SelectedValue,
                    TimeInforce = GetTimeInforceValue(this.cboTimeInforceM.SelectedIndex),
                    PriceType = (OrderPriceType1)this.cboPriceTypeM.SelectedValue,
                    OrderValue = double.Parse(this.txtOrderValueM.Text.Trim()),
                    OrderQty = int.Parse(this.txtOrderQtyM.Text.Trim()),
                }
            };
            msStrategy.S_SpiderStrategy = new SpiderSettings()
            {
                Eligible = int.Parse(this.txtEligibleS.Text.Trim()),
                lstSettings = lstS_StrategyCondition,
                OrderSettings = new OrderSettings2<OrderType2, OrderPriceType1>()
                {
                    MarketType = (enumMarketType)this.cbomkNoS.SelectedValue,
                    StkCode = this.txtOrderStkS.Text.Trim(),
                    OrderType = (OrderType2)this.cboOrderTypeS.SelectedValue,
                    TimeInforce = GetTimeInforceValue(this.cboTimeInforceS.SelectedIndex),
                    PriceType = (OrderPriceType1)this.cboPriceTypeS.SelectedValue,
                    OrderValue = double.Parse(this.txtOrderValueS.Text.Trim()),
                    OrderQty = int.Parse(this.txtOrderQtyS.Text.Trim()),
                }
            };


            objYuantaSparkAPI.SendAlgoCOOdrStrategy(this.cboAccountList.Text.Trim(), new List<MS_SpiderStrategy> { msStrategy }, enumLangType.NORMAL);

        }
        #endregion

        #region 條件單;歷史條件單;刪除條件單;
        private void btn_ConditionStrategy_Click(object sender, EventArgs e)
        {
            // The strategy type is the combo's zero-based index plus one, so the first item sends
            // 1. With nothing selected, SelectedIndex is -1 and 0 is sent.
            int strategyType = this.cboStrategyType.SelectedIndex + 1;
            // Unlike most other inputs, the stock code is passed untrimmed.
            string pStockCode = this.txtCSstock.Text;

            objYuantaSparkAPI.GetConditionStrategy(this.cboAccountList.Text.Trim(), strategyType, pStockCode, enumLangType.NORMAL);
        }

        private void btn_HisConditionStrategy_Click(object sender, EventArgs e)
        {
            int strategyType = this.cboStrategyType.SelectedIndex + 1;
            string pStockCode = this.txtCSstock.Text;
            // The date strings are passed through as typed, without parsing here, so their format
            // is left to the API.
            string pStartDateString = this.txtCSsDay.Text.Trim();
            string pEndDateString = this.txtCSeDay.Text.Trim();

            objYuantaSparkAPI.GetHisConditionStrategy(this.cboAccountList.Text.Trim(), strategyType, pStockCode, pStartDateString, pEndDateString, enumLangType.NORMAL);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes one strategy, identified by the type chosen in cboStrategyType_Del and the
            // number typed in txtStrategyNo_Del. SelectedValue is cast straight to StrategyType,
            // so the combo must be bound to values of that type.
            DeleteStrategy delete = new DeleteStrategy()
            {
                Account = this.cboAccountList.Text.Trim(),
                StrategyType = (StrategyType)this.cboStrategyType_Del.SelectedValue,
                StrategyNo = this.txtStrategyNo_Del.Text.Trim()
            };

            objYuantaSparkAPI.DeleteAlgoCOOdrStrategy(this.cboAccountList.Text.Trim(), new List<DeleteStrategy>() { delete }, enumLangType.NORMAL);

        }
        #endregion

        #region 歷史K線查詢
        private void btn_Kline_Click(object sender, EventArgs e)
        {
            // Both combos are unboxed from SelectedValue, so each needs a bound value of the
            // matching enum type. Null or another type throws before the query.
            KLineType KlineType = (KLineType)cbo_klinetype.SelectedValue;
            enumMarketType MarketType = (enumMarketType)cbo_klineMrket.SelectedValue;

            string ProdCode = this.txt_kilne.Text;
            string StartDateString = this.txt_klineSdate.Text.Trim();
            string EndDateString = this.txt_klineEdate.Text.Trim();
            objYuantaSparkAPI.GetKLine(this.cboAccountList.Text.Trim(), KlineType,
                                        MarketType, ProdCode, StartDateString, EndDateString, enumLangType.NORMAL);

        }
        #endregion

        #region 訂閱行情 & 報價表訂閱
        /// <summary>
        /// Only the first two fields of each txtInfo line, market and stock code, are used. Extra
        /// fields are ignored, and a line with one comma is enough.
        /// </summary>
        private void btnSubMarketInfo_Click(object sender, EventArgs e)
        {
            string[] stmp = txtInfo.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

            List<MarketInformation> lstMarketInformation = new List<MarketInformation>();

            for (int i = 0; i < stmp.Length; i++)
            {
                if (stmp[i].Trim() != "" && stmp[i].IndexOf(',') >= 0)
                {
                    string[] svalue = stmp[i].Split(',');

                    lstMarketInformation.Add(new MarketInformation
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), svalue[0]),
                        StockCode = svalue[1]
                    });
                }
            }

            // These subscription calls take the account from SelectedItem and send "" when nothing
            // is selected. The strategy handlers use the combo's Text instead.
            objYuantaSparkAPI.SubscribeMarketInformation(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", lstMarketInformation, enumLangType.NORMAL);
        }

        /// <summary>
        /// Reads the same txtInfo box as the subscribe button, so clicking it with unchanged text
        /// unsubscribes exactly the lines that were subscribed.
        /// </summary>
        private void btnUnSubMarketInfo_Click(object sender, EventArgs e)
        {
            string[] stmp = txtInfo.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<MarketInformation> lstMarketInformation = new List<MarketInformation>();

            for (int i = 0; i < stmp.Length; i++)
            {
                if (stmp[i].Trim() != "" && stmp[i].IndexOf(',') >= 0)
                {
                    string[] svalue = stmp[i].Split(',');

                    lstMarketInformation.Add(new MarketInformation
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), svalue[0]),
                        StockCode = svalue[1]
                    });
                }
            }

            objYuantaSparkAPI.UnSubscribeMarketInformation(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", lstMarketInformation, enumLangType.NORMAL);

        }

        /// <summary>
        /// Same two-field parsing as the market-information buttons, but builds
        /// StockOtherInformation items for the stock-information subscription.
        /// </summary>
        private void btnSubStkInfo_Click(object sender, EventArgs e)
        {
            string[] stmp = txtInfo.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<StockOtherInformation> lstStockOtherInformation = new List<StockOtherInformation>();

            for (int i = 0; i < stmp.Length; i++)
            {
                if (stmp[i].Trim() != "" && stmp[i].IndexOf(',') >= 0)
                {
                    string[] svalue = stmp[i].Split(',');

                    lstStockOtherInformation.Add(new StockOtherInformation
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), svalue[0]),
                        StockCode = svalue[1],
                    });
                }
            }

            objYuantaSparkAPI.SubscribeStockInformation(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", lstStockOtherInformation, enumLangType.NORMAL);
        }

        private void btnUnSubStkInfo_Click(object sender, EventArgs e)
        {
            string[] stmp = txtInfo.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            List<StockOtherInformation> lstStockOtherInformation = new List<StockOtherInformation>();

            for (int i = 0; i < stmp.Length; i++)
            {
                if (stmp[i].Trim() != "" && stmp[i].IndexOf(',') >= 0)
                {
                    string[] svalue = stmp[i].Split(',');

                    lstStockOtherInformation.Add(new StockOtherInformation
                    {
                        MarketType = (enumMarketType)Enum.Parse(typeof(enumMarketType), svalue[0]),
                        StockCode = svalue[1],
                    });
                }
            }

            objYuantaSparkAPI.UnSubscribeStockInformation(cboAccountList.SelectedItem != null ? cboAccountList.SelectedItem.ToString().Trim() : "", lstStockOtherInformation, enumLangType.NORMAL);
        }


        #region 訂閱/取消訂閱報價表

        /// <summary>
        /// Writes a header line with the account and item count, then appends every quote as
        /// "market,code;" on one line. For example, two items give the header, then "M1,C1;M2,C2;".
        /// If QuoteList is null or anything throws, the partial text is discarded and "" is
        /// returned.
        /// </summary>
        private string funGetQuoteList_Out(SubQuoteListResult result)
        {
            string strResult = "";
            try
            {
                strResult += string.Format("{0} 己訂閱報價商品列表 筆數{1}: \r\n", result.Account, result.QuoteList.Count);
                // The lambda appends to the captured strResult, so each item extends the same
                // string in list order.
                result.QuoteList.ForEach(x =>
                {
                    strResult += $"{x.MarketType},{x.StockCode};";
                });
            }
            catch
            {
                strResult = "";
            }

            return strResult;
        }
        /// <summary>
        /// Decodes a binary buffer through YuantaDataHelper, created with the form's enumLng. The
        /// buffer is read as an unsigned count followed by that many fixed-width 50-unit strings,
        /// one per output line. Reads happen in this order, so the count must come first.
        /// </summary>
        private string funGetQuoteListDetail_Out(byte[] abyData)
        {
            string strResult = "";
            try
            {
                YuantaDataHelper objDataHelper = new YuantaDataHelper(enumLng);
                objDataHelper.OutMsgLoad(abyData);

                uint iCount = objDataHelper.GetUInt();
                strResult += $"己訂閱報價商品明細列表 筆數{iCount}: \r\n";
                // If the buffer holds fewer entries than the count claims and a read throws, the
                // catch below discards the lines already built and returns "".
                for (int i = 0; i < iCount; i++)
                {
                    strResult += $"{objDataHelper.GetStr(50)} \r\n";

                }

            }
            catch
            {
                strResult = "";
            }

            return strResult;
        }
        /// <summary>
        /// Formats one watch-list update as a header line, then "key,market,code,seq,flag:"
        /// followed by a payload chosen by IndexFlag. FLAG22 adds buy and sell volume, FLAG28 adds
        /// buy and sell price, FLAG29 adds a time and volume totals, and any other flag prints
        /// Value.
        /// </summary>
        private string funRealWatchlistAll_Out(WatchListAllResult result)
        {
            string strResult = "";
            try
            {
                strResult += "報價表訂閱結果: \r\n";
                strResult += $"{result.Key},{result.MarketType},{result.StkCode},{result.SeqNo},{result.IndexFlag}:";
                switch (result.IndexFlag)
                {
                    case enumQuoteIndexType.FLAG22:
                        // Each case reads only the sub-object that matches its flag. If that
                        // sub-object is null, the exception is caught and the whole result becomes
                        // "".
                        WatchListAll_Flag22 flag22 = result.IndexFlag_22;
                        strResult += $"{flag22.BuyVol},{flag22.SellVol}";
                        break;
                    case enumQuoteIndexType.FLAG28:
                        WatchListAll_Flag28 flag28 = result.IndexFlag_28;
                        strResult += $"{flag28.BuyPrice},{flag28.SellPrice}";
                        break;
                    case enumQuoteIndexType.FLAG29:
                        WatchListAll_Flag29 flag29 = result.IndexFlag_29;
                        TYuantaTime l_Time = flag29.Time;
                        // Hours, minutes and seconds are printed without zero padding and
                        // milliseconds as three digits, so 9:05:03 and 7 ms come out as "9:5:3.007".
                        strResult += $"{l_Time.bytHour}:{l_Time.bytMin}:{l_Time.bytSec}.{l_Time.ushtMSec:D3},";
                        // The FLAG29 totals follow the time, separated by the comma written on the
                        // previous line, giving "time,outVol,inVol,deal,vol,totalVol,totalAmt".
                        strResult += $"{flag29.TotalOutVol},{flag29.TotalInVol},{flag29.Deal},{flag29.Vol},{flag29.TotalVol},{flag29.TotalAmt}";
                        break;
                    default:
                        strResult += result.Value.ToString();
                        break;
                }
                // Every successful result ends with CRLF, so consecutive results appended to a log
                // appear on separate lines.
                strResult += "\r\n";
            }
            catch (Exception)
            {
                strResult = "";
            }

            return strResult;


        }

        #endregion
        #endregion
    }
}
