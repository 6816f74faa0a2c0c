/*
 * Builds the protocol buffer file descriptor that the stock-name message types use for reflection
 * and JSON formatting. The static constructor turns embedded descriptor bytes into a
 * FileDescriptor, links it to one dependency descriptor, and pairs each message's CLR type with
 * its parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Nexus.TCBus {

  public static class StocklistSVCReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first access to this class, for example through a message's Descriptor
    /// property.
    /// </summary>
    static StocklistSVCReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJwcm90by9OWF9PdGhlcnMvU3RvY2tsaXN0U1ZDLnByb3RvEgtOZXh1cy5U",
            "Q0J1cxoXcHJvdG8vWXVhbnRhUEJNc2cucHJvdG8iNAoQU3RvY2tOYW1lUmVx",
            "dWVzdBIQCghNYXJrZXRObxgBIAEoCRIOCgZGdW5jTm8YAiABKAkigAEKDVN0",
            "b2NrTmFtZUluZm8SEAoITWFya2V0Tm8YASABKAkSEQoJU3RvY2tDb2RlGAIg",
            "ASgJEhEKCVN0b2NrTmFtZRgDIAEoCRISCgpTdG9ja1R5cGUxGAQgASgFEhIK",
            "ClN0b2NrVHlwZTIYBSABKAUSDwoHTG90c2l6ZRgGIAEoBSJCChFTdG9ja05h",
            "bWVSZXNwb25zZRItCglTdG9ja05hbWUYASADKAsyGi5OZXh1cy5UQ0J1cy5T",
            "dG9ja05hbWVJbmZvMqkBCgxTdG9ja2xpc3RTVkMSTwoMZ2V0U3RvY2tOYW1l",
            "Eh0uTmV4dXMuVENCdXMuU3RvY2tOYW1lUmVxdWVzdBoeLk5leHVzLlRDQnVz",
            "LlN0b2NrTmFtZVJlc3BvbnNlIgASSAoQZ2V0U3RvY2tOYW1lWVBCTRIYLk5l",
            "eHVzLlRDQnVzLll1YW50YVBCTXNnGhguTmV4dXMuVENCdXMuWXVhbnRhUEJN",
            "c2ciAGIGcHJvdG8z"));
      // Reading the dependency's Descriptor first forces its initialisation. The type table's
      // order must match the message indexes 0, 1 and 2 used by the message classes, and each name
      // array must match the property names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Nexus.TCBus.ObberaPBMsgReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.StockNameRequest), global::Nexus.TCBus.StockNameRequest.Parser, new[]{ "MarketNo", "FuncNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.StockNameInfo), global::Nexus.TCBus.StockNameInfo.Parser, new[]{ "MarketNo", "StockCode", "StockName", "StockType1", "StockType2", "Lotsize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Nexus.TCBus.StockNameResponse), global::Nexus.TCBus.StockNameResponse.Parser, new[]{ "StockName" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
