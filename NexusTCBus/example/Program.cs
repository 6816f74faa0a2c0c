// Hosts StocklistSVC and DefaultSVC on 127.0.0.1 and calls them through the generated clients.
using System.Net;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Nexus.TCBus;

// The market code defaults to "TSE" when no argument is given. Both stock calls send it as
// MarketNo, and the server copies it into its reply.
var market = args.Length > 0 ? args[0] : "TSE";
var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
// Port 0 lets the operating system pick a free port. Only HTTP/2 is enabled because gRPC needs it,
// and the endpoint has no TLS to negotiate the protocol.
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
var app = builder.Build();
app.MapGrpcService<Stocklist>();
app.MapGrpcService<Default>();
// StartAsync returns once the server is listening, so the client calls below can run in the same
// process. After it returns, app.Urls holds the real bound address and port.
await app.StartAsync();

// There is one listener, so app.Urls.First() is its address. Both generated clients share this
// single channel.
using (var channel = GrpcChannel.ForAddress(app.Urls.First()))
{
    var stocks = new StocklistSVC.StocklistSVCClient(channel);
    var svc = new DefaultSVC.DefaultSVCClient(channel);
    Console.WriteLine("getStockName: " + await stocks.getStockNameAsync(new StockNameRequest { MarketNo = market }));
    // The request is packed into an Any. The server unpacks it with Unpack<StockNameRequest>,
    // which works only when the packed type matches.
    var ypbm = await stocks.getStockNameYPBMAsync(new ObberaPBMsg { Body = Any.Pack(new StockNameRequest { MarketNo = market }) });
    Console.WriteLine("getStockNameYPBM: " + ypbm.Header + " " + ypbm.Body.Unpack<StockNameResponse>());
    Console.WriteLine("HealthCheckSimple: " + await svc.HealthCheckSimpleAsync(new HealthCheckRQ()));
    // The variable name travels in Header.Data, not in Body, so this request must carry a Header
    // for the server to read it.
    var env = await svc.GetEnvironmentVariableAsync(new ObberaPBMsg { Header = new ObberaPBMsg.Types.ObberaPBHeader { Data = "HOME" } });
    Console.WriteLine("GetEnvironmentVariable: " + env.Body.Unpack<EnvironmentVariableRP>());
}
await app.StopAsync();

class Stocklist : StocklistSVC.StocklistSVCBase
{
    /// <summary>
    /// Builds a single fixed entry whose MarketNo is the caller's market.
    /// </summary>
    static StockNameResponse List(string market) =>
        new StockNameResponse { StockName = { new StockNameInfo { MarketNo = market, StockCode = "0001", StockName = "Sample", Lotsize = 1000 } } };

    public override Task<StockNameResponse> getStockName(StockNameRequest request, ServerCallContext context) =>
        Task.FromResult(List(request.MarketNo));

    public override Task<ObberaPBMsg> getStockNameYPBM(ObberaPBMsg request, ServerCallContext context) =>
        Task.FromResult(new ObberaPBMsg
        {
            Header = new ObberaPBMsg.Types.ObberaPBHeader { SysSuccess = true },
            Body = Any.Pack(List(request.Body.Unpack<StockNameRequest>().MarketNo)),
        });
}

class Default : DefaultSVC.DefaultSVCBase
{
    public override Task<HealthCheckRP> HealthCheckSimple(HealthCheckRQ request, ServerCallContext context) =>
        Task.FromResult(new HealthCheckRP());

    /// <summary>
    /// The server substitutes an empty string when the variable is unset, because the generated
    /// Value setter rejects null.
    /// </summary>
    public override Task<ObberaPBMsg> GetEnvironmentVariable(ObberaPBMsg request, ServerCallContext context) =>
        Task.FromResult(new ObberaPBMsg
        {
            Header = new ObberaPBMsg.Types.ObberaPBHeader { SysSuccess = true },
            Body = Any.Pack(new EnvironmentVariableRP { Value = Environment.GetEnvironmentVariable(request.Header.Data) ?? "" }),
        });
}
