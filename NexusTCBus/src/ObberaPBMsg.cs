#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Nexus.TCBus {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ObberaPBMsg : pb::IMessage<ObberaPBMsg>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<ObberaPBMsg> _parser = new pb::MessageParser<ObberaPBMsg>(() => new ObberaPBMsg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ObberaPBMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Nexus.TCBus.ObberaPBMsgReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObberaPBMsg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObberaPBMsg(ObberaPBMsg other) : this() {
      header_ = other.header_ != null ? other.header_.Clone() : null;
      body_ = other.body_ != null ? other.body_.Clone() : null;
      bodyEnc_ = other.bodyEnc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObberaPBMsg Clone() {
      return new ObberaPBMsg(this);
    }

    /// <summary>Field number for the "Header" field.</summary>
    public const int HeaderFieldNumber = 1;
    private global::Nexus.TCBus.ObberaPBMsg.Types.ObberaPBHeader header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Nexus.TCBus.ObberaPBMsg.Types.ObberaPBHeader Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "Body" field.</summary>
    public const int BodyFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Any body_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Any Body {
      get { return body_; }
      set {
        body_ = value;
      }
    }

    /// <summary>Field number for the "BodyEnc" field.</summary>
    public const int BodyEncFieldNumber = 3;
    private string bodyEnc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BodyEnc {
      get { return bodyEnc_; }
      set {
        bodyEnc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ObberaPBMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ObberaPBMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Header, other.Header)) return false;
      if (!object.Equals(Body, other.Body)) return false;
      if (BodyEnc != other.BodyEnc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (header_ != null) hash ^= Header.GetHashCode();
      if (body_ != null) hash ^= Body.GetHashCode();
      if (BodyEnc.Length != 0) hash ^= BodyEnc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (body_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Body);
      }
      if (BodyEnc.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BodyEnc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (header_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Header);
      }
      if (body_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Body);
      }
      if (BodyEnc.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BodyEnc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (header_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (body_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Body);
      }
      if (BodyEnc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BodyEnc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ObberaPBMsg other) {
      if (other == null) {
        return;
      }
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::Nexus.TCBus.ObberaPBMsg.Types.ObberaPBHeader();
        }
        Header.MergeFrom(other.Header);
      }
      if (other.body_ != null) {
        if (body_ == null) {
          Body = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Body.MergeFrom(other.Body);
      }
      if (other.BodyEnc.Length != 0) {
        BodyEnc = other.BodyEnc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (header_ == null) {
              Header = new global::Nexus.TCBus.ObberaPBMsg.Types.ObberaPBHeader();
            }
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            if (body_ == null) {
              Body = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(Body);
            break;
          }
          case 26: {
            BodyEnc = input.ReadString();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (header_ == null) {
              Header = new global::Nexus.TCBus.ObberaPBMsg.Types.ObberaPBHeader();
            }
            input.ReadMessage(Header);
            break;
          }
          case 18: {
            if (body_ == null) {
              Body = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(Body);
            break;
          }
          case 26: {
            BodyEnc = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

    #region Nested types
    /// <summary>Container for nested types declared in the ObberaPBMsg message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ObberaPBHeader : pb::IMessage<ObberaPBHeader>
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          , pb::IBufferMessage
      #endif
      {
        private static readonly pb::MessageParser<ObberaPBHeader> _parser = new pb::MessageParser<ObberaPBHeader>(() => new ObberaPBHeader());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ObberaPBHeader> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Nexus.TCBus.ObberaPBMsg.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ObberaPBHeader() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ObberaPBHeader(ObberaPBHeader other) : this() {
          sysSuccess_ = other.sysSuccess_;
          sysMessage_ = other.sysMessage_;
          channel_ = other.channel_;
          clientIP_ = other.clientIP_;
          function_ = other.function_;
          guid_ = other.guid_;
          token_ = other.token_;
          hL_ = other.hL_;
          bL_ = other.bL_;
          data_ = other.data_;
          language_ = other.language_;
          fromChannel_ = other.fromChannel_;
          trackNO_ = other.trackNO_;
          account_ = other.account_;
          keyValue_ = other.keyValue_.Clone();
          sysCode_ = other.sysCode_;
          publicIP_ = other.publicIP_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ObberaPBHeader Clone() {
          return new ObberaPBHeader(this);
        }

        /// <summary>Field number for the "SysSuccess" field.</summary>
        public const int SysSuccessFieldNumber = 1;
        private bool sysSuccess_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SysSuccess {
          get { return sysSuccess_; }
          set {
            sysSuccess_ = value;
          }
        }

        /// <summary>Field number for the "SysMessage" field.</summary>
        public const int SysMessageFieldNumber = 2;
        private string sysMessage_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SysMessage {
          get { return sysMessage_; }
          set {
            sysMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Channel" field.</summary>
        public const int ChannelFieldNumber = 3;
        private string channel_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Channel {
          get { return channel_; }
          set {
            channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "ClientIP" field.</summary>
        public const int ClientIPFieldNumber = 4;
        private string clientIP_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ClientIP {
          get { return clientIP_; }
          set {
            clientIP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Function" field.</summary>
        public const int FunctionFieldNumber = 5;
        private string function_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Function {
          get { return function_; }
          set {
            function_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Guid" field.</summary>
        public const int GuidFieldNumber = 6;
        private string guid_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Guid {
          get { return guid_; }
          set {
            guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Token" field.</summary>
        public const int TokenFieldNumber = 7;
        private string token_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Token {
          get { return token_; }
          set {
            token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "HL" field.</summary>
        public const int HLFieldNumber = 8;
        private int hL_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int HL {
          get { return hL_; }
          set {
            hL_ = value;
          }
        }

        /// <summary>Field number for the "BL" field.</summary>
        public const int BLFieldNumber = 9;
        private int bL_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BL {
          get { return bL_; }
          set {
            bL_ = value;
          }
        }

        /// <summary>Field number for the "Data" field.</summary>
        public const int DataFieldNumber = 10;
        private string data_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Data {
          get { return data_; }
          set {
            data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Language" field.</summary>
        public const int LanguageFieldNumber = 11;
        private string language_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Language {
          get { return language_; }
          set {
            language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "FromChannel" field.</summary>
        public const int FromChannelFieldNumber = 12;
        private string fromChannel_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FromChannel {
          get { return fromChannel_; }
          set {
            fromChannel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "TrackNO" field.</summary>
        public const int TrackNOFieldNumber = 13;
        private string trackNO_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TrackNO {
          get { return trackNO_; }
          set {
            trackNO_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "Account" field.</summary>
        public const int AccountFieldNumber = 14;
        private string account_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Account {
          get { return account_; }
          set {
            account_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "KeyValue" field.</summary>
        public const int KeyValueFieldNumber = 15;
        private static readonly pbc::MapField<string, string>.Codec _map_keyValue_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 122);
        private readonly pbc::MapField<string, string> keyValue_ = new pbc::MapField<string, string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> KeyValue {
          get { return keyValue_; }
        }

        /// <summary>Field number for the "SysCode" field.</summary>
        public const int SysCodeFieldNumber = 16;
        private string sysCode_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SysCode {
          get { return sysCode_; }
          set {
            sysCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "PublicIP" field.</summary>
        public const int PublicIPFieldNumber = 17;
        private string publicIP_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PublicIP {
          get { return publicIP_; }
          set {
            publicIP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ObberaPBHeader);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ObberaPBHeader other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SysSuccess != other.SysSuccess) return false;
          if (SysMessage != other.SysMessage) return false;
          if (Channel != other.Channel) return false;
          if (ClientIP != other.ClientIP) return false;
          if (Function != other.Function) return false;
          if (Guid != other.Guid) return false;
          if (Token != other.Token) return false;
          if (HL != other.HL) return false;
          if (BL != other.BL) return false;
          if (Data != other.Data) return false;
          if (Language != other.Language) return false;
          if (FromChannel != other.FromChannel) return false;
          if (TrackNO != other.TrackNO) return false;
          if (Account != other.Account) return false;
          if (!KeyValue.Equals(other.KeyValue)) return false;
          if (SysCode != other.SysCode) return false;
          if (PublicIP != other.PublicIP) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (SysSuccess != false) hash ^= SysSuccess.GetHashCode();
          if (SysMessage.Length != 0) hash ^= SysMessage.GetHashCode();
          if (Channel.Length != 0) hash ^= Channel.GetHashCode();
          if (ClientIP.Length != 0) hash ^= ClientIP.GetHashCode();
          if (Function.Length != 0) hash ^= Function.GetHashCode();
          if (Guid.Length != 0) hash ^= Guid.GetHashCode();
          if (Token.Length != 0) hash ^= Token.GetHashCode();
          if (HL != 0) hash ^= HL.GetHashCode();
          if (BL != 0) hash ^= BL.GetHashCode();
          if (Data.Length != 0) hash ^= Data.GetHashCode();
          if (Language.Length != 0) hash ^= Language.GetHashCode();
          if (FromChannel.Length != 0) hash ^= FromChannel.GetHashCode();
          if (TrackNO.Length != 0) hash ^= TrackNO.GetHashCode();
          if (Account.Length != 0) hash ^= Account.GetHashCode();
          hash ^= KeyValue.GetHashCode();
          if (SysCode.Length != 0) hash ^= SysCode.GetHashCode();
          if (PublicIP.Length != 0) hash ^= PublicIP.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          output.WriteRawMessage(this);
        #else
          if (SysSuccess != false) {
            output.WriteRawTag(8);
            output.WriteBool(SysSuccess);
          }
          if (SysMessage.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(SysMessage);
          }
          if (Channel.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Channel);
          }
          if (ClientIP.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(ClientIP);
          }
          if (Function.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Function);
          }
          if (Guid.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Guid);
          }
          if (Token.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(Token);
          }
          if (HL != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(HL);
          }
          if (BL != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(BL);
          }
          if (Data.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(Data);
          }
          if (Language.Length != 0) {
            output.WriteRawTag(90);
            output.WriteString(Language);
          }
          if (FromChannel.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(FromChannel);
          }
          if (TrackNO.Length != 0) {
            output.WriteRawTag(106);
            output.WriteString(TrackNO);
          }
          if (Account.Length != 0) {
            output.WriteRawTag(114);
            output.WriteString(Account);
          }
          keyValue_.WriteTo(output, _map_keyValue_codec);
          if (SysCode.Length != 0) {
            output.WriteRawTag(130, 1);
            output.WriteString(SysCode);
          }
          if (PublicIP.Length != 0) {
            output.WriteRawTag(138, 1);
            output.WriteString(PublicIP);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (SysSuccess != false) {
            output.WriteRawTag(8);
            output.WriteBool(SysSuccess);
          }
          if (SysMessage.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(SysMessage);
          }
          if (Channel.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Channel);
          }
          if (ClientIP.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(ClientIP);
          }
          if (Function.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Function);
          }
          if (Guid.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Guid);
          }
          if (Token.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(Token);
          }
          if (HL != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(HL);
          }
          if (BL != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(BL);
          }
          if (Data.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(Data);
          }
          if (Language.Length != 0) {
            output.WriteRawTag(90);
            output.WriteString(Language);
          }
          if (FromChannel.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(FromChannel);
          }
          if (TrackNO.Length != 0) {
            output.WriteRawTag(106);
            output.WriteString(TrackNO);
          }
          if (Account.Length != 0) {
            output.WriteRawTag(114);
            output.WriteString(Account);
          }
          keyValue_.WriteTo(ref output, _map_keyValue_codec);
          if (SysCode.Length != 0) {
            output.WriteRawTag(130, 1);
            output.WriteString(SysCode);
          }
          if (PublicIP.Length != 0) {
            output.WriteRawTag(138, 1);
            output.WriteString(PublicIP);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        #endif

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (SysSuccess != false) {
            size += 1 + 1;
          }
          if (SysMessage.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SysMessage);
          }
          if (Channel.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Channel);
          }
          if (ClientIP.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientIP);
          }
          if (Function.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Function);
          }
          if (Guid.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
          }
          if (Token.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
          }
          if (HL != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(HL);
          }
          if (BL != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BL);
          }
          if (Data.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
          }
          if (Language.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
          }
          if (FromChannel.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FromChannel);
          }
          if (TrackNO.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackNO);
          }
          if (Account.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Account);
          }
          size += keyValue_.CalculateSize(_map_keyValue_codec);
          if (SysCode.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(SysCode);
          }
          if (PublicIP.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(PublicIP);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ObberaPBHeader other) {
          if (other == null) {
            return;
          }
          if (other.SysSuccess != false) {
            SysSuccess = other.SysSuccess;
          }
          if (other.SysMessage.Length != 0) {
            SysMessage = other.SysMessage;
          }
          if (other.Channel.Length != 0) {
            Channel = other.Channel;
          }
          if (other.ClientIP.Length != 0) {
            ClientIP = other.ClientIP;
          }
          if (other.Function.Length != 0) {
            Function = other.Function;
          }
          if (other.Guid.Length != 0) {
            Guid = other.Guid;
          }
          if (other.Token.Length != 0) {
            Token = other.Token;
          }
          if (other.HL != 0) {
            HL = other.HL;
          }
          if (other.BL != 0) {
            BL = other.BL;
          }
          if (other.Data.Length != 0) {
            Data = other.Data;
          }
          if (other.Language.Length != 0) {
            Language = other.Language;
          }
          if (other.FromChannel.Length != 0) {
            FromChannel = other.FromChannel;
          }
          if (other.TrackNO.Length != 0) {
            TrackNO = other.TrackNO;
          }
          if (other.Account.Length != 0) {
            Account = other.Account;
          }
          keyValue_.MergeFrom(other.keyValue_);
          if (other.SysCode.Length != 0) {
            SysCode = other.SysCode;
          }
          if (other.PublicIP.Length != 0) {
            PublicIP = other.PublicIP;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          input.ReadRawMessage(this);
        #else
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                SysSuccess = input.ReadBool();
                break;
              }
              case 18: {
                SysMessage = input.ReadString();
                break;
              }
              case 26: {
                Channel = input.ReadString();
                break;
              }
              case 34: {
                ClientIP = input.ReadString();
                break;
              }
              case 42: {
                Function = input.ReadString();
                break;
              }
              case 50: {
                Guid = input.ReadString();
                break;
              }
              case 58: {
                Token = input.ReadString();
                break;
              }
              case 64: {
                HL = input.ReadInt32();
                break;
              }
              case 72: {
                BL = input.ReadInt32();
                break;
              }
              case 82: {
                Data = input.ReadString();
                break;
              }
              case 90: {
                Language = input.ReadString();
                break;
              }
              case 98: {
                FromChannel = input.ReadString();
                break;
              }
              case 106: {
                TrackNO = input.ReadString();
                break;
              }
              case 114: {
                Account = input.ReadString();
                break;
              }
              case 122: {
                keyValue_.AddEntriesFrom(input, _map_keyValue_codec);
                break;
              }
              case 130: {
                SysCode = input.ReadString();
                break;
              }
              case 138: {
                PublicIP = input.ReadString();
                break;
              }
            }
          }
        #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                SysSuccess = input.ReadBool();
                break;
              }
              case 18: {
                SysMessage = input.ReadString();
                break;
              }
              case 26: {
                Channel = input.ReadString();
                break;
              }
              case 34: {
                ClientIP = input.ReadString();
                break;
              }
              case 42: {
                Function = input.ReadString();
                break;
              }
              case 50: {
                Guid = input.ReadString();
                break;
              }
              case 58: {
                Token = input.ReadString();
                break;
              }
              case 64: {
                HL = input.ReadInt32();
                break;
              }
              case 72: {
                BL = input.ReadInt32();
                break;
              }
              case 82: {
                Data = input.ReadString();
                break;
              }
              case 90: {
                Language = input.ReadString();
                break;
              }
              case 98: {
                FromChannel = input.ReadString();
                break;
              }
              case 106: {
                TrackNO = input.ReadString();
                break;
              }
              case 114: {
                Account = input.ReadString();
                break;
              }
              case 122: {
                keyValue_.AddEntriesFrom(ref input, _map_keyValue_codec);
                break;
              }
              case 130: {
                SysCode = input.ReadString();
                break;
              }
              case 138: {
                PublicIP = input.ReadString();
                break;
              }
            }
          }
        }
        #endif

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
