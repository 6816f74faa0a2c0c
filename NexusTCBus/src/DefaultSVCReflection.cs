/*
 * Builds the protobuf file descriptor that HealthCheckRQ and HealthCheckRP read their message
 * descriptors from. The static constructor decodes an embedded base64 serialized descriptor and
 * links it to the ObberaPBMsg file descriptor it depends on. It then pairs each message type with
 * its CLR class and parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Nexus.TCBus {

  /// <summary>Holder for reflection information generated from proto/DefaultSVC.proto</summary>
  public static partial class DefaultSVCReflection {

    #region Descriptor
    /// <summary>File descriptor for proto/DefaultSVC.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and returned by Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, before the first access to Descriptor. As a
    /// result, readers never observe the field unset.
    /// </summary>
    static DefaultSVCReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZwcm90by9EZWZhdWx0U1ZDLnByb3RvEgtOZXh1cy5UQ0J1cxoXcHJvdG8v",
            "WXVhbnRhUEJNc2cucHJvdG8iDwoNSGVhbHRoQ2hlY2tSUSIPCg1IZWFsdGhD",
            "aGVja1JQMoQFCgpEZWZhdWx0U1ZDEkMKC0hlYWx0aENoZWNrEhguTmV4dXMu",
            "VENCdXMuWXVhbnRhUEJNc2caGC5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZyIA",
            "Ek0KEUhlYWx0aENoZWNrU2ltcGxlEhouTmV4dXMuVENCdXMuSGVhbHRoQ2hl",
            "Y2tSURoaLk5leHVzLlRDQnVzLkhlYWx0aENoZWNrUlAiABJECgxSZWxvYWRD",
            "b25maWcSGC5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZxoYLk5leHVzLlRDQnVz",
            "Lll1YW50YVBCTXNnIgASQQoJR2V0Q29uZmlnEhguTmV4dXMuVENCdXMuWXVh",
            "bnRhUEJNc2caGC5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZyIAEkEKCVVwdENv",
            "bmZpZxIYLk5leHVzLlRDQnVzLll1YW50YVBCTXNnGhguTmV4dXMuVENCdXMu",
            "WXVhbnRhUEJNc2ciABI/CgdDaGtXYWl0EhguTmV4dXMuVENCdXMuWXVhbnRh",
            "UEJNc2caGC5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZyIAEkIKCkNsZWFyQ2Fj",
            "aGUSGC5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZxoYLk5leHVzLlRDQnVzLll1",
            "YW50YVBCTXNnIgASQQoJQ2xlYXJQb29sEhguTmV4dXMuVENCdXMuWXVhbnRh",
            "UEJNc2caGC5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZyIAEk4KFkdldEVudmly",
            "b25tZW50VmFyaWFibGUSGC5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZxoYLk5l",
            "eHVzLlRDQnVzLll1YW50YVBCTXNnIgBiBnByb3RvMw=="));
      // Reading ObberaPBMsgReflection.Descriptor here forces that dependency to be built first.
      // The entries follow the order of MessageTypes: HealthCheckRQ is index 0 and HealthCheckRP
      // is index 1, the indexes those classes read. Their null property-name arrays match their
      // lack of fields. The outer nulls mean this file registers no enums and no extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Nexus.TCBus.ObberaPBMsgReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.HealthCheckRQ), global::Nexus.TCBus.HealthCheckRQ.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.HealthCheckRP), global::Nexus.TCBus.HealthCheckRP.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
