/*
 * Builds the protobuf file descriptor for EnvironmentVariableRP once, in the static constructor,
 * so reflection can find its type, parser and its single property. The CLR runs that constructor
 * before Descriptor is first read.
 */
#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Nexus.TCBus {

  /// <summary>Holder for reflection information of the EnvironmentVariableRP message</summary>
  public static class EnvironmentVariableRPReflection {

    #region Descriptor
    /// <summary>File descriptor for the EnvironmentVariableRP message</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static EnvironmentVariableRPReflection() {
      // The Base64 text is split into chunks that are joined before decoding. A malformed chunk
      // makes the type initializer throw, and every later use of this class then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Citwcm90by9OWF9PdGhlcnMvRW52aXJvbm1lbnRWYXJpYWJsZVJQLnByb3Rv",
            "EgtOZXh1cy5UQ0J1cyImChVFbnZpcm9ubWVudFZhcmlhYmxlUlASDQoFdmFs",
            "dWUYASABKAliBnByb3RvMw=="));
      // The empty array means no other proto file is imported. The property name "Value" pairs
      // with the message's one field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.EnvironmentVariableRP), global::Nexus.TCBus.EnvironmentVariableRP.Parser, new[]{ "Value" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
