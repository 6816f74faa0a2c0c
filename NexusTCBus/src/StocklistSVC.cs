/*
 * Defines three protocol buffer message types for a stock-name lookup: a request with two string
 * fields, a per-stock record with three strings and three integers, and a response holding a list
 * of those records. Each type can write itself to a CodedOutputStream, compute its encoded size,
 * parse from a CodedInputStream, merge, deep-clone and compare by value. Scalar fields holding an
 * empty string or zero are skipped when writing, sizing and hashing, so they read back as those
 * same defaults. Tags a type does not recognise are kept in an unknown-field set and written back
 * after the known fields, so that data survives a parse and re-serialise round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Nexus.TCBus {
  /// <summary>
  /// Request message with two string fields, MarketNo (field 1) and FuncNo (field 2), both
  /// defaulting to the empty string.
  /// </summary>
  public sealed class StockNameRequest : pb::IMessage<StockNameRequest>
      , pb::IMessage
      , global::System.IEquatable<StockNameRequest>
      , pb::IDeepCloneable<StockNameRequest>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<StockNameRequest> _parser = new pb::MessageParser<StockNameRequest>(() => new StockNameRequest());
    /// <summary>
    /// Holds fields read from the wire under tags this type does not handle; stays null until the
    /// first unknown tag is met.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StockNameRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 only holds while this type is the first entry in the descriptor's message list and
      // in the type table built in StocklistSVCReflection.
      get { return global::Nexus.TCBus.StocklistSVCReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameRequest(StockNameRequest other) : this() {
      // Strings are immutable, so sharing the references is enough for a deep copy; only the
      // unknown-field set needs its own clone.
      marketNo_ = other.marketNo_;
      funcNo_ = other.funcNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameRequest Clone() {
      return new StockNameRequest(this);
    }

    /// <summary>Field number for the "MarketNo" field.</summary>
    public const int MarketNoFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so Length checks elsewhere never see null.
    /// </summary>
    private string marketNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MarketNo {
      get { return marketNo_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule the
        // serialisation code relies on.
        marketNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FuncNo" field.</summary>
    public const int FuncNoFieldNumber = 2;
    private string funcNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FuncNo {
      get { return funcNo_; }
      set {
        funcNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload then reports as
      // unequal.
      return Equals(other as StockNameRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StockNameRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MarketNo != other.MarketNo) return false;
      if (FuncNo != other.FuncNo) return false;
      // Two messages with equal known fields still differ if they carried different unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued fields leave the hash unchanged, so an empty message hashes to 1; equal
      // messages always get equal hashes.
      int hash = 1;
      if (MarketNo.Length != 0) hash ^= MarketNo.GetHashCode();
      if (FuncNo.Length != 0) hash ^= FuncNo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field number 1 shifted left three bits with wire type 2, length-delimited, added
      // in: (1 << 3) | 2 = 10.
      if (MarketNo.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MarketNo);
      }
      if (FuncNo.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(FuncNo);
      }
      // Unknown fields go last, after the known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MarketNo.Length != 0) {
        // Each tag here fits in one byte; ComputeStringSize adds a varint length prefix to the
        // UTF-8 byte count, so MarketNo "SH" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MarketNo);
      }
      if (FuncNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FuncNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StockNameRequest other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging can fill or replace a field but never clear it
      // back to the empty string.
      if (other.MarketNo.Length != 0) {
        MarketNo = other.MarketNo;
      }
      if (other.FuncNo.Length != 0) {
        FuncNo = other.FuncNo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop; a field that appears twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are read and stored, not dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Reads a length-prefixed UTF-8 string for field 1.
          case 10: {
            MarketNo = input.ReadString();
            break;
          }
          case 18: {
            FuncNo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Per-stock record: MarketNo, StockCode and StockName as strings in fields 1 to 3, and
  /// StockType1, StockType2 and Lotsize as 32-bit integers in fields 4 to 6.
  /// </summary>
  public sealed class StockNameInfo : pb::IMessage<StockNameInfo>
      , pb::IMessage
      , global::System.IEquatable<StockNameInfo>
      , pb::IDeepCloneable<StockNameInfo>
  {
    private static readonly pb::MessageParser<StockNameInfo> _parser = new pb::MessageParser<StockNameInfo>(() => new StockNameInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StockNameInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Nexus.TCBus.StocklistSVCReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameInfo(StockNameInfo other) : this() {
      marketNo_ = other.marketNo_;
      stockCode_ = other.stockCode_;
      stockName_ = other.stockName_;
      // The integer fields are value types, so plain assignment copies them.
      stockType1_ = other.stockType1_;
      stockType2_ = other.stockType2_;
      lotsize_ = other.lotsize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameInfo Clone() {
      return new StockNameInfo(this);
    }

    /// <summary>Field number for the "MarketNo" field.</summary>
    public const int MarketNoFieldNumber = 1;
    private string marketNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MarketNo {
      get { return marketNo_; }
      set {
        marketNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StockCode" field.</summary>
    public const int StockCodeFieldNumber = 2;
    private string stockCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StockCode {
      get { return stockCode_; }
      set {
        stockCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StockName" field.</summary>
    public const int StockNameFieldNumber = 3;
    private string stockName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StockName {
      get { return stockName_; }
      set {
        stockName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StockType1" field.</summary>
    public const int StockType1FieldNumber = 4;
    /// <summary>
    /// Defaults to 0, which is also the value that is left off the wire.
    /// </summary>
    private int stockType1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StockType1 {
      get { return stockType1_; }
      set {
        stockType1_ = value;
      }
    }

    /// <summary>Field number for the "StockType2" field.</summary>
    public const int StockType2FieldNumber = 5;
    private int stockType2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StockType2 {
      get { return stockType2_; }
      set {
        stockType2_ = value;
      }
    }

    /// <summary>Field number for the "Lotsize" field.</summary>
    public const int LotsizeFieldNumber = 6;
    private int lotsize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lotsize {
      get { return lotsize_; }
      set {
        lotsize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StockNameInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StockNameInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MarketNo != other.MarketNo) return false;
      if (StockCode != other.StockCode) return false;
      if (StockName != other.StockName) return false;
      if (StockType1 != other.StockType1) return false;
      if (StockType2 != other.StockType2) return false;
      if (Lotsize != other.Lotsize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MarketNo.Length != 0) hash ^= MarketNo.GetHashCode();
      if (StockCode.Length != 0) hash ^= StockCode.GetHashCode();
      if (StockName.Length != 0) hash ^= StockName.GetHashCode();
      // Zero integers are skipped like empty strings, keeping the hash consistent with the
      // omission of default values.
      if (StockType1 != 0) hash ^= StockType1.GetHashCode();
      if (StockType2 != 0) hash ^= StockType2.GetHashCode();
      if (Lotsize != 0) hash ^= Lotsize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MarketNo.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MarketNo);
      }
      if (StockCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(StockCode);
      }
      if (StockName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(StockName);
      }
      // Tag 32 is (4 << 3) | 0: field 4 with wire type 0, varint; tags 40 and 48 follow the same
      // rule for fields 5 and 6.
      if (StockType1 != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(StockType1);
      }
      if (StockType2 != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(StockType2);
      }
      if (Lotsize != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Lotsize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MarketNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MarketNo);
      }
      if (StockCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StockCode);
      }
      if (StockName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StockName);
      }
      if (StockType1 != 0) {
        // ComputeInt32Size gives the varint length: Lotsize 100 costs 1 + 1 = 2 bytes, 1000 costs
        // 1 + 2 = 3, and any negative value is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StockType1);
      }
      if (StockType2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StockType2);
      }
      if (Lotsize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lotsize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StockNameInfo other) {
      if (other == null) {
        return;
      }
      if (other.MarketNo.Length != 0) {
        MarketNo = other.MarketNo;
      }
      if (other.StockCode.Length != 0) {
        StockCode = other.StockCode;
      }
      if (other.StockName.Length != 0) {
        StockName = other.StockName;
      }
      // A zero in the source is treated as unset, so merging cannot reset an integer field to
      // zero.
      if (other.StockType1 != 0) {
        StockType1 = other.StockType1;
      }
      if (other.StockType2 != 0) {
        StockType2 = other.StockType2;
      }
      if (other.Lotsize != 0) {
        Lotsize = other.Lotsize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            MarketNo = input.ReadString();
            break;
          }
          case 18: {
            StockCode = input.ReadString();
            break;
          }
          case 26: {
            StockName = input.ReadString();
            break;
          }
          // Reads a varint-encoded signed 32-bit value for field 4.
          case 32: {
            StockType1 = input.ReadInt32();
            break;
          }
          case 40: {
            StockType2 = input.ReadInt32();
            break;
          }
          case 48: {
            Lotsize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message whose only field, StockName (field 1), is a repeated list of StockNameInfo
  /// records.
  /// </summary>
  public sealed class StockNameResponse : pb::IMessage<StockNameResponse>
      , pb::IMessage
      , global::System.IEquatable<StockNameResponse>
      , pb::IDeepCloneable<StockNameResponse>
  {
    private static readonly pb::MessageParser<StockNameResponse> _parser = new pb::MessageParser<StockNameResponse>(() => new StockNameResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StockNameResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Nexus.TCBus.StocklistSVCReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameResponse(StockNameResponse other) : this() {
      // RepeatedField.Clone deep-clones message elements, so the copy's records can change without
      // touching the source's.
      stockName_ = other.stockName_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StockNameResponse Clone() {
      return new StockNameResponse(this);
    }

    /// <summary>Field number for the "StockName" field.</summary>
    public const int StockNameFieldNumber = 1;
    /// <summary>
    /// One codec for all list entries: each element is written and read as an embedded message
    /// under tag 10, parsed with StockNameInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Nexus.TCBus.StockNameInfo> _repeated_stockName_codec
        = pb::FieldCodec.ForMessage(10, global::Nexus.TCBus.StockNameInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add, remove and clear entries on this one
    /// list instead of swapping it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Nexus.TCBus.StockNameInfo> stockName_ = new pbc::RepeatedField<global::Nexus.TCBus.StockNameInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Nexus.TCBus.StockNameInfo> StockName {
      get { return stockName_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StockNameResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StockNameResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order, using StockNameInfo.Equals for each
      // record.
      if(!stockName_.Equals(other.stockName_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= stockName_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10, length-prefixed entry per element; an empty list writes nothing.
      stockName_.WriteTo(output, _repeated_stockName_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each element, the tag byte, the length prefix and the element's own
      // CalculateSize.
      size += stockName_.CalculateSize(_repeated_stockName_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StockNameResponse other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging a response with two records into one with three
      // leaves five.
      stockName_.Add(other.stockName_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 occurrence holds one embedded record, so a list spread across several
            // occurrences is collected in arrival order.
            stockName_.AddEntriesFrom(input, _repeated_stockName_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Messages


#endregion Designer generated code
