/*
 * Builds, once per process, the protobuf file descriptor for the ObberaPBMsg message and its
 * nested ObberaPBHeader, so that protobuf reflection can look up their fields by name and number.
 * The static constructor decodes an embedded Base64 descriptor and links it to the descriptor of
 * google.protobuf.Any, on which it depends. It then binds each message to its CLR type, its parser
 * and its property names, and Descriptor returns the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Nexus.TCBus {

  /// <summary>
  /// 订阅信息反射描述
  /// </summary>
  public static class ObberaPBMsgReflection {

    #region Descriptor
    /// <summary>
    /// 文件描述符
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This is set only in the static constructor, which the runtime runs before the first use of
    /// the class; if decoding or linking throws, every later use raises
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ObberaPBMsgReflection() {
      // The pieces are joined in order and decoded as one Base64 block, so their order must stay
      // unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chdwcm90by9ZdWFudGFQQk1zZy5wcm90bxILTmV4dXMuVENCdXMaGWdvb2ds",
            "ZS9wcm90b2J1Zi9hbnkucHJvdG8ilAQKC1l1YW50YVBCTXNnEjcKBkhlYWRl",
            "chgBIAEoCzInLk5leHVzLlRDQnVzLll1YW50YVBCTXNnLll1YW50YVBCSGVh",
            "ZGVyEiIKBEJvZHkYAiABKAsyFC5nb29nbGUucHJvdG9idWYuQW55Eg8KB0Jv",
            "ZHlFbmMYAyABKAkalgMKDll1YW50YVBCSGVhZGVyEhIKClN5c1N1Y2Nlc3MY",
            "ASABKAgSEgoKU3lzTWVzc2FnZRgCIAEoCRIPCgdDaGFubmVsGAMgASgJEhAK",
            "CENsaWVudElQGAQgASgJEhAKCEZ1bmN0aW9uGAUgASgJEgwKBEd1aWQYBiAB",
            "KAkSDQoFVG9rZW4YByABKAkSCgoCSEwYCCABKAUSCgoCQkwYCSABKAUSDAoE",
            "RGF0YRgKIAEoCRIQCghMYW5ndWFnZRgLIAEoCRITCgtGcm9tQ2hhbm5lbBgM",
            "IAEoCRIPCgdUcmFja05PGA0gASgJEg8KB0FjY291bnQYDiABKAkSRwoIS2V5",
            "VmFsdWUYDyADKAsyNS5OZXh1cy5UQ0J1cy5ZdWFudGFQQk1zZy5ZdWFudGFQ",
            "QkhlYWRlci5LZXlWYWx1ZUVudHJ5Eg8KB1N5c0NvZGUYECABKAkSEAoIUHVi",
            "bGljSVAYESABKAkaLwoNS2V5VmFsdWVFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBYgZwcm90bzM="));
      // Any's descriptor must be listed as a dependency because this descriptor refers to it. The
      // property-name arrays follow the descriptor's field order. The header's single null entry
      // stands for its one nested type, which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.ObberaPBMsg), global::Nexus.TCBus.ObberaPBMsg.Parser, new[]{ "Header", "Body", "BodyEnc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.ObberaPBMsg.Types.ObberaPBHeader), global::Nexus.TCBus.ObberaPBMsg.Types.ObberaPBHeader.Parser, new[]{ "SysSuccess", "SysMessage", "Channel", "ClientIP", "Function", "Guid", "Token", "HL", "BL", "Data", "Language", "FromChannel", "TrackNO", "Account", "KeyValue", "SysCode", "PublicIP" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
