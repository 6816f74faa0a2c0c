// Stand-in for the broker's trading SDK that ObdeDex imports (namespace YuantaOneAPI), which can't be had,
// together with the broker's servers behind it. It runs in process with no network: the trader object answers
// every request through OnResponse on a worker thread with a reply computed from the request, Functions keeps
// the web service inputs and replies, and YuantaDataHelper reads the raw subscribed-list bytes.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace YuantaOneAPI
{
    public delegate void OnResponseEventHandler(string strFunName, object objResult);

    public class YuantaSparkAPITrader : IDisposable
    {
        // What the servers keep: the open sessions, each account's subscriptions and the strategies.
        internal static readonly List<YuantaSparkAPITrader> openTraders = new List<YuantaSparkAPITrader>();
        static readonly Dictionary<string, List<(string Kind, Quote Item)>> subscriptions = new Dictionary<string, List<(string, Quote)>>();
        static readonly List<HisConditionStrategy> strategies = new List<HisConditionStrategy>();
        static int lastStrategyNo;
        static readonly object logLock = new object();

        readonly object replyLock = new object();
        Task replies = Task.FromResult(0);
        enumLogType? logType;

        public event OnResponseEventHandler OnResponse;

        public YuantaSparkAPITrader(string name) { }

        public void SetLogType(enumLogType type) => logType = type;

        public void Open(enumEnvironmentMode mode)
        {
            lock (openTraders) if (!openTraders.Contains(this)) openTraders.Add(this);
            Reply("Open", $"已開啟 {mode} 環境");
        }

        public void LogOut() => End();
        public void Close() => End();
        public void Dispose() { End(); OnResponse = null; }
        void End() { lock (openTraders) openTraders.Remove(this); }

        /// <summary>Signs in every open session: each replies "Login" with the account list, or a failure text.</summary>
        internal static void LoginAll(string account, string password)
        {
            List<YuantaSparkAPITrader> list;
            lock (openTraders) list = openTraders.ToList();
            foreach (var t in list)
                t.Reply("Login", account == "" || password == "" ? (object)"登入失敗: 帳號或密碼空白" : new[] { account });
        }

        internal static void LogOutAll()
        {
            lock (openTraders) openTraders.Clear();
        }

        /// <summary>Queues the replies of one call behind those of the calls before it, on a worker thread.</summary>
        void Reply(string fun, params object[] results)
        {
            Log($"{fun}: " + string.Join(", ", results.Select(r => r as string ?? r.GetType().Name)));
            lock (replyLock)
                replies = replies.ContinueWith(_ => { foreach (var r in results) OnResponse?.Invoke(fun, r); }, TaskScheduler.Default);
        }

        void Log(string text)
        {
            if (logType != enumLogType.Console_File) return;
            string line = $"{DateTime.Now:yyyy/MM/dd HH:mm:ss.fff} {text}";
            lock (logLock)
            {
                Console.WriteLine(line);
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "YuantaSparkAPI.log"), line + Environment.NewLine);
            }
        }

        /// <summary>A T with the request's account, market and code; every other member at its default.</summary>
        static T Row<T>(string account, enumMarketType? market = null, string code = null) where T : new() => (T)Fill(typeof(T), account, market, code);

        static object Fill(Type type, string account, enumMarketType? market, string code)
        {
            object o = Activator.CreateInstance(type);
            foreach (var p in type.GetProperties())
            {
                Type t = p.PropertyType;
                string n = p.Name;
                object v;
                if (n == "Account" || n == "FutAccount" || n == "FutAccountInfo" || n == "Key") v = account;
                else if (market != null && (n == "MarketType" || n == "MarketNo" || n == "MarketNo1")) v = t == typeof(int) ? (object)(int)market.Value : market.Value;
                else if (market != null && n == "MarketName") v = market.Value.ToString();
                else if (code != null && (n == "StkCode" || n == "StockCode" || n == "StkCode1" || n == "CompanyNo")) v = code;
                else if (code != null && (n == "StkName" || n == "StkName1")) v = StockList.Find(market, code)?[2] ?? "";
                else if (t == typeof(string)) v = "";
                else if (t == typeof(DateTime)) v = DateTime.Now;
                else if (t == typeof(TYuantaDate)) v = TYuantaDate.Now;
                else if (t == typeof(TYuantaTime)) v = TYuantaTime.Now;
                else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) v = Activator.CreateInstance(t);
                else if (t.IsClass) v = Fill(t, account, market, code);
                else continue;
                p.SetValue(o, v);
            }
            return o;
        }

        static string Items(IEnumerable<Quote> items) => string.Join(";", items.Select(q => $"{q.MarketType},{q.StockCode}"));

        #region subscriptions
        /// <summary>
        /// Adds or removes the items in the account's subscriptions, replies one result per item (or a text when
        /// there is none), then the account's subscribed list, as a SubQuoteListResult and as raw bytes.
        /// </summary>
        void Subscribe(string fun, string account, List<Quote> items, enumLangType lang, bool add, Func<Quote, object> result = null)
        {
            string kind = fun.Replace("UnSubscribe", "").Replace("Subscribe", "");
            Func<Quote, string> key = q => kind + (q as Watchlist)?.IndexFlag;
            var list = new List<Quote>();
            lock (subscriptions)
            {
                if (!subscriptions.TryGetValue(account, out var entries)) subscriptions[account] = entries = new List<(string, Quote)>();
                foreach (var q in items)
                {
                    entries.RemoveAll(e => e.Kind == key(q) && e.Item.MarketType == q.MarketType && e.Item.StockCode == q.StockCode);
                    if (add) entries.Add((key(q), q));
                }
                foreach (var e in entries)
                    if (!list.Any(q => q.MarketType == e.Item.MarketType && q.StockCode == e.Item.StockCode))
                        list.Add(new Quote { MarketType = e.Item.MarketType, StockCode = e.Item.StockCode });
            }
            var replies = add && result != null ? items.Select(result).ToList() : new List<object> { $"{fun}: {account} {items.Count}筆 {Items(items)}" };
            replies.Add(new SubQuoteListResult { Account = account, QuoteList = list });
            replies.Add(YuantaDataHelper.Pack(list.Select(q => $"{q.MarketType},{q.StockCode}").ToList(), lang));
            Reply(fun, replies.ToArray());
        }

        public void SubscribeWatchlist(string account, List<Watchlist> items, enumLangType lang) =>
            Subscribe("SubscribeWatchlist", account, items.Cast<Quote>().ToList(), lang, true, q =>
            {
                var r = Row<WatchListResult>(account, q.MarketType, q.StockCode);
                r.IndexFlag = ((Watchlist)q).IndexFlag;
                return r;
            });
        public void UnSubscribeWatchlist(string account, List<Watchlist> items, enumLangType lang) =>
            Subscribe("UnSubscribeWatchlist", account, items.Cast<Quote>().ToList(), lang, false);
        public void SubscribeWatchlistAll(string account, List<WatchlistAll> items, enumLangType lang) =>
            Subscribe("SubscribeWatchlistAll", account, items.Cast<Quote>().ToList(), lang, true, q => Row<WatchListAllResult>(account, q.MarketType, q.StockCode));
        public void UnSubscribeWatchlistAll(string account, List<WatchlistAll> items, enumLangType lang) =>
            Subscribe("UnSubscribeWatchlistAll", account, items.Cast<Quote>().ToList(), lang, false);
        public void SubscribeStockTick(string account, List<StockTick> items, enumLangType lang) =>
            Subscribe("SubscribeStockTick", account, items.Cast<Quote>().ToList(), lang, true, q => Row<StockTickResult>(account, q.MarketType, q.StockCode));
        public void UnSubscribeStockTick(string account, List<StockTick> items, enumLangType lang) =>
            Subscribe("UnSubscribeStockTick", account, items.Cast<Quote>().ToList(), lang, false);
        public void SubscribeFiveTickA(string account, List<FiveTickA> items, enumLangType lang) =>
            Subscribe("SubscribeFiveTickA", account, items.Cast<Quote>().ToList(), lang, true);
        public void UnSubscribeFiveTickA(string account, List<FiveTickA> items, enumLangType lang) =>
            Subscribe("UnSubscribeFiveTickA", account, items.Cast<Quote>().ToList(), lang, false);
        public void SubscribeMarketInformation(string account, List<MarketInformation> items, enumLangType lang) =>
            Subscribe("SubscribeMarketInformation", account, items.Cast<Quote>().ToList(), lang, true, q => Row<MarketInfoResult>(account, q.MarketType, q.StockCode));
        public void UnSubscribeMarketInformation(string account, List<MarketInformation> items, enumLangType lang) =>
            Subscribe("UnSubscribeMarketInformation", account, items.Cast<Quote>().ToList(), lang, false);
        public void SubscribeStockInformation(string account, List<StockOtherInformation> items, enumLangType lang) =>
            Subscribe("SubscribeStockInformation", account, items.Cast<Quote>().ToList(), lang, true, q => Row<StockOtherInfoResult>(account, q.MarketType, q.StockCode));
        public void UnSubscribeStockInformation(string account, List<StockOtherInformation> items, enumLangType lang) =>
            Subscribe("UnSubscribeStockInformation", account, items.Cast<Quote>().ToList(), lang, false);
        #endregion

        #region queries
        public void GetWatchListAll(string account, List<Quote> items, enumLangType lang) =>
            Reply("GetWatchListAll", new QueryWatchListResult { QueryWatchList = items.Select(q => Row<QueryWatchList>(account, q.MarketType, q.StockCode)).ToList() });

        public void GetStockInformation(string account, List<StkInfo> items, enumLangType lang) =>
            Reply("GetStockInformation", new StkInformationResult { StockInformationList = items.Select(q => Row<StkInformation>(account, q.MarketType, q.StockCode)).ToList() });

        public void GetStkTickDetail(string account, enumMarketType market, string code, enumStkTickSelectType select, string startTime, string endTime, int count, enumLangType lang)
        {
            var r = Row<StickDetailResult>(account, market, code);
            r.StickDetailList.Add(Row<StickDetail>(account, market, code));
            Reply("GetStkTickDetail", r);
        }

        public void GetStkClassifyPrice(string account, enumMarketType market, string code, enumLangType lang)
        {
            var r = Row<StkClassifyPriceResult>(account, market, code);
            r.ClassifyPriceList.Add(Row<ClassifyPrice>(account, market, code));
            Reply("GetStkClassifyPrice", r);
        }

        public void GetKLine(string account, KLineType type, enumMarketType market, string code, string startDate, string endDate, enumLangType lang)
        {
            var r = Row<KLineResult>(account, market, code);
            r.KLineList.Add(Row<KLine>(account, market, code));
            Reply("GetKLine", r);
        }

        public void GetUnrealizedGainLossDetail(string account, enumMarketType market, string code, enumLangType lang) =>
            Reply("GetUnrealizedGainLossDetail", new UnGainLossDetailResult { UnGainLossDetailList = new List<UnGainLossDetail> { Row<UnGainLossDetail>(account, market, code) } });

        public void GetHisRealizedGainLoss(string account, string startDate, string endDate, enumLangType lang) =>
            Reply("GetHisRealizedGainLoss", new RealizedGainLossResult { RealizedGainLossList = new List<RealizedGainLoss> { Row<RealizedGainLoss>(account) } });

        /// <summary>The reversal of one realized row carries its price, quantity and gain or loss.</summary>
        public void GetStkHistoryReportReversal(string account, RealizedGainLoss row, enumLangType lang)
        {
            var r = Row<ReversalReport>(account);
            r.ReversalPrice = row.Price;
            r.ReversalQty = row.Qty;
            r.GlAmt = row.ProfitLoss;
            Reply("GetStkHistoryReportReversal", new ReversalReportResult { ReversalReportList = new List<ReversalReport> { r } });
        }

        public void GetStkTransactionOutlay(string account, enumLangType lang) =>
            Reply("GetStkTransactionOutlay", new TransactionOutlaytResult { TransactionOutlayList = new List<TransactionOutlay> { Row<TransactionOutlay>(account) } });

        public void GetBankBalance(string account, enumLangType lang) =>
            Reply("GetBankBalance", new BankBalanceResult { BankBalanceList = new List<BankBalance> { Row<BankBalance>(account) } });

        /// <summary>Replies the report and returns it too.</summary>
        public OrderTradeReportResult GetOrderTradeReport(bool noListChannel, string account, enumLangType lang)
        {
            var r = Row<OrderTradeReportResult>(account);
            r.StkOrderList.Add(Row<StkOrder>(account));
            r.StkTradeList.Add(Row<StkTrade>(account));
            r.FutOrderList.Add(Row<FutOrder>(account));
            r.FutTradeList.Add(Row<FutTrade>(account));
            r.OVStkOrderList.Add(Row<OVStkOrder>(account));
            r.OVStkTradeList.Add(Row<OVStkTrade>(account));
            r.OVFutOrderList.Add(Row<OVFutOrder>(account));
            r.OVFutTradeList.Add(Row<OVFutTrade>(account));
            Reply("GetOrderTradeReport", r);
            return r;
        }

        public void GetStoreSummary(string account, enumLangType lang)
        {
            var r = Row<StoreSummaryResult>(account);
            r.StkStoreList.Add(Row<StkStore>(account));
            r.OVStkStoreList.Add(Row<OVStkStore>(account));
            Reply("GetStoreSummary", r);
        }

        public void GetFutStoreSummary(string account, enumLangType lang) =>
            Reply("GetFutStoreSummary", new FutStoreSummaryResult { FutStoreList = new List<FutStore> { Row<FutStore>(account) } });

        public void GetOVFutStoreSummary(string account, enumLangType lang) =>
            Reply("GetOVFutStoreSummary", new OVFutStoreSummaryResult { OVFutStoreList = new List<OVFutStore> { Row<OVFutStore>(account) } });

        public void GetFutInterestStore(string account, string type, string currency, enumLangType lang) =>
            Reply("GetFutInterestStore", $"GetFutInterestStore: 帳號 {account}, 類別 {type}, 幣別 {currency}");

        public void GetFutDepositOptimum(string account, enumLangType lang) =>
            Reply("GetFutDepositOptimum", new DepositOptimumResult { DepositOptimumList = new List<DepositOptimum> { Row<DepositOptimum>(account) } });

        public void GetFutSprStore(string account, enumLangType lang) =>
            Reply("GetFutSprStore", new FutSprStoreResult { FutSprStoreList = new List<FutSprStore> { Row<FutSprStore>(account) } });

        public void SendFutureCombined(string account, List<DepositOptimum> rows, enumLangType lang) =>
            Reply("SendFutureCombined", new FutCombinedResult
            {
                ResultCount = new ResultCount { MsgCode = "0", MsgContent = $"{account} 組合 {rows.Count}筆", Count = rows.Count },
                ResultList = rows.Select(x => new ResultRow { Identify = x.StrategyID, ReplyCode = "0", ErrType = "", ErrNO = "", Advisory = $"{x.CommodityID1}{x.SettlementMonth1}/{x.CommodityID2}{x.SettlementMonth2} {x.Qty}" }).ToList()
            });

        public void SendFutureApart(string account, List<FutSprStore> rows, enumLangType lang) =>
            Reply("SendFutureApart", new FutureApartResult
            {
                ResultCount = new ResultCount { MsgCode = "0", MsgContent = $"{account} 拆解 {rows.Count}筆", Count = rows.Count },
                ResultList = rows.Select(x => new ResultRow { Identify = x.SeqNo.ToString(), ReplyCode = "0", ErrType = "", ErrNO = "", Advisory = $"{x.CommodityID}{x.SettlementMonth} {x.Qty}" }).ToList()
            });
        #endregion

        #region strategies
        /// <summary>Each strategy accepted gets the next strategy number and is kept as 有效.</summary>
        public void SendAlgoCOOdrStrategy(string account, IEnumerable<StrategyBase> items, enumLangType lang)
        {
            var result = new OrderStrategyResult { ResultList = new List<OrderStrategyStatus>() };
            foreach (var s in items)
            {
                var row = s.Describe();
                lock (strategies)
                {
                    row.StrategyNo = (++lastStrategyNo).ToString();
                    strategies.Add(row);
                }
                result.ResultList.Add(new OrderStrategyStatus { OrdStatus = "成功", OrderNo = row.StrategyNo, EffTime = s.EffTime, ExpTime = s.ExpTime, Msg = $"新增{row.StrategyType.GetDescriptionName()} {row.MarketType},{row.StkCode}" });
            }
            Reply("SendAlgoCOOdrStrategy", result);
        }

        /// <summary>Removes the named active strategies of the account; they are then listed as history.</summary>
        public void DeleteAlgoCOOdrStrategy(string account, List<DeleteStrategy> items, enumLangType lang)
        {
            var result = new OrderStrategyResult { ResultList = new List<OrderStrategyStatus>() };
            foreach (var d in items)
            {
                HisConditionStrategy s;
                lock (strategies)
                {
                    s = strategies.FirstOrDefault(x => x.StrategyStatus == StrategyStatus.有效 && x.Account == d.Account && x.StrategyType == d.StrategyType && x.StrategyNo == d.StrategyNo);
                    if (s != null) { s.StrategyStatus = StrategyStatus.已刪除; s.CancelDate = s.TermiateDate = DateTime.Now; }
                }
                result.ResultList.Add(s == null
                    ? new OrderStrategyStatus { OrdStatus = "失敗", OrderNo = d.StrategyNo, EffTime = DateTime.Now, ExpTime = DateTime.Now, Msg = $"查無{d.StrategyType.GetDescriptionName()} {d.StrategyNo}" }
                    : new OrderStrategyStatus { OrdStatus = "成功", OrderNo = d.StrategyNo, EffTime = s.SDate, ExpTime = s.EDate, Msg = $"刪除{d.StrategyType.GetDescriptionName()} {d.StrategyNo}" });
            }
            Reply("DeleteAlgoCOOdrStrategy", result);
        }

        /// <summary>The account's strategies in a status, of one type (any number not a StrategyType: every type) and code (empty: every code).</summary>
        static List<HisConditionStrategy> Strategies(string account, StrategyStatus status, int strategyType, string code)
        {
            lock (strategies)
                return strategies.Where(s => s.Account == account && s.StrategyStatus == status
                    && (!Enum.IsDefined(typeof(StrategyType), strategyType) || (int)s.StrategyType == strategyType)
                    && (string.IsNullOrWhiteSpace(code) || s.StkCode == code.Trim())).ToList();
        }

        public void GetConditionStrategy(string account, int strategyType, string code, enumLangType lang) =>
            Reply("GetConditionStrategy", new ConditionStrategyResult { ConditionStrategyList = Strategies(account, StrategyStatus.有效, strategyType, code).Cast<ConditionStrategy>().ToList() });

        /// <summary>Deleted strategies, those ordered from startDate to endDate when both read as dates.</summary>
        public void GetHisConditionStrategy(string account, int strategyType, string code, string startDate, string endDate, enumLangType lang)
        {
            var list = Strategies(account, StrategyStatus.已刪除, strategyType, code);
            if (DateTime.TryParse(startDate, out var from) && DateTime.TryParse(endDate, out var to))
                list = list.Where(s => s.OrdDateTime.Date >= from.Date && s.OrdDateTime.Date <= to.Date).ToList();
            Reply("GetHisConditionStrategy", new HisConditionStrategyResult { HisConditionStrategyList = list });
        }
        #endregion
    }

    /// <summary>Reads a payload in the encoding its language type names: a count, then fixed strings.</summary>
    public class YuantaDataHelper
    {
        readonly Encoding encoding;
        byte[] data = new byte[0];
        int pos;

        public YuantaDataHelper(enumLangType lang) { encoding = EncodingOf(lang); }

        public void OutMsgLoad(byte[] abyData) { data = abyData; pos = 0; }

        public uint GetUInt() => BitConverter.ToUInt32(Take(4), 0);

        /// <summary>A string of a fixed length in bytes, without its trailing zeros.</summary>
        public string GetStr(int length) => encoding.GetString(Take(length)).TrimEnd('\0');

        byte[] Take(int n)
        {
            if (pos + n > data.Length) throw new EndOfStreamException();
            var b = new byte[n];
            Array.Copy(data, pos, b, 0, n);
            pos += n;
            return b;
        }

        internal static Encoding EncodingOf(enumLangType lang) =>
            lang == enumLangType.繁體中文 || lang == enumLangType.cht ? Encoding.GetEncoding(950) : Encoding.UTF8;

        /// <summary>The subscribed-list layout: the count as a little-endian uint, then each item in 50 bytes, zero padded.</summary>
        internal static byte[] Pack(List<string> items, enumLangType lang)
        {
            var bytes = new byte[4 + 50 * items.Count];
            BitConverter.GetBytes((uint)items.Count).CopyTo(bytes, 0);
            for (int i = 0; i < items.Count; i++)
            {
                byte[] s = EncodingOf(lang).GetBytes(items[i]);
                Array.Copy(s, 0, bytes, 4 + 50 * i, Math.Min(s.Length, 50));
            }
            return bytes;
        }
    }

    /// <summary>The few stocks of stocks.csv (market number, code, name), shipped in the assembly.</summary>
    static class StockList
    {
        static readonly List<string[]> stocks = Load();

        static List<string[]> Load()
        {
            using (var reader = new StreamReader(typeof(StockList).Assembly.GetManifestResourceStream("stocks.csv"), Encoding.UTF8))
                return reader.ReadToEnd().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(l => !l.StartsWith("#")).Select(l => l.Split(',')).ToList();
        }

        /// <summary>The stock with that code (and market, when given), or null.</summary>
        internal static string[] Find(enumMarketType? market, string code) =>
            stocks.FirstOrDefault(s => s[1] == code && (market == null || s[0] == ((int)market.Value).ToString()));
    }

    /// <summary>
    /// The web service API: v_Set_Table and v_Set_Value keep inputs (a set after a call starts a new batch), each
    /// call computes a reply from them, kept for g_BindingSource(service) and g_DataTable(result name).
    /// CORP.IsQuoteConnected_2 takes no input: it answers 報價已連線 while a trader session is open, else 報價未連線.
    /// </summary>
    public static class Functions
    {
        static readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>();
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        static readonly Dictionary<string, Dictionary<string, object>> replies = new Dictionary<string, Dictionary<string, object>>();
        static readonly Dictionary<string, DataTable> results = new Dictionary<string, DataTable>();
        static bool called;
        static int returnMode;
        static string lastMessage = "";

        public static void v_Login(string account, string accountType, string password, object fileVersion) =>
            YuantaSparkAPITrader.LoginAll(account, password);

        public static void v_Logoutl() => YuantaSparkAPITrader.LogOutAll();

        public static void v_Close()
        {
            lock (tables) { tables.Clear(); values.Clear(); replies.Clear(); results.Clear(); called = false; }
        }

        static void Keep(Action set)
        {
            lock (tables)
            {
                if (called) { tables.Clear(); values.Clear(); called = false; }
                set();
            }
        }

        public static void v_Set_Table(string name, DataTable table) => Keep(() => tables[name] = table);
        public static void v_Set_Value(string name, object value) => Keep(() => values[name] = value);
        public static void v_Set_Value_Char(string name, short value) => Keep(() => values[name] = (char)value);

        /// <summary>Opens with the values set: the reply goes to "InitData", the account to INIT_ACCTDATA.StockAccount.</summary>
        public static void v_Open(string name, enumLangType lang, ref string value)
        {
            var accounts = new DataTable("INIT_ACCTDATA");
            accounts.Columns.Add("StockAccount", typeof(string));
            lock (tables)
            {
                if (values.TryGetValue("AccountNo1", out var account) && $"{account}" != "") accounts.Rows.Add($"{account}");
                value = Answer("InitData", $"v_Open {name}: {Describe(values)}", accounts);
            }
        }

        /// <summary>Sets the return mode; value gets the last reply message.</summary>
        public static void v_SetReturn(int mode, ref string value)
        {
            returnMode = mode;
            value = lastMessage;
        }

        public static void v_WebService(string service, int mode, string resultName, enumLangType lang)
        {
            lock (tables)
            {
                var result = new DataTable(resultName);
                if (service == "CORP.IsQuoteConnected_2")
                {
                    result.Columns.Add("Message", typeof(string));
                    lock (YuantaSparkAPITrader.openTraders) result.Rows.Add(YuantaSparkAPITrader.openTraders.Count > 0 ? "報價已連線" : "報價未連線");
                    Answer(service, $"{service}: {result.Rows[0][0]}", result);
                    return;
                }
                string message = $"{service}: " + string.Join("; ", tables.Select(t => $"{t.Key} {t.Value.Rows.Count}筆 " +
                    string.Join(" ", t.Value.Rows.Cast<DataRow>().Select(r => "(" + Describe(t.Value.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => r[c])) + ")"))));
                if (values.Count > 0) message += (tables.Count > 0 ? "; " : "") + Describe(values);
                if (service == "MKT.SearchStockInfo")
                {
                    result.Columns.Add("StkCode", typeof(string));
                    result.Columns.Add("StkName", typeof(string));
                    foreach (var r in tables.Values.Where(t => t.Columns.Contains("StkCode")).SelectMany(t => t.Rows.Cast<DataRow>()))
                    {
                        var found = StockList.Find(r.Table.Columns.Contains("MarketNo") && r["MarketNo"] != DBNull.Value ? (enumMarketType?)Convert.ToInt32(r["MarketNo"]) : null, $"{r["StkCode"]}");
                        if (found != null) result.Rows.Add(found[1], found[2]);
                    }
                    message += " => " + string.Join(";", result.Rows.Cast<DataRow>().Select(r => $"{r[0]} {r[1]}"));
                }
                else
                {
                    // The reply table holds the rows received, every column as text.
                    foreach (var r in tables.Values.SelectMany(t => t.Rows.Cast<DataRow>()))
                    {
                        var row = result.NewRow();
                        foreach (DataColumn c in r.Table.Columns)
                        {
                            if (!result.Columns.Contains(c.ColumnName)) result.Columns.Add(c.ColumnName, typeof(string));
                            row[c.ColumnName] = Text(r[c]);
                        }
                        result.Rows.Add(row);
                    }
                }
                Answer(service, message, result);
            }
        }

        static string Answer(string source, string message, DataTable result)
        {
            replies[source] = new Dictionary<string, object> { { "Message", message }, { "ReturnMode", returnMode } };
            results[result.TableName] = result;
            called = true;
            return lastMessage = message;
        }

        static string Text(object v) => v is DataTable t ? $"{t.Rows.Count}筆" : v is char c ? ((int)c).ToString() : $"{v}";

        static string Describe(IDictionary<string, object> cells) =>
            string.Join(", ", cells.Where(c => c.Key.IndexOf("Password", StringComparison.OrdinalIgnoreCase) < 0).Select(c => $"{c.Key}={Text(c.Value)}"));

        /// <summary>The reply of a service (or "InitData"); Current is its Dictionary with "Message".</summary>
        public static BindingSource g_BindingSource(string name)
        {
            var bs = new BindingSource();
            lock (tables) if (replies.TryGetValue(name, out var reply)) bs.Add(reply);
            return bs;
        }

        public static DataTable g_DataTable(string name)
        {
            lock (tables) return results.TryGetValue(name, out var t) ? t : null;
        }
    }
}
