#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Nexus.TCBus {
  /// <summary>
  /// The service name, the method name strings and the marshallers form the wire contract. The
  /// server and every client must agree on them exactly.
  /// </summary>
  public static class DefaultSVC
  {
    /// <summary>
    /// Every call path starts with this name. For example, GetConfig travels as
    /// "/Nexus.TCBus.DefaultSVC/GetConfig". Changing it here alone means servers still on the old
    /// name answer Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "Nexus.TCBus.DefaultSVC";

    /// <summary>
    /// This marshaller writes each message to a new byte array and reads with the message parser.
    /// Malformed bytes make ParseFrom throw, so the call fails instead of yielding a partial
    /// message.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Marshaller<global::Nexus.TCBus.ObberaPBMsg> __Marshaller_Nexus_TCBus_ObberaPBMsg = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Nexus.TCBus.ObberaPBMsg.Parser.ParseFrom);
    /// <summary>
    /// This marshaller is used only for HealthCheckSimple requests.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Marshaller<global::Nexus.TCBus.HealthCheckRQ> __Marshaller_Nexus_TCBus_HealthCheckRQ = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Nexus.TCBus.HealthCheckRQ.Parser.ParseFrom);
    /// <summary>
    /// This marshaller is used only for HealthCheckSimple replies.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Marshaller<global::Nexus.TCBus.HealthCheckRP> __Marshaller_Nexus_TCBus_HealthCheckRP = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Nexus.TCBus.HealthCheckRP.Parser.ParseFrom);

    /// <summary>
    /// Eight of the nine methods take and return ObberaPBMsg, so the compiler cannot catch a
    /// wrapper or handler paired with the wrong descriptor. Only the name string tells these calls
    /// apart on the wire.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_HealthCheck = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HealthCheck",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>
    /// This is the only method with its own request and reply types. Pairing it with the wrong
    /// descriptor, marshaller or delegate fails to compile instead of misrouting.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.HealthCheckRQ, global::Nexus.TCBus.HealthCheckRP> __Method_HealthCheckSimple = new grpc::Method<global::Nexus.TCBus.HealthCheckRQ, global::Nexus.TCBus.HealthCheckRP>(
        grpc::MethodType.Unary,
        __ServiceName,
        "HealthCheckSimple",
        __Marshaller_Nexus_TCBus_HealthCheckRQ,
        __Marshaller_Nexus_TCBus_HealthCheckRP);

    /// <summary>
    /// The string, not the field name, is what the server matches. Renaming the field is local, but
    /// editing the string breaks callers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_ReloadConfig = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReloadConfig",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>
    /// This method is unary like all the others: one request, one reply, no streaming.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_GetConfig = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetConfig",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>
    /// "UptConfig" is the wire name exactly as spelled. A peer using any other spelling gets
    /// Unimplemented.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_UptConfig = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UptConfig",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>
    /// The reply comes only after the server handler completes. A slow handler therefore holds the
    /// client until its deadline, if one is set.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_ChkWait = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChkWait",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>
    /// This method shares the ObberaPBMsg marshaller with the other general methods, so both
    /// directions use the same parser.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_ClearCache = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearCache",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>
    /// The name is matched case-sensitively as part of the path
    /// "/Nexus.TCBus.DefaultSVC/ClearPool".
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_ClearPool = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearPool",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>
    /// Both directions use ObberaPBMsg, not the EnvironmentVariableRP message described in the
    /// other file.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_GetEnvironmentVariable = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEnvironmentVariable",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes DefaultSVC is the first service declared in that file descriptor. If
      // another service is declared ahead of it, this silently returns the wrong descriptor. If
      // the list is empty, the indexer throws.
      get { return global::Nexus.TCBus.DefaultSVCReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of DefaultSVC</summary>
    [grpc::BindServiceMethod(typeof(DefaultSVC), "BindService")]
    public abstract class DefaultSVCBase
    {
      /// <summary>
      /// 1.1. 分散式模組啟動: Process Start
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> HealthCheck(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // Any method not overridden answers with StatusCode.Unimplemented and an empty detail. The
        // client receives this as an RpcException.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 1.2. 單功能確認:偵測健康檢查
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.HealthCheckRP> HealthCheckSimple(global::Nexus.TCBus.HealthCheckRQ request, grpc::ServerCallContext context)
      {
        // An override must return a task of HealthCheckRP. The base version never completes
        // normally.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 1.3. 服務下常駐指令：只有呼叫 reload config 所有在服務的主機都會有反應
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> ReloadConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // Throwing RpcException sends its status to the caller. Other exceptions from an override
        // reach the client as StatusCode.Unknown.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 1.3.1 Get Config From DB
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> GetConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // An override can await work before returning, because the server sends the reply only
        // when the task completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 1.3.2 Set Config Into DB
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> UptConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // To report a specific error, an override should throw RpcException with its own status
        // code and detail.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 1.4. 某一功能故障停止服務： 回傳值，不可稱為結束。因為結束只有主機強制關閉才會結束。 專案測試在本機強制結束。
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> ChkWait(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // Until overridden, a caller cannot tell this method apart from a missing one, since both
        // yield Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 1.5. 清除快取
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> ClearCache(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // This default is kept so a partial implementation still compiles and serves the methods
        // it does override.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 1.6. 清除連線池
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> ClearPool(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // The context gives the override the deadline, cancellation token and request headers.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// 取得環境變數
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> GetEnvironmentVariable(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        // The request and reply are both ObberaPBMsg, so the override decides how the message
        // carries the variable.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for DefaultSVC</summary>
    public class DefaultSVCClient : grpc::ClientBase<DefaultSVCClient>
    {
      /// <summary>Creates a new client for DefaultSVC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public DefaultSVCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for DefaultSVC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public DefaultSVCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      protected DefaultSVCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      protected DefaultSVCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// 1.1. 分散式模組啟動: Process Start
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg HealthCheck(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are folded into one CallOptions. A null deadline means no
        // time limit, and the default token never cancels.
        return HealthCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.1. 分散式模組啟動: Process Start
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg HealthCheck(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the reply or an error arrives. A non-OK status is
        // thrown as RpcException. The null host argument sends the call to the channel's own
        // target.
        return CallInvoker.BlockingUnaryCall(__Method_HealthCheck, null, options, request);
      }
      /// <summary>
      /// 1.1. 分散式模組啟動: Process Start
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> HealthCheckAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute point in time, not a duration. For a 5 second limit, pass
        // the current UTC time plus 5 seconds.
        return HealthCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.1. 分散式模組啟動: Process Start
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> HealthCheckAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This returns at once. Await the returned call for the reply, or dispose it to give up;
        // disposing cancels a call still in progress.
        return CallInvoker.AsyncUnaryCall(__Method_HealthCheck, null, options, request);
      }
      /// <summary>
      /// 1.2. 單功能確認:偵測健康檢查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.HealthCheckRP HealthCheckSimple(global::Nexus.TCBus.HealthCheckRQ request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The typed request means a ObberaPBMsg cannot be passed here by mistake.
        return HealthCheckSimple(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.2. 單功能確認:偵測健康檢查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.HealthCheckRP HealthCheckSimple(global::Nexus.TCBus.HealthCheckRQ request, grpc::CallOptions options)
      {
        // This uses __Method_HealthCheckSimple. It is the only blocking call in this client that
        // sends HealthCheckRQ.
        return CallInvoker.BlockingUnaryCall(__Method_HealthCheckSimple, null, options, request);
      }
      /// <summary>
      /// 1.2. 單功能確認:偵測健康檢查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.HealthCheckRP> HealthCheckSimpleAsync(global::Nexus.TCBus.HealthCheckRQ request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload behaves the same as the other headers-and-deadline overloads, but for the
        // simple probe.
        return HealthCheckSimpleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.2. 單功能確認:偵測健康檢查
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.HealthCheckRP> HealthCheckSimpleAsync(global::Nexus.TCBus.HealthCheckRQ request, grpc::CallOptions options)
      {
        // Awaiting the call yields HealthCheckRP. A failed status surfaces as RpcException at the
        // await.
        return CallInvoker.AsyncUnaryCall(__Method_HealthCheckSimple, null, options, request);
      }
      /// <summary>
      /// 1.3. 服務下常駐指令：只有呼叫 reload config 所有在服務的主機都會有反應
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ReloadConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing both a token and a deadline makes whichever comes first end the call.
        return ReloadConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.3. 服務下常駐指令：只有呼叫 reload config 所有在服務的主機都會有反應
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ReloadConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This must stay on __Method_ReloadConfig. Any other general descriptor would still
        // compile but invoke a different RPC.
        return CallInvoker.BlockingUnaryCall(__Method_ReloadConfig, null, options, request);
      }
      /// <summary>
      /// 1.3. 服務下常駐指令：只有呼叫 reload config 所有在服務的主機都會有反應
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ReloadConfigAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The headers become the call's initial metadata, which the server reads from its context.
        return ReloadConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.3. 服務下常駐指令：只有呼叫 reload config 所有在服務的主機都會有反應
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ReloadConfigAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // Abandoning this call without awaiting or disposing it leaves the call running until the
        // server replies or the deadline passes.
        return CallInvoker.AsyncUnaryCall(__Method_ReloadConfig, null, options, request);
      }
      /// <summary>
      /// 1.3.1 Get Config From DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg GetConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // If the call is cancelled through the token, the client gets StatusCode.Cancelled as an
        // RpcException.
        return GetConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.3.1 Get Config From DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg GetConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This must stay on __Method_GetConfig. The shared message type hides a wrong pairing.
        return CallInvoker.BlockingUnaryCall(__Method_GetConfig, null, options, request);
      }
      /// <summary>
      /// 1.3.1 Get Config From DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> GetConfigAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This wrapper only builds CallOptions. Overriding the CallOptions overload changes both
        // entry points.
        return GetConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.3.1 Get Config From DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> GetConfigAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This returns immediately. The reply or error comes from awaiting the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetConfig, null, options, request);
      }
      /// <summary>
      /// 1.3.2 Set Config Into DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg UptConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // When the deadline passes first, the caller gets StatusCode.DeadlineExceeded, whether or
        // not the server applied the change.
        return UptConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.3.2 Set Config Into DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg UptConfig(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This must stay on __Method_UptConfig. Routing through another general descriptor would
        // compile unchanged.
        return CallInvoker.BlockingUnaryCall(__Method_UptConfig, null, options, request);
      }
      /// <summary>
      /// 1.3.2 Set Config Into DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> UptConfigAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The null defaults send no extra metadata and set no time limit.
        return UptConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.3.2 Set Config Into DB
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> UptConfigAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // The async form avoids blocking the caller while the server works.
        return CallInvoker.AsyncUnaryCall(__Method_UptConfig, null, options, request);
      }
      /// <summary>
      /// 1.4. 某一功能故障停止服務： 回傳值，不可稱為結束。因為結束只有主機強制關閉才會結束。 專案測試在本機強制結束。
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ChkWait(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The blocking form ties up the calling thread for as long as the server takes to answer.
        return ChkWait(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.4. 某一功能故障停止服務： 回傳值，不可稱為結束。因為結束只有主機強制關閉才會結束。 專案測試在本機強制結束。
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ChkWait(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This must stay on __Method_ChkWait. The shared message type leaves that pairing
        // unchecked by the compiler.
        return CallInvoker.BlockingUnaryCall(__Method_ChkWait, null, options, request);
      }
      /// <summary>
      /// 1.4. 某一功能故障停止服務： 回傳值，不可稱為結束。因為結束只有主機強制關閉才會結束。 專案測試在本機強制結束。
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ChkWaitAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A deadline is the only bound on how long the caller waits here.
        return ChkWaitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.4. 某一功能故障停止服務： 回傳值，不可稱為結束。因為結束只有主機強制關閉才會結束。 專案測試在本機強制結束。
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ChkWaitAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // The returned call can be awaited or disposed. Disposing cancels it if it is still
        // pending.
        return CallInvoker.AsyncUnaryCall(__Method_ChkWait, null, options, request);
      }
      /// <summary>
      /// 1.5. 清除快取
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ClearCache(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancellation only stops the client waiting. A server that already started may still act
        // on the request.
        return ClearCache(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.5. 清除快取
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ClearCache(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This must stay on __Method_ClearCache. The shared message type hides a swapped
        // descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ClearCache, null, options, request);
      }
      /// <summary>
      /// 1.5. 清除快取
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ClearCacheAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload only packs its arguments into CallOptions and delegates.
        return ClearCacheAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.5. 清除快取
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ClearCacheAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // Awaiting rethrows a non-OK status as RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_ClearCache, null, options, request);
      }
      /// <summary>
      /// 1.6. 清除連線池
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ClearPool(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // As with the other commands, a timeout does not tell the caller whether the server acted.
        return ClearPool(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.6. 清除連線池
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg ClearPool(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This must stay on __Method_ClearPool. Any other general descriptor would still compile.
        return CallInvoker.BlockingUnaryCall(__Method_ClearPool, null, options, request);
      }
      /// <summary>
      /// 1.6. 清除連線池
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ClearPoolAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The default arguments give no deadline, so the call waits as long as the channel stays
        // up.
        return ClearPoolAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 1.6. 清除連線池
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> ClearPoolAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This returns at once. The outcome comes from awaiting the call.
        return CallInvoker.AsyncUnaryCall(__Method_ClearPool, null, options, request);
      }
      /// <summary>
      /// 取得環境變數
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg GetEnvironmentVariable(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The reply is a ObberaPBMsg, the same type as the request.
        return GetEnvironmentVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 取得環境變數
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual global::Nexus.TCBus.ObberaPBMsg GetEnvironmentVariable(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // This must stay on __Method_GetEnvironmentVariable. A wrong pairing compiles because the
        // types match.
        return CallInvoker.BlockingUnaryCall(__Method_GetEnvironmentVariable, null, options, request);
      }
      /// <summary>
      /// 取得環境變數
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> GetEnvironmentVariableAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload only builds CallOptions and forwards to the one below.
        return GetEnvironmentVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 取得環境變數
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> GetEnvironmentVariableAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // Awaiting the call gives the ObberaPBMsg reply or throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetEnvironmentVariable, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
      protected override DefaultSVCClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to make copies that carry a changed configuration. A subclass that
        // does not override it gets plain DefaultSVCClient copies.
        return new DefaultSVCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    public static grpc::ServerServiceDefinition BindService(DefaultSVCBase serviceImpl)
    {
      // All nine methods must be listed. A method left out is unknown to the server, so callers
      // get Unimplemented even when the override exists. Unlike the binder overload below, a null
      // serviceImpl throws here, because each method group needs an instance.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_HealthCheck, serviceImpl.HealthCheck)
          .AddMethod(__Method_HealthCheckSimple, serviceImpl.HealthCheckSimple)
          .AddMethod(__Method_ReloadConfig, serviceImpl.ReloadConfig)
          .AddMethod(__Method_GetConfig, serviceImpl.GetConfig)
          .AddMethod(__Method_UptConfig, serviceImpl.UptConfig)
          .AddMethod(__Method_ChkWait, serviceImpl.ChkWait)
          .AddMethod(__Method_ClearCache, serviceImpl.ClearCache)
          .AddMethod(__Method_ClearPool, serviceImpl.ClearPool)
          .AddMethod(__Method_GetEnvironmentVariable, serviceImpl.GetEnvironmentVariable).Build();
    }

    /// <summary>Registers the service methods with the given binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "generated code")]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DefaultSVCBase serviceImpl)
    {
      // A null serviceImpl still registers every descriptor, with a null handler. A binder can
      // then learn the method set without an instance. Every line here must use the same method
      // list as the builder overload above.
      serviceBinder.AddMethod(__Method_HealthCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.HealthCheck));
      // This is the only delegate whose type arguments differ. They must stay HealthCheckRQ and
      // HealthCheckRP to match __Method_HealthCheckSimple.
      serviceBinder.AddMethod(__Method_HealthCheckSimple, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.HealthCheckRQ, global::Nexus.TCBus.HealthCheckRP>(serviceImpl.HealthCheckSimple));
      serviceBinder.AddMethod(__Method_ReloadConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.ReloadConfig));
      serviceBinder.AddMethod(__Method_GetConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.GetConfig));
      serviceBinder.AddMethod(__Method_UptConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.UptConfig));
      serviceBinder.AddMethod(__Method_ChkWait, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.ChkWait));
      serviceBinder.AddMethod(__Method_ClearCache, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.ClearCache));
      serviceBinder.AddMethod(__Method_ClearPool, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.ClearPool));
      serviceBinder.AddMethod(__Method_GetEnvironmentVariable, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.GetEnvironmentVariable));
    }

  }
}
#endregion
