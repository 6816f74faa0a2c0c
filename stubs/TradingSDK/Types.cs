// Stand-in for the broker's trading SDK that ObdeDex imports (namespace YuantaOneAPI), which can't be had.
// This file: the enums, requests and results, shaped from how ObdeDex builds and prints them.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace YuantaOneAPI
{
    #region enums
    public enum enumEnvironmentMode { Official, Test, Stress }
    public enum enumLogType { Console_File }
    /// <summary>UTF8, NORMAL and CH read and write UTF-8; 繁體中文 and cht Big5 (code page 950).</summary>
    public enum enumLangType { NORMAL, CH, UTF8, 繁體中文, cht }
    public enum enumMarketType { 上市, 上櫃, 期貨, 選擇權, 興櫃, 氣量 }
    public enum enumQuoteIndexType { FLAG22 = 22, FLAG28 = 28, FLAG29 = 29 }
    public enum enumStkTickSelectType { 最早, 最新 }
    public enum enumStkWarningType { }
    public enum KLineType { 日K, 週K, 月K }
    public enum StrategyType
    {
        [Description("條件單")] STO = 1,
        [Description("兩壓單")] MLP = 2,
        [Description("OCO單")] OCO = 3,
        [Description("價差單")] SP = 4,
        [Description("多空單")] MS = 5
    }
    public enum StrategyStatus { 有效, 已刪除 }
    public enum StrategyOrder1 { 買進, 賣出 }
    public enum StrategyOrder2 { 作多, 作空 }
    public enum StrategyCondition1 { 成交價, 買價, 賣價 }
    public enum StrategyCondition2 { 成交價, 買價, 賣價 }
    public enum OrderType1 { 現股, 融資, 融券 }
    public enum OrderType2 { 現股, None }
    public enum OrderType3 { 現股, None }
    public enum OrderPriceType1 { 漲停價, 跌停價, 指定價 }
    public enum OrderPriceType2 { 漲停價, 跌停價, 指定價 }

    public static class EnumExtensions
    {
        /// <summary>The member's Description, else its name.</summary>
        public static string GetDescriptionName(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attrs = field?.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attrs != null && attrs.Length > 0 ? ((DescriptionAttribute)attrs[0]).Description : value.ToString();
        }
    }
    #endregion

    public struct TYuantaDate
    {
        public ushort ushtYear; public byte bytMon; public byte bytDay;
        internal static TYuantaDate Now => new TYuantaDate { ushtYear = (ushort)DateTime.Now.Year, bytMon = (byte)DateTime.Now.Month, bytDay = (byte)DateTime.Now.Day };
    }

    public struct TYuantaTime
    {
        public byte bytHour; public byte bytMin; public byte bytSec; public ushort ushtMSec;
        internal static TYuantaTime Now
        {
            get { var n = DateTime.Now; return new TYuantaTime { bytHour = (byte)n.Hour, bytMin = (byte)n.Minute, bytSec = (byte)n.Second, ushtMSec = (ushort)n.Millisecond }; }
        }
    }

    #region requests
    public class Quote { public enumMarketType MarketType { get; set; } public string StockCode { get; set; } }
    public class Watchlist : Quote { public enumQuoteIndexType IndexFlag { get; set; } }
    public class WatchlistAll : Quote { }
    public class StockTick : Quote { }
    public class FiveTickA : Quote { }
    public class StkInfo : Quote { }
    public class MarketInformation : Quote { }
    public class StockOtherInformation : Quote { }

    public abstract class OrderSettingsBase
    {
        public int TimeInforce { get; set; }
        public double OrderValue { get; set; }
        public int OrderQty { get; set; }
        internal abstract string Kind { get; }
        internal abstract string PriceKind { get; }
    }

    public class OrderSettings1<TOrderType, TPriceType> : OrderSettingsBase
    {
        public TOrderType OrderType { get; set; }
        public TPriceType PriceType { get; set; }
        internal override string Kind => OrderType.ToString();
        internal override string PriceKind => PriceType.ToString();
    }

    public class OrderSettings2<TOrderType, TPriceType> : OrderSettings1<TOrderType, TPriceType>
    {
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
    }

    public class StrategySettings
    {
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public StrategyCondition1 Condition { get; set; }
        public int Direction { get; set; }
        public double Value { get; set; }
    }

    public class MLPStrategySettings
    {
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public double Price { get; set; }
        public int Pullback_Uint { get; set; }
        public double Pullback_Value { get; set; }
    }

    public class SpiderStrategySettings
    {
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public StrategyCondition2 StrategyConditions { get; set; }
        public int Direction { get; set; }
        public double Value { get; set; }
        public double Price { get; set; }
    }

    public class SpiderSettings
    {
        public int Eligible { get; set; }
        public List<SpiderStrategySettings> lstSettings { get; set; }
        public OrderSettings2<OrderType2, OrderPriceType1> OrderSettings { get; set; }
    }

    public class DayTradeSpiderSettings
    {
        public int Eligible { get; set; }
        public List<SpiderStrategySettings> lstSettings { get; set; }
        public OrderSettings2<OrderType3, OrderPriceType1> OrderSettings { get; set; }
    }

    /// <summary>What every strategy sent to SendAlgoCOOdrStrategy has; Describe gives its listing row.</summary>
    public abstract class StrategyBase
    {
        public string Account { get; set; }
        public DateTime EffTime { get; set; }
        public DateTime ExpTime { get; set; }
        internal abstract HisConditionStrategy Describe();

        internal HisConditionStrategy Row(StrategyType type, enumMarketType market, string code, string condition, double trigger, OrderSettingsBase order)
        {
            return new HisConditionStrategy
            {
                Account = Account, StrategyType = type, OrdDateTime = DateTime.Now, MarketType = market, StkCode = code,
                Condition = condition, OrderKind = order.Kind, Price = order.OrderValue, OrderQty = order.OrderQty,
                RestQty = order.OrderQty, SDate = EffTime, EDate = ExpTime, OrderTypeMsg = order.PriceKind, TriggerPx = trigger
            };
        }

        internal static string Conditions(List<SpiderStrategySettings> list) =>
            string.Join(";", (list ?? new List<SpiderStrategySettings>()).ConvertAll(c => $"{c.MarketType},{c.StkCode},{c.StrategyConditions},{c.Direction},{c.Value},{c.Price}"));
    }

    public class STOStrategy : StrategyBase
    {
        public StrategyOrder1 Order { get; set; }
        public StrategySettings StrategySettings { get; set; }
        public OrderSettings1<OrderType1, OrderPriceType1> OrderSettings { get; set; }
        internal override HisConditionStrategy Describe() =>
            Row(StrategyType.STO, StrategySettings.MarketType, StrategySettings.StkCode, $"{Order},{StrategySettings.Condition},{StrategySettings.Direction}", StrategySettings.Value, OrderSettings);
    }

    public class MLPStrategy : StrategyBase
    {
        public StrategyOrder1 Order { get; set; }
        public MLPStrategySettings StrategySettings { get; set; }
        public OrderSettings1<OrderType1, OrderPriceType2> OrderSettings { get; set; }
        internal override HisConditionStrategy Describe() =>
            Row(StrategyType.MLP, StrategySettings.MarketType, StrategySettings.StkCode, $"{Order},{StrategySettings.Pullback_Uint},{StrategySettings.Pullback_Value}", StrategySettings.Price, OrderSettings);
    }

    public class OCOStrategy : StrategyBase
    {
        public StrategyOrder1 Order { get; set; }
        public StrategySettings StrategySettings1 { get; set; }
        public StrategySettings StrategySettings2 { get; set; }
        public OrderSettings2<OrderType2, OrderPriceType1> OrderSettings1 { get; set; }
        public OrderSettings2<OrderType2, OrderPriceType1> OrderSettings2 { get; set; }
        internal override HisConditionStrategy Describe() =>
            Row(StrategyType.OCO, StrategySettings1.MarketType, StrategySettings1.StkCode,
                $"{Order},{StrategySettings1.Condition},{StrategySettings1.Direction};{StrategySettings2.MarketType},{StrategySettings2.StkCode},{StrategySettings2.Condition},{StrategySettings2.Direction},{StrategySettings2.Value}",
                StrategySettings1.Value, OrderSettings1);
    }

    public class SpiderStrategy : StrategyBase
    {
        public StrategyOrder1 Order { get; set; }
        public SpiderSettings Settings { get; set; }
        internal override HisConditionStrategy Describe() =>
            Row(StrategyType.SP, Settings.OrderSettings.MarketType, Settings.OrderSettings.StkCode, $"{Order},{Settings.Eligible}:{Conditions(Settings.lstSettings)}", 0, Settings.OrderSettings);
    }

    public class MS_SpiderStrategy : StrategyBase
    {
        public StrategyOrder2 Order { get; set; }
        public SpiderSettings M_SpiderStrategy { get; set; }
        public SpiderSettings S_SpiderStrategy { get; set; }
        internal override HisConditionStrategy Describe() =>
            Row(StrategyType.MS, M_SpiderStrategy.OrderSettings.MarketType, M_SpiderStrategy.OrderSettings.StkCode,
                $"{Order},{M_SpiderStrategy.Eligible}:{Conditions(M_SpiderStrategy.lstSettings)}|{S_SpiderStrategy.Eligible}:{Conditions(S_SpiderStrategy.lstSettings)}", 0, M_SpiderStrategy.OrderSettings);
    }

    public class MS_DayTradeSpiderStrategy : StrategyBase
    {
        public StrategyOrder2 Order { get; set; }
        public DayTradeSpiderSettings M_SpiderStrategy { get; set; }
        public OrderSettings2<OrderType3, OrderPriceType1> OrderSettings { get; set; }
        internal override HisConditionStrategy Describe() =>
            Row(StrategyType.MS, M_SpiderStrategy.OrderSettings.MarketType, M_SpiderStrategy.OrderSettings.StkCode,
                $"{Order},{M_SpiderStrategy.Eligible}:{Conditions(M_SpiderStrategy.lstSettings)}|{OrderSettings.MarketType},{OrderSettings.StkCode}", 0, M_SpiderStrategy.OrderSettings);
    }

    public class DeleteStrategy
    {
        public string Account { get; set; }
        public StrategyType StrategyType { get; set; }
        public string StrategyNo { get; set; }
    }
    #endregion

    #region subscription results
    public class StockTickResult
    {
        public string Key { get; set; }
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public int SerialNo { get; set; }
        public TYuantaTime Time { get; set; }
        public double BuyPrice { get; set; }
        public double SellPrice { get; set; }
        public double DealPrice { get; set; }
        public int DealVol { get; set; }
        public int InOutFlag { get; set; }
        public int Type { get; set; }
    }

    public class WatchListResult
    {
        public string Key { get; set; }
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public enumQuoteIndexType IndexFlag { get; set; }
        public double Value { get; set; }
    }

    public class MarketInfoResult
    {
        public string Key { get; set; }
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public double DealPrice { get; set; }
        public int TickVol { get; set; }
        public TYuantaTime Time { get; set; }
        public int TradeStatus { get; set; }
    }

    public class StockOtherInfoResult
    {
        public string Key { get; set; }
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public int IndexFlag { get; set; }
        public TYuantaTime TradeTime { get; set; }
    }

    public class WatchListAll_Flag22 { public int BuyVol { get; set; } public int SellVol { get; set; } }
    public class WatchListAll_Flag28 { public double BuyPrice { get; set; } public double SellPrice { get; set; } }
    public class WatchListAll_Flag29
    {
        public TYuantaTime Time { get; set; }
        public int TotalOutVol { get; set; }
        public int TotalInVol { get; set; }
        public double Deal { get; set; }
        public int Vol { get; set; }
        public long TotalVol { get; set; }
        public double TotalAmt { get; set; }
    }

    public class WatchListAllResult
    {
        public string Key { get; set; }
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public int SeqNo { get; set; }
        public enumQuoteIndexType IndexFlag { get; set; }
        public WatchListAll_Flag22 IndexFlag_22 { get; set; }
        public WatchListAll_Flag28 IndexFlag_28 { get; set; }
        public WatchListAll_Flag29 IndexFlag_29 { get; set; }
        public double Value { get; set; }
    }

    public class SubQuoteListResult
    {
        public string Account { get; set; }
        public List<Quote> QuoteList { get; set; }
    }
    #endregion

    #region query results
    public class QueryWatchList
    {
        public int MarketNo { get; set; }
        public string StkCode { get; set; }
        public string StkName { get; set; }
        public double YstPrice { get; set; }
        public double OpenRefPrice { get; set; }
        public double UpStopPrice { get; set; }
        public double DownStopPrice { get; set; }
        public long YstVol { get; set; }
        public string ExtName { get; set; }
        public int Decimal { get; set; }
        public double CreditPercent { get; set; }
        public double LenBondPercent { get; set; }
        public double OpenPrice { get; set; }
        public double HighPrice { get; set; }
        public double LowPrice { get; set; }
        public double BuyPrice { get; set; }
        public long TotalOutVol { get; set; }
        public double SellPrice { get; set; }
        public long TotalInVol { get; set; }
        public double DealPrice { get; set; }
        public double TotalDealAmt { get; set; }
        public string VolFlag { get; set; }
        public int Vol { get; set; }
        public long TotalVol { get; set; }
        public long FixedPriceVol { get; set; }
        public long ReserveVol { get; set; }
        public double SettlementPrice { get; set; }
        public double HiContractPrice { get; set; }
        public double LoContractPrice { get; set; }
        public int OrderBuyCount { get; set; }
        public long OrderBuyQty { get; set; }
        public int OrderSellCount { get; set; }
        public long OrderSellQty { get; set; }
        public int DealBuyCount { get; set; }
        public int DealSellCount { get; set; }
        public double Volatility { get; set; }
        public DateTime Time { get; set; }
        public int TimeDiff { get; set; }
        public string StkType2 { get; set; }
        public long ReserveVolDiff { get; set; }
        public string BelongCode { get; set; }
        public string IndustryName { get; set; }
        public double PrincipalPercent { get; set; }
        public int UpDownDay { get; set; }
        public long BidQty { get; set; }
        public long AskQty { get; set; }
        public string PriceTrends { get; set; }
        public double EstDealPrice { get; set; }
        public long EstDealVol { get; set; }
        public string EstDealVolFlag { get; set; }
    }
    public class QueryWatchListResult { public List<QueryWatchList> QueryWatchList { get; set; } }

    public class StkInformation
    {
        public int MarketNo { get; set; }
        public string StockCode { get; set; }
        public string Dayoffmark { get; set; }
        public double Creditpercent { get; set; }
        public double Lendpercent { get; set; }
        public long Creditremnants { get; set; }
        public long Lendremnants { get; set; }
        public string LendSellMark { get; set; }
        public DateTime RecallDate { get; set; }
        public long LendQty { get; set; }
        public List<enumStkWarningType> StockWarning { get; set; }
        public DateTime UpdateDate { get; set; }
    }
    public class StkInformationResult { public List<StkInformation> StockInformationList { get; set; } }

    public class StickDetail
    {
        public DateTime TimeStamp { get; set; }
        public double DealPrice { get; set; }
        public int DealVol { get; set; }
        public double BuyPrice { get; set; }
        public double SellPrice { get; set; }
        public int SeqNo { get; set; }
        public int InOutFlag { get; set; }
    }
    public class StickDetailResult
    {
        public int MarketNo { get; set; }
        public string StockCode { get; set; }
        public List<StickDetail> StickDetailList { get; set; }
    }

    public class ClassifyPrice
    {
        public double Price { get; set; }
        public long InDealVol { get; set; }
        public long OutDealVol { get; set; }
        public long TotalDealVol { get; set; }
    }
    public class StkClassifyPriceResult
    {
        public DateTime Date { get; set; }
        public int MarketNo { get; set; }
        public string StockCode { get; set; }
        public List<ClassifyPrice> ClassifyPriceList { get; set; }
    }

    public class UnGainLossDetail
    {
        public string Account { get; set; }
        public DateTime TradeDate { get; set; }
        public int MarketNo { get; set; }
        public string StkCode { get; set; }
        public int StockQty { get; set; }
        public double Price { get; set; }
        public double Cost { get; set; }
        public double Interest { get; set; }
        public double ReturnAmt { get; set; }
        public double MarketAmt { get; set; }
    }
    public class UnGainLossDetailResult { public List<UnGainLossDetail> UnGainLossDetailList { get; set; } }

    public class RealizedGainLoss
    {
        public string Account { get; set; }
        public int MarketNo { get; set; }
        public string StkCode { get; set; }
        public DateTime TradeDate { get; set; }
        public string TradeKind { get; set; }
        public double Price { get; set; }
        public int Qty { get; set; }
        public double ProfitLoss { get; set; }
        public string OrderNo { get; set; }
        public string TermSplit { get; set; }
        public string TermExt { get; set; }
        public double Charge { get; set; }
        public double Cost { get; set; }
        public double Tax { get; set; }
        public double TotalAMT { get; set; }
    }
    public class RealizedGainLossResult { public List<RealizedGainLoss> RealizedGainLossList { get; set; } }

    public class ReversalReport
    {
        public string Account { get; set; }
        public DateTime ReversalDate { get; set; }
        public double ReversalPrice { get; set; }
        public int ReversalQty { get; set; }
        public double GlAmt { get; set; }
    }
    public class ReversalReportResult { public List<ReversalReport> ReversalReportList { get; set; } }

    public class TransactionOutlay
    {
        public string Account { get; set; }
        public DateTime SettlementDay { get; set; }
        public double SettlementAmt { get; set; }
    }
    public class TransactionOutlaytResult { public List<TransactionOutlay> TransactionOutlayList { get; set; } }

    public class BankBalance
    {
        public string Account { get; set; }
        public DateTime ResponseTime { get; set; }
        public string BankAccount { get; set; }
        public double AvailableBalance { get; set; }
        public string Message { get; set; }
    }
    public class BankBalanceResult { public List<BankBalance> BankBalanceList { get; set; } }

    public class OrderStrategyStatus
    {
        public string OrdStatus { get; set; }
        public string OrderNo { get; set; }
        public DateTime EffTime { get; set; }
        public DateTime ExpTime { get; set; }
        public string Msg { get; set; }
    }
    public class OrderStrategyResult { public List<OrderStrategyStatus> ResultList { get; set; } }

    public class ConditionStrategyDetail
    {
        public DateTime DealTime { get; set; }
        public double OrderPrice { get; set; }
        public double AveragePrice { get; set; }
        public int DealQty { get; set; }
        public string Memo { get; set; }
        public DateTime TrigTime { get; set; }
        public string TrigCondition { get; set; }
    }

    public class ConditionStrategy
    {
        public string Account { get; set; }
        public StrategyType StrategyType { get; set; }
        public string StrategyNo { get; set; }
        public DateTime OrdDateTime { get; set; }
        public StrategyStatus StrategyStatus { get; set; }
        public string OrdStatus { get; set; } = "";
        public enumMarketType MarketType { get; set; }
        public string StkCode { get; set; }
        public string Condition { get; set; }
        public string OrderKind { get; set; }
        public double Price { get; set; }
        public int OrderQty { get; set; }
        public int DealQty { get; set; }
        public int RestQty { get; set; }
        public DateTime SDate { get; set; }
        public DateTime EDate { get; set; }
        public string OrderTypeMsg { get; set; }
        public double HighPx { get; set; }
        public double TriggerPx { get; set; }
        public List<ConditionStrategyDetail> DetailList { get; set; } = new List<ConditionStrategyDetail>();
    }
    public class ConditionStrategyResult { public List<ConditionStrategy> ConditionStrategyList { get; set; } }

    public class HisConditionStrategy : ConditionStrategy
    {
        public DateTime TermiateDate { get; set; }
        public DateTime CancelDate { get; set; }
    }
    public class HisConditionStrategyResult { public List<HisConditionStrategy> HisConditionStrategyList { get; set; } }

    public class KLine
    {
        public DateTime TimeStamp { get; set; }
        public double OpenPrice { get; set; }
        public double HighPrice { get; set; }
        public double LowPrice { get; set; }
        public double ClosePrice { get; set; }
        public long DealVol { get; set; }
    }
    public class KLineResult
    {
        public int MarketNo { get; set; }
        public string StockCode { get; set; }
        public List<KLine> KLineList { get; set; }
    }
    #endregion

    #region order and trade report
    public class StkOrder
    {
        public string Account { get; set; }
        public TYuantaDate TradeDate { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string CompanyNo { get; set; }
        public string StkName { get; set; }
        public string OrderType { get; set; }
        public string BS { get; set; }
        public double Price { get; set; }
        public string PriceFlag { get; set; }
        public int BeforeQty { get; set; }
        public int AfterQty { get; set; }
        public int OkQty { get; set; }
        public string OrderStatus { get; set; }
        public TYuantaDate AcceptDate { get; set; }
        public TYuantaTime AcceptTime { get; set; }
        public string OrderNo { get; set; }
        public string ErrorNo { get; set; }
        public string ErrorMessage { get; set; }
        public string Seller { get; set; }
        public string Channel { get; set; }
        public string APCode { get; set; }
        public double OTax { get; set; }
        public double OCharge { get; set; }
        public double ODueAmt { get; set; }
        public string CancelFlag { get; set; }
        public string ReduceFlag { get; set; }
        public string TraditionFlag { get; set; }
        public string BasketNo { get; set; }
        public string TradeCurrency { get; set; }
        public string Time_in_Force { get; set; }
        public string Order_Success { get; set; }
        public string Reduce_Flag { get; set; }
        public string Chg_Prz_Flag { get; set; }
        public string TSE_Cancel { get; set; }
        public int CancelQty { get; set; }
        public TYuantaDate UpdateDate { get; set; }
        public TYuantaTime UpdateTime { get; set; }
    }

    public class StkTrade
    {
        public string Account { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string CompanyNo { get; set; }
        public string StkName { get; set; }
        public string OrderType { get; set; }
        public string BS { get; set; }
        public int OkQty { get; set; }
        public double OPrice { get; set; }
        public double SPrice { get; set; }
        public DateTime DateTime { get; set; }
        public string OrderNo { get; set; }
        public string TradeCurrency { get; set; }
        public string Price_Flag { get; set; }
        public string Exchange_Code { get; set; }
    }

    public class FutOrder
    {
        public string Account { get; set; }
        public TYuantaDate TradeDate { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string Commodity1 { get; set; }
        public string SettlementMonth1 { get; set; }
        public double StrikePrice1 { get; set; }
        public string BuySellKind1 { get; set; }
        public string Commodity2 { get; set; }
        public string SettlementMonth2 { get; set; }
        public double StrikePrice2 { get; set; }
        public string BuySellKind2 { get; set; }
        public string OpenOffsetKind { get; set; }
        public string OrderCondition { get; set; }
        public double OrderPrice { get; set; }
        public int BeforeQty { get; set; }
        public int AfterQty { get; set; }
        public int OkQty { get; set; }
        public string OrderStatus { get; set; }
        public TYuantaDate AcceptDate { get; set; }
        public TYuantaTime AcceptTime { get; set; }
        public string ErrorNo { get; set; }
        public string ErrorMessage { get; set; }
        public string OrderNo { get; set; }
        public string ProductType { get; set; }
        public string Seller { get; set; }
        public double TotalMatFee { get; set; }
        public double TotalMatExchTax { get; set; }
        public double TotalMatPremium { get; set; }
        public string DayTradeID { get; set; }
        public string CancelFlag { get; set; }
        public string ReduceFlag { get; set; }
        public string StkName1 { get; set; }
        public string StkName2 { get; set; }
        public string TraditionFlag { get; set; }
        public string TRID { get; set; }
        public string CurrencyType { get; set; }
        public string CurrencyType2 { get; set; }
        public string BasketNo { get; set; }
        public int MarketNo1 { get; set; }
        public string StkCode1 { get; set; }
        public int MarketNo2 { get; set; }
        public string StkCode2 { get; set; }
    }

    public class FutTrade
    {
        public string Account { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string Commodity1 { get; set; }
        public string SettlementMonth1 { get; set; }
        public string BuySellKind1 { get; set; }
        public int OkQty { get; set; }
        public double MatchPrice1 { get; set; }
        public double MatchPrice2 { get; set; }
        public TYuantaTime MatchTime { get; set; }
        public TYuantaDate MatchDate { get; set; }
        public string OrderNo { get; set; }
        public double StrikePrice1 { get; set; }
        public string Commodity2 { get; set; }
        public string SettlementMonth2 { get; set; }
        public string BuySellKind2 { get; set; }
        public double StrikePrice2 { get; set; }
        public string RecType { get; set; }
        public string ProductType { get; set; }
        public double OrderPrice { get; set; }
        public string StkName1 { get; set; }
        public string StkName2 { get; set; }
        public string DayTradeID { get; set; }
        public double SprMatchPrice { get; set; }
        public string TRID { get; set; }
        public string CurrencyType { get; set; }
        public string CurrencyType2 { get; set; }
        public string SubNo { get; set; }
    }

    public class OVStkOrder
    {
        public string Account { get; set; }
        public TYuantaDate TradeDate { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string CompanyNo { get; set; }
        public string StkName { get; set; }
        public string BS { get; set; }
        public string CurrencyType { get; set; }
        public double Price { get; set; }
        public string PriceType { get; set; }
        public int OrderQty { get; set; }
        public int OkQty { get; set; }
        public string OrderStatus { get; set; }
        public DateTime OrderTime { get; set; }
        public string OrderType { get; set; }
        public string OrderNo { get; set; }
        public double Fee { get; set; }
        public double PolarisAMT { get; set; }
        public string ErrorNo { get; set; }
        public string ErrorMessage { get; set; }
        public string CurrencyType2 { get; set; }
        public string CancelFlag { get; set; }
        public string ReduceFlag { get; set; }
        public string TraditionFlag { get; set; }
        public string SettleType { get; set; }
        public string BasketNo { get; set; }
    }

    public class OVStkTrade
    {
        public string Account { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string CompanyNo { get; set; }
        public string StkName { get; set; }
        public string BS { get; set; }
        public string CurrencyType { get; set; }
        public int OkQty { get; set; }
        public double OrderPrice { get; set; }
        public double MatchPrice { get; set; }
        public DateTime DateTime { get; set; }
        public double Fee { get; set; }
        public string OrderNo { get; set; }
        public double SettlementAMT { get; set; }
        public string CurrencyType2 { get; set; }
    }

    public class OVFutOrder
    {
        public string Account { get; set; }
        public TYuantaDate TradeDate { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string CompanyNo { get; set; }
        public string SettlementMonth { get; set; }
        public string StkName { get; set; }
        public string BS { get; set; }
        public string OrderType { get; set; }
        public double Price { get; set; }
        public double TouchPrice { get; set; }
        public int OrderQty { get; set; }
        public int OkQty { get; set; }
        public string OrderStatus { get; set; }
        public TYuantaDate AcceptDate { get; set; }
        public TYuantaTime AcceptTime { get; set; }
        public string ErrorNo { get; set; }
        public string ErrorMessage { get; set; }
        public string OrderNo { get; set; }
        public string DayTradeID { get; set; }
        public string CancelFlag { get; set; }
        public string ReduceFlag { get; set; }
        public double UtPrice { get; set; }
        public double UtPrice2 { get; set; }
        public double MinPrice2 { get; set; }
        public double UtPrice4 { get; set; }
        public double UtPrice5 { get; set; }
        public double UtPrice6 { get; set; }
        public string TraditionFlag { get; set; }
        public string BasketNo { get; set; }
        public int MarketNo1 { get; set; }
        public string StkCode1 { get; set; }
        public string CurrencyType { get; set; }
        public string CurrencyType2 { get; set; }
    }

    public class OVFutTrade
    {
        public string Account { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string CompanyNo { get; set; }
        public string SettlementMonth { get; set; }
        public string StkName { get; set; }
        public string BS { get; set; }
        public int OkQty { get; set; }
        public double OrderPrice { get; set; }
        public double MatchPrice { get; set; }
        public TYuantaDate MatchDate { get; set; }
        public TYuantaTime MatchTime { get; set; }
        public string OrderNo { get; set; }
        public string CurrencyType { get; set; }
        public string CurrencyType2 { get; set; }
    }

    public class OrderTradeReportResult
    {
        public List<StkOrder> StkOrderList { get; set; }
        public List<StkTrade> StkTradeList { get; set; }
        public List<FutOrder> FutOrderList { get; set; }
        public List<FutTrade> FutTradeList { get; set; }
        public List<OVStkOrder> OVStkOrderList { get; set; }
        public List<OVStkTrade> OVStkTradeList { get; set; }
        public List<OVFutOrder> OVFutOrderList { get; set; }
        public List<OVFutTrade> OVFutTradeList { get; set; }
    }
    #endregion

    #region stores and futures
    public class StkStore
    {
        public string Account { get; set; }
        public string TradeKind { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string StkCode { get; set; }
        public string StkName { get; set; }
        public int StockQty { get; set; }
        public double Price { get; set; }
        public double Cost { get; set; }
        public double Interest { get; set; }
        public int BuyNotInNos { get; set; }
        public int SellNotInNos { get; set; }
        public int TradingQty { get; set; }
        public double Loan { get; set; }
        public double TaxRate { get; set; }
        public int LotSize { get; set; }
        public double MarketPrice { get; set; }
        public int Decimal { get; set; }
        public string StkType1 { get; set; }
        public string StkType2 { get; set; }
        public double BuyPrice { get; set; }
        public double SellPrice { get; set; }
        public double UpStopPrice { get; set; }
        public double DownStopPrice { get; set; }
        public double PriceMultiplier { get; set; }
        public string CurrencyType { get; set; }
        public int CDQTY { get; set; }
        public int OddTradingQty { get; set; }
        public double ReturnAmt { get; set; }
        public double MarketAmt { get; set; }
    }

    public class OVStkStore
    {
        public string Account { get; set; }
        public string CurrencyType { get; set; }
        public int MarketNo { get; set; }
        public string MarketName { get; set; }
        public string StkCode { get; set; }
        public string StkName { get; set; }
        public string StkFullName { get; set; }
        public int StockQty { get; set; }
        public int TradingQty { get; set; }
        public double Price { get; set; }
        public double Cost { get; set; }
        public double CloseRate { get; set; }
        public string RateKind { get; set; }
        public int LotSize { get; set; }
        public double MarketPrice { get; set; }
        public int Decimal { get; set; }
        public double BuyPrice { get; set; }
        public double SellPrice { get; set; }
    }

    public class StoreSummaryResult
    {
        public List<StkStore> StkStoreList { get; set; }
        public List<OVStkStore> OVStkStoreList { get; set; }
    }

    public class FutStore
    {
        public string FutAccount { get; set; }
        public string Kind { get; set; }
        public string Trid { get; set; }
        public string BS { get; set; }
        public int Qty { get; set; }
        public double Amt { get; set; }
        public double Fee { get; set; }
        public double Tax { get; set; }
        public string CurrencyType { get; set; }
        public string DayTradeID { get; set; }
        public string Commodity1 { get; set; }
        public string CallPut1 { get; set; }
        public string SettlementMonth1 { get; set; }
        public double StrikePrice1 { get; set; }
        public string BS1 { get; set; }
        public string StkName1 { get; set; }
        public int MarketNo1 { get; set; }
        public string StkCode1 { get; set; }
        public string Commodity2 { get; set; }
        public string CallPut2 { get; set; }
        public string SettlementMonth2 { get; set; }
        public double StrikePrice2 { get; set; }
        public string BS2 { get; set; }
        public string StkName2 { get; set; }
        public int MarketNo2 { get; set; }
        public string StkCode2 { get; set; }
        public double BuyPrice1 { get; set; }
        public double SellPrice1 { get; set; }
        public double MarketPrice1 { get; set; }
        public double BuyPrice2 { get; set; }
        public double SellPrice2 { get; set; }
        public double MarketPrice2 { get; set; }
        public int Decimal { get; set; }
        public string ProductType1 { get; set; }
        public string ProductKind1 { get; set; }
        public string ProductType2 { get; set; }
        public string ProductKind2 { get; set; }
        public double UpStopPrice1 { get; set; }
        public double DownStopPrice1 { get; set; }
        public double UpStopPrice2 { get; set; }
        public double DownStopPrice2 { get; set; }
        public string StkCode1opp { get; set; }
        public string StkCode2opp { get; set; }
    }
    public class FutStoreSummaryResult { public List<FutStore> FutStoreList { get; set; } }

    public class OVFutStore
    {
        public string FutAccount { get; set; }
        public string Kind { get; set; }
        public string Trid { get; set; }
        public string BS { get; set; }
        public int Qty { get; set; }
        public double Amt { get; set; }
        public string Commodity1 { get; set; }
        public string CallPut1 { get; set; }
        public string SettlementMonth1 { get; set; }
        public string StkName1 { get; set; }
        public double StrikePrice1 { get; set; }
        public string Commodity2 { get; set; }
        public string CallPut2 { get; set; }
        public string SettlementMonth2 { get; set; }
        public string StkName2 { get; set; }
        public double StrikePrice2 { get; set; }
        public double Fee { get; set; }
        public string CurrencyType { get; set; }
        public string DayTradeID { get; set; }
        public string BS1 { get; set; }
        public string BS2 { get; set; }
        public string OptProdKind1 { get; set; }
        public string OptProdKind2 { get; set; }
        public int MarketNo1 { get; set; }
        public string StkCode1 { get; set; }
        public int MarketNo2 { get; set; }
        public string StkCode2 { get; set; }
        public double BuyPrice1 { get; set; }
        public double SellPrice1 { get; set; }
        public double MarketPrice1 { get; set; }
        public double BuyPrice2 { get; set; }
        public double SellPrice2 { get; set; }
        public double MarketPrice2 { get; set; }
        public int Decimal { get; set; }
        public double TickDiff { get; set; }
    }
    public class OVFutStoreSummaryResult { public List<OVFutStore> OVFutStoreList { get; set; } }

    public class DepositOptimum
    {
        public string StrategyID { get; set; }
        public string FutAccountInfo { get; set; }
        public int Qty { get; set; }
        public string BuySell1 { get; set; }
        public string BuySell2 { get; set; }
        public double DealPrice1 { get; set; }
        public double DealPrice2 { get; set; }
        public int Decimal1 { get; set; }
        public double CurrentIM1 { get; set; }
        public double CurrentIM2 { get; set; }
        public double SaveIM { get; set; }
        public string CommodityID1 { get; set; }
        public string CallPut1 { get; set; }
        public string SettlementMonth1 { get; set; }
        public double StrikePrice1 { get; set; }
        public string StkName1 { get; set; }
        public string CommodityID2 { get; set; }
        public string CallPut2 { get; set; }
        public string SettlementMonth2 { get; set; }
        public double StrikePrice2 { get; set; }
        public string StkName2 { get; set; }
    }
    public class DepositOptimumResult { public List<DepositOptimum> DepositOptimumList { get; set; } }

    public class FutSprStore
    {
        public string FutAccount { get; set; }
        public string Trid { get; set; }
        public int SeqNo { get; set; }
        public int SprNum { get; set; }
        public string BS { get; set; }
        public string CommodityID { get; set; }
        public string CallPut { get; set; }
        public string SettlementMonth { get; set; }
        public double StrikePrice { get; set; }
        public int Qty { get; set; }
        public TYuantaDate TradeDate { get; set; }
        public double MatchPrice { get; set; }
        public string StkName { get; set; }
    }
    public class FutSprStoreResult { public List<FutSprStore> FutSprStoreList { get; set; } }

    /// <summary>The overall reply of a combine or split request.</summary>
    public class ResultCount
    {
        public string MsgCode { get; set; }
        public string MsgContent { get; set; }
        public int Count { get; set; }
    }

    /// <summary>The reply to one row of a combine or split request.</summary>
    public class ResultRow
    {
        public string Identify { get; set; }
        public string ReplyCode { get; set; }
        public string ErrType { get; set; }
        public string ErrNO { get; set; }
        public string Advisory { get; set; }
    }

    public class FutCombinedResult { public ResultCount ResultCount { get; set; } public List<ResultRow> ResultList { get; set; } }
    public class FutureApartResult { public ResultCount ResultCount { get; set; } public List<ResultRow> ResultList { get; set; } }
    #endregion
}
