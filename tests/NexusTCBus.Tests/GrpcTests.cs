/*
 * Hosts an in-process gRPC server on a loopback port, which all GrpcTests share through an xUnit
 * class fixture and call through generated clients over one channel. The stub stock service echoes
 * the requested market number back, both as a plain call and inside an envelope whose body is
 * packed in Any. The stub default service answers only the simple health check, so other methods
 * fall back to the generated base class. MessageTests runs without the server, checking binary and
 * JSON round trips and the shape of the service descriptors.
 */
using System.Net;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Nexus.TCBus;
using Xunit;

public sealed class Server : IAsyncLifetime
{
    WebApplication app;
    public GrpcChannel Channel { get; private set; }

    public async Task InitializeAsync()
    {
        var builder = WebApplication.CreateBuilder();
        builder.Logging.ClearProviders();
        // Port 0 lets the OS pick a free port. Forcing HTTP/2 on this plain-text endpoint lets the
        // gRPC client use HTTP/2 without TLS negotiation.
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        app = builder.Build();
        app.MapGrpcService<Stocklist>();
        app.MapGrpcService<Default>();
        await app.StartAsync();
        // Urls is read after StartAsync, so it holds the actual bound port rather than 0, and the
        // single listener makes First the only address.
        Channel = GrpcChannel.ForAddress(app.Urls.First());
    }

    public async Task DisposeAsync()
    {
        // The client channel is closed before the server it points at is stopped.
        Channel.Dispose();
        await app.StopAsync();
    }

    class Stocklist : StocklistSVC.StocklistSVCBase
    {
        /// <summary>
        /// For "TSE" this gives exactly one entry: market "TSE", code "0001", lot size 1000.
        /// </summary>
        static StockNameResponse List(string market) =>
            new StockNameResponse { StockName = { new StockNameInfo { MarketNo = market, StockCode = "0001", Lotsize = 1000 } } };

        public override Task<StockNameResponse> getStockName(StockNameRequest request, ServerCallContext context) =>
            Task.FromResult(List(request.MarketNo));

        /// <summary>
        /// The header is echoed unchanged. The body must hold a StockNameRequest, because Unpack
        /// throws for any other packed type.
        /// </summary>
        public override Task<ObberaPBMsg> getStockNameYPBM(ObberaPBMsg request, ServerCallContext context) =>
            Task.FromResult(new ObberaPBMsg { Header = request.Header, Body = Any.Pack(List(request.Body.Unpack<StockNameRequest>().MarketNo)) });
    }

    class Default : DefaultSVC.DefaultSVCBase
    {
        public override Task<HealthCheckRP> HealthCheckSimple(HealthCheckRQ request, ServerCallContext context) =>
            Task.FromResult(new HealthCheckRP());
    }
}

public class GrpcTests : IClassFixture<Server>
{
    readonly Server server;
    public GrpcTests(Server server) => this.server = server;

    [Fact]
    public void GetStockNameRoundTrip()
    {
        var reply = new StocklistSVC.StocklistSVCClient(server.Channel).getStockName(new StockNameRequest { MarketNo = "TSE" });
        Assert.Equal("TSE", Assert.Single(reply.StockName).MarketNo);
    }

    [Fact]
    public async Task GetStockNameYPBMRoundTripWithPackedBody()
    {
        // The header carries a map entry so that the equality check below also covers map fields.
        var header = new ObberaPBMsg.Types.ObberaPBHeader { Function = "getStockName", KeyValue = { ["k"] = "v" } };
        var reply = await new StocklistSVC.StocklistSVCClient(server.Channel).getStockNameYPBMAsync(
            new ObberaPBMsg { Header = header, Body = Any.Pack(new StockNameRequest { MarketNo = "OTC" }) });
        Assert.Equal(header, reply.Header);
        Assert.Equal("OTC", Assert.Single(reply.Body.Unpack<StockNameResponse>().StockName).MarketNo);
    }

    [Fact]
    public async Task DefaultSvcHealthCheckSimple()
    {
        Assert.Equal(new HealthCheckRP(), await new DefaultSVC.DefaultSVCClient(server.Channel).HealthCheckSimpleAsync(new HealthCheckRQ()));
    }

    [Fact]
    public async Task MethodNotOverriddenAnswersUnimplemented()
    {
        // GetConfig is not overridden in Default, so the generated base answers with status
        // Unimplemented. Awaiting ResponseAsync surfaces it as an RpcException.
        var e = await Assert.ThrowsAsync<RpcException>(() => new DefaultSVC.DefaultSVCClient(server.Channel).GetConfigAsync(new ObberaPBMsg()).ResponseAsync);
        Assert.Equal(StatusCode.Unimplemented, e.StatusCode);
    }
}

public class MessageTests
{
    public static TheoryData<IMessage> Messages => new TheoryData<IMessage>
    {
        new ObberaPBMsg
        {
            Header = new ObberaPBMsg.Types.ObberaPBHeader { SysSuccess = true, HL = 3, PublicIP = "127.0.0.1", KeyValue = { ["a"] = "1", ["b"] = "2" } },
            Body = Any.Pack(new StockNameRequest { MarketNo = "TSE", FuncNo = "1" }),
            BodyEnc = "none",
        },
        new UEMapRQ
        {
            MapList =
            {
                new UEMapRQ.Types.UEMapListRQ { Id = "1", C = "x", Map = { new UEMapRQ.Types.UEMapListRQ.Types.UEMapDetailRQ { D = "d", S = "s", E = "e", Stk = "0001" } } },
                new UEMapRQ.Types.UEMapListRQ { Id = "2" },
            },
        },
    };

    [Theory]
    [MemberData(nameof(Messages))]
    public void SurvivesBytesAndJson(IMessage message)
    {
        // JSON for an Any field must resolve the body's type URL. Without StockNameRequest in the
        // registry, formatting the envelope would fail.
        var registry = TypeRegistry.FromMessages(StockNameRequest.Descriptor);
        var json = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)).Format(message);
        // Each message parses with its own descriptor's parser, so one test body serves every
        // message type.
        Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(message, new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse(json, message.Descriptor));
    }

    [Fact]
    public void DescriptorsJoinUp()
    {
        var methods = DefaultSVC.Descriptor.Methods;
        Assert.Equal(new[] { "HealthCheck", "HealthCheckSimple", "ReloadConfig", "GetConfig", "UptConfig", "ChkWait", "ClearCache", "ClearPool", "GetEnvironmentVariable" }, methods.Select(m => m.Name));
        foreach (var m in methods.Where(m => m.Name != "HealthCheckSimple"))
        {
            Assert.Same(ObberaPBMsg.Descriptor, m.InputType);
            Assert.Same(ObberaPBMsg.Descriptor, m.OutputType);
        }
        // Index 1 is HealthCheckSimple by the order asserted above. It is the only method skipped
        // in the loop.
        Assert.Same(HealthCheckRQ.Descriptor, methods[1].InputType);
        Assert.Same(HealthCheckRP.Descriptor, methods[1].OutputType);
        Assert.Same(ObberaPBMsg.Descriptor, StocklistSVC.Descriptor.FindMethodByName("getStockNameYPBM").InputType);
        // Field number 1 of the envelope is its header.
        Assert.Same(ObberaPBMsg.Types.ObberaPBHeader.Descriptor, ObberaPBMsg.Descriptor.FindFieldByNumber(1).MessageType);
    }
}
