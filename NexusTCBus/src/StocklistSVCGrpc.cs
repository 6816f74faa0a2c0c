/*
 * Defines the client and server bindings for the gRPC service "Nexus.TCBus.StocklistSVC", which
 * has two unary calls: getStockName maps StockNameRequest to StockNameResponse, and
 * getStockNameYPBM takes and returns ObberaPBMsg. Static marshallers convert each protobuf message
 * to and from bytes, and static Method objects pair each call name with its marshallers.
 * BindService and StocklistSVCClient share those same Method objects, so both sides agree on names
 * and encodings. A server subclasses StocklistSVCBase, overrides the calls and registers it
 * through BindService. A client calls through StocklistSVCClient, whose sync and async overloads
 * all end at the CallInvoker it was built with.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Nexus.TCBus {
  public static class StocklistSVC
  {
    /// <summary>
    /// Every call path is built from this name plus the method name, e.g.
    /// "/Nexus.TCBus.StocklistSVC/getStockName", so changing it breaks calls to peers that still
    /// use the old name.
    /// </summary>
    static readonly string __ServiceName = "Nexus.TCBus.StocklistSVC";

    /// <summary>
    /// Outgoing messages are written with ToByteArray, and incoming bytes are read back with the
    /// message type's static Parser.ParseFrom.
    /// </summary>
    static readonly grpc::Marshaller<global::Nexus.TCBus.StockNameRequest> __Marshaller_Nexus_TCBus_StockNameRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Nexus.TCBus.StockNameRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Nexus.TCBus.StockNameResponse> __Marshaller_Nexus_TCBus_StockNameResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Nexus.TCBus.StockNameResponse.Parser.ParseFrom);
    /// <summary>
    /// A single marshaller covers both directions of getStockNameYPBM, because its request and
    /// response share this type.
    /// </summary>
    static readonly grpc::Marshaller<global::Nexus.TCBus.ObberaPBMsg> __Marshaller_Nexus_TCBus_ObberaPBMsg = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Nexus.TCBus.ObberaPBMsg.Parser.ParseFrom);

    /// <summary>
    /// Unary means one request message and one response message per call, and the string
    /// "getStockName" must match the method name the remote side registered.
    /// </summary>
    static readonly grpc::Method<global::Nexus.TCBus.StockNameRequest, global::Nexus.TCBus.StockNameResponse> __Method_getStockName = new grpc::Method<global::Nexus.TCBus.StockNameRequest, global::Nexus.TCBus.StockNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getStockName",
        __Marshaller_Nexus_TCBus_StockNameRequest,
        __Marshaller_Nexus_TCBus_StockNameResponse);

    /// <summary>
    /// Uses the ObberaPBMsg marshaller for both request and response.
    /// </summary>
    static readonly grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg> __Method_getStockNameYPBM = new grpc::Method<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "getStockNameYPBM",
        __Marshaller_Nexus_TCBus_ObberaPBMsg,
        __Marshaller_Nexus_TCBus_ObberaPBMsg);

    /// <summary>Base class for server-side implementations of StocklistSVC</summary>
    [grpc::BindServiceMethod(typeof(StocklistSVC), "BindService")]
    public abstract class StocklistSVCBase
    {
      /// <summary>
      /// Unless a subclass overrides this, a caller receives an RpcException with status
      /// Unimplemented and an empty detail string.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.StockNameResponse> getStockName(global::Nexus.TCBus.StockNameRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as getStockName: the call fails with Unimplemented until a subclass overrides
      /// it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Nexus.TCBus.ObberaPBMsg> getStockNameYPBM(global::Nexus.TCBus.ObberaPBMsg request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service of the StocklistSVC file descriptor, so this service must remain
      // at index 0 in that file.
      get { return global::Nexus.TCBus.StocklistSVCReflection.Descriptor.Services[0]; }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(StocklistSVCBase serviceImpl) {
      // Binds the impl's method groups, so virtual dispatch reaches any overrides, while a method
      // that was not overridden still registers and fails with Unimplemented only when called.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_getStockName, serviceImpl.getStockName)
          .AddMethod(__Method_getStockNameYPBM, serviceImpl.getStockNameYPBM).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, StocklistSVCBase serviceImpl) {
      // A null impl still registers each method with a null handler, which lets a binder record
      // the method signatures without an implementation.
      serviceBinder.AddMethod(__Method_getStockName, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.StockNameRequest, global::Nexus.TCBus.StockNameResponse>(serviceImpl.getStockName));
      serviceBinder.AddMethod(__Method_getStockNameYPBM, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Nexus.TCBus.ObberaPBMsg, global::Nexus.TCBus.ObberaPBMsg>(serviceImpl.getStockNameYPBM));
    }

    /// <summary>Client for StocklistSVC</summary>
    public class StocklistSVCClient : grpc::ClientBase<StocklistSVCClient>
    {
      /// <summary>Creates a new client for StocklistSVC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public StocklistSVCClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for StocklistSVC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public StocklistSVCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected StocklistSVCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected StocklistSVCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Nexus.TCBus.StockNameResponse getStockName(global::Nexus.TCBus.StockNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments into CallOptions; a null deadline leaves the call without a
        // deadline, and the default token never cancels.
        return getStockName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Nexus.TCBus.StockNameResponse getStockName(global::Nexus.TCBus.StockNameRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives, and a non-OK status is raised as
        // RpcException; the null host leaves the target to the invoker.
        return CallInvoker.BlockingUnaryCall(__Method_getStockName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.StockNameResponse> getStockNameAsync(global::Nexus.TCBus.StockNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload in the same way as the blocking form.
        return getStockNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.StockNameResponse> getStockNameAsync(global::Nexus.TCBus.StockNameRequest request, grpc::CallOptions options)
      {
        // Returns at once; awaiting the returned call yields the response or throws RpcException
        // on failure.
        return CallInvoker.AsyncUnaryCall(__Method_getStockName, null, options, request);
      }
      public virtual global::Nexus.TCBus.ObberaPBMsg getStockNameYPBM(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same option packing as getStockName, for the ObberaPBMsg call.
        return getStockNameYPBM(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Nexus.TCBus.ObberaPBMsg getStockNameYPBM(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // Blocking call that returns the response message or throws RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_getStockNameYPBM, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> getStockNameYPBMAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return getStockNameYPBMAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Nexus.TCBus.ObberaPBMsg> getStockNameYPBMAsync(global::Nexus.TCBus.ObberaPBMsg request, grpc::CallOptions options)
      {
        // Asynchronous form of getStockNameYPBM, which uses the same Method object as the blocking
        // form.
        return CallInvoker.AsyncUnaryCall(__Method_getStockNameYPBM, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override StocklistSVCClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to produce a copy of the client that carries a changed
        // configuration, so subclasses must also supply this constructor.
        return new StocklistSVCClient(configuration);
      }
    }

  }
}
#endregion
