/*
 * Builds the protobuf file descriptor for the UEMapRQ messages once per process from a serialized
 * descriptor embedded as base64 text. The static constructor decodes it and binds each message
 * type to its CLR class: UEMapRQ (MapList), nested UEMapListRQ (Id, C, Map), and within that
 * UEMapDetailRQ (D, S, E, Stk). The Descriptor property returns the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Nexus.TCBus {

  /// <summary>Holder for reflection information generated from proto/NX_Others/UEMapRQ.proto</summary>
  public static class UEMapRQReflection {

    #region Descriptor
    /// <summary>File descriptor for proto/NX_Others/UEMapRQ.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which runs before any access to Descriptor, so the
    /// getter never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UEMapRQReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1wcm90by9OWF9PdGhlcnMvVUVNYXBSUS5wcm90bxILTmV4dXMuVENCdXMi",
            "3wEKB1VFTWFwUlESMQoHTWFwTGlzdBgBIAMoCzIgLk5leHVzLlRDQnVzLlVF",
            "TWFwUlEuVUVNYXBMaXN0UlEaoAEKC1VFTWFwTGlzdFJREgoKAklkGAEgASgJ",
            "EgkKAUMYAiABKAkSOwoDTWFwGAMgAygLMi4uTmV4dXMuVENCdXMuVUVNYXBS",
            "US5VRU1hcExpc3RSUS5VRU1hcERldGFpbFJRGj0KDVVFTWFwRGV0YWlsUlES",
            "CQoBRBgBIAEoCRIJCgFTGAIgASgJEgkKAUUYAyABKAkSCwoDU3RrGAQgASgJ",
            "YgZwcm90bzM="));
      // The empty dependency array means the file imports no other descriptors; each property-name
      // array lists the CLR property bound to each field of its message, and the nesting of
      // GeneratedClrTypeInfo entries mirrors the nesting of the message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.UEMapRQ), global::Nexus.TCBus.UEMapRQ.Parser, new[]{ "MapList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.UEMapRQ.Types.UEMapListRQ), global::Nexus.TCBus.UEMapRQ.Types.UEMapListRQ.Parser, new[]{ "Id", "C", "Map" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.UEMapRQ.Types.UEMapListRQ.Types.UEMapDetailRQ), global::Nexus.TCBus.UEMapRQ.Types.UEMapListRQ.Types.UEMapDetailRQ.Parser, new[]{ "D", "S", "E", "Stk" }, null, null, null, null)})})
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
