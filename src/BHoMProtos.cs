/*
 * Holds two protocol buffer message types, CreateRvtFileArg and UpdateRvtFileArg, each a mutable
 * set of file-name strings, a DirectShapeCreationMode and a marker string; the create form also
 * has a template name and a units flag. Both keep values in private fields behind setters that
 * reject null strings, and every operation first tests a field against its default. WriteTo and
 * CalculateSize walk the fields in field-number order and must agree byte for byte. Parsing runs
 * through Parser or MergeFrom into a tag loop that fills known fields and keeps the rest in an
 * unknown field set, which is then cloned, merged, compared, hashed and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GrpcConnectors.Generated {

#region Messages
/// <summary>
/// Message with six fields, numbered 1 to 6, that map to tags 10, 18, 26, 32, 40 and 50. A tag is
/// the field number shifted left three bits plus the wire type. For example, 26 is 3&lt;&lt;3 | 2
/// for a length-delimited string, and 32 is 4&lt;&lt;3 | 0 for a varint bool.
/// </summary>
public sealed class CreateRvtFileArg : pb::IMessage<CreateRvtFileArg>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory lambda gives each parse a fresh instance, which is then filled
  /// through MergeFrom, so parsing never alters an existing message.
  /// </summary>
  private static readonly pb::MessageParser<CreateRvtFileArg> _parser = new pb::MessageParser<CreateRvtFileArg>(() => new CreateRvtFileArg());
  /// <summary>
  /// Holds tags read from the wire that match no case in InternalMergeFrom. It stays null until
  /// such a tag appears, and is carried through copies, merges, equality, hashing and output.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateRvtFileArg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the schema entry by position in the file descriptor's message list, so this index must
    // match where the message sits in that list; reflection and JSON formatting read the field
    // layout from it.
    get { return global::GrpcConnectors.Generated.BHProtosReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateRvtFileArg() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Strings and the enum are immutable, so sharing them is enough;
  /// only the unknown field set is cloned, so later merges into the copy do not reach the source.
  /// Any field added to the class must also be copied here, or Clone resets it to its default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateRvtFileArg(CreateRvtFileArg other) : this() {
    revitFileName_ = other.revitFileName_;
    atfzFileName_ = other.atfzFileName_;
    templateFileName_ = other.templateFileName_;
    useMetricUnits_ = other.useMetricUnits_;
    directShapeCreationMode_ = other.directShapeCreationMode_;
    markerGuid_ = other.markerGuid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateRvtFileArg Clone() {
    return new CreateRvtFileArg(this);
  }

  /// <summary>
  /// Field numbers, not property names, identify fields on the wire; changing a number stops data
  /// written with the old number from landing in this property, while renaming a property changes
  /// nothing on the wire.
  /// </summary>
  public const int RevitFileNameFieldNumber = 1;
  /// <summary>
  /// Strings start empty rather than null and the setters keep them non-null, which is why the
  /// methods below test Length without a null check.
  /// </summary>
  private string revitFileName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RevitFileName {
    get { return revitFileName_; }
    set {
      // CheckNotNull throws ArgumentNullException for null and otherwise returns the value, so a
      // null assignment fails here instead of later during writing or hashing.
      revitFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int AtfzFileNameFieldNumber = 2;
  private string atfzFileName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AtfzFileName {
    get { return atfzFileName_; }
    set {
      atfzFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TemplateFileNameFieldNumber = 3;
  private string templateFileName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TemplateFileName {
    get { return templateFileName_; }
    set {
      templateFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UseMetricUnitsFieldNumber = 4;
  /// <summary>
  /// A bool defaults to false and false is never written, so only true costs two bytes on the wire:
  /// tag 32 plus a one-byte varint 1.
  /// </summary>
  private bool useMetricUnits_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UseMetricUnits {
    get { return useMetricUnits_; }
    set {
      useMetricUnits_ = value;
    }
  }

  public const int DirectShapeCreationModeFieldNumber = 5;
  /// <summary>
  /// OneElement is the proto default. Every default check below compares against it, so changing the
  /// default changes what is written and hashed.
  /// </summary>
  private global::GrpcConnectors.Generated.DirectShapeCreationMode directShapeCreationMode_ = global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GrpcConnectors.Generated.DirectShapeCreationMode DirectShapeCreationMode {
    get { return directShapeCreationMode_; }
    set {
      directShapeCreationMode_ = value;
    }
  }

  public const int MarkerGuidFieldNumber = 6;
  /// <summary>
  /// No format check is made on this string, so any text is accepted and an empty one is simply
  /// left off the wire.
  /// </summary>
  private string markerGuid_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MarkerGuid {
    get { return markerGuid_; }
    set {
      markerGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns an argument of any other type into null, which the typed overload answers
    // with false.
    return Equals(other as CreateRvtFileArg);
  }

  /// <summary>
  /// Compares field by field, using ordinal string equality, then compares the unknown field sets.
  /// The static object.Equals treats two null sets as equal, so two messages without unknown fields
  /// compare on their declared fields alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateRvtFileArg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RevitFileName != other.RevitFileName) return false;
    if (AtfzFileName != other.AtfzFileName) return false;
    if (TemplateFileName != other.TemplateFileName) return false;
    if (UseMetricUnits != other.UseMetricUnits) return false;
    if (DirectShapeCreationMode != other.DirectShapeCreationMode) return false;
    if (MarkerGuid != other.MarkerGuid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so a field at its default adds
    // nothing and equal messages get equal hashes. XOR ignores order, so equal strings in two
    // fields cancel out: RevitFileName and AtfzFileName both "a", with nothing else set, leave the
    // hash at 1.
    int hash = 1;
    if (RevitFileName.Length != 0) hash ^= RevitFileName.GetHashCode();
    if (AtfzFileName.Length != 0) hash ^= AtfzFileName.GetHashCode();
    if (TemplateFileName.Length != 0) hash ^= TemplateFileName.GetHashCode();
    if (UseMetricUnits != false) hash ^= UseMetricUnits.GetHashCode();
    if (DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) hash ^= DirectShapeCreationMode.GetHashCode();
    if (MarkerGuid.Length != 0) hash ^= MarkerGuid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message through the library's JSON formatter in diagnostic form, for logs and
    // debugging rather than as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes to InternalWriteTo below, so stream and buffer writes share one field
    // order.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields equal to their default (empty string, false, OneElement) are skipped. This keeps the
    // message compact, and an all-default message serializes to zero bytes.
    if (RevitFileName.Length != 0) {
      // Tag 10 is field 1 with wire type 2; WriteString then emits the UTF-8 byte length as a
      // varint, followed by the bytes.
      output.WriteRawTag(10);
      output.WriteString(RevitFileName);
    }
    if (AtfzFileName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AtfzFileName);
    }
    if (TemplateFileName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TemplateFileName);
    }
    if (UseMetricUnits != false) {
      output.WriteRawTag(32);
      output.WriteBool(UseMetricUnits);
    }
    // Enum 5 (tag 40) is a varint, and OneElement is the default, so it never reaches the wire. A
    // reader cannot tell an explicit OneElement from a field that was never set.
    if (DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) {
      output.WriteRawTag(40);
      output.WriteEnum((int) DirectShapeCreationMode);
    }
    if (MarkerGuid.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(MarkerGuid);
    }
    // Unknown fields go out last, after all known fields, so a round trip keeps their content but
    // not their position among the known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo exactly, skipping the same defaults, because this count sizes
    // the output before writing. Every tag here is below 128, so each field adds one tag byte plus
    // its payload; a 5-character ASCII RevitFileName costs 1 + (1 length byte + 5) = 7 bytes.
    int size = 0;
    if (RevitFileName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RevitFileName);
    }
    if (AtfzFileName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AtfzFileName);
    }
    if (TemplateFileName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateFileName);
    }
    if (UseMetricUnits != false) {
      // One tag byte plus one varint byte, since true encodes as 1.
      size += 1 + 1;
    }
    if (DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) {
      // ComputeEnumSize sizes the value as an int32 varint: 1 to 127 take one byte, while a
      // negative value takes ten.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DirectShapeCreationMode);
    }
    if (MarkerGuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MarkerGuid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateRvtFileArg other) {
    // A null source is ignored. Strings are taken by reference, and unknown fields from the source
    // are added to this message's set.
    if (other == null) {
      return;
    }
    // Only non-default values from the source overwrite this message. A field therefore cannot be
    // reset to "", false or OneElement through MergeFrom.
    if (other.RevitFileName.Length != 0) {
      RevitFileName = other.RevitFileName;
    }
    if (other.AtfzFileName.Length != 0) {
      AtfzFileName = other.AtfzFileName;
    }
    if (other.TemplateFileName.Length != 0) {
      TemplateFileName = other.TemplateFileName;
    }
    if (other.UseMetricUnits != false) {
      UseMetricUnits = other.UseMetricUnits;
    }
    if (other.DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) {
      DirectShapeCreationMode = other.DirectShapeCreationMode;
    }
    if (other.MarkerGuid.Length != 0) {
      MarkerGuid = other.MarkerGuid;
    }
    // UnknownFieldSet.MergeFrom returns the combined set, so the result must be stored back into
    // the field.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads a whole message from the stream into this instance through InternalMergeFrom; values
    // already set stay unless the input carries the same field.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current message limit, which ends the
    // loop. A field that appears twice is set twice, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is kept in the unknown set rather than dropped or rejected,
          // including a known field number sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Values go through the property setters; ReadString yields an empty string for a
          // zero-length field, so CheckNotNull does not trip while parsing.
          RevitFileName = input.ReadString();
          break;
        }
        case 18: {
          AtfzFileName = input.ReadString();
          break;
        }
        case 26: {
          TemplateFileName = input.ReadString();
          break;
        }
        case 32: {
          UseMetricUnits = input.ReadBool();
          break;
        }
        case 40: {
          // The int is cast without a range check, so a number that no DirectShapeCreationMode
          // member names is kept as that number and written back unchanged.
          DirectShapeCreationMode = (global::GrpcConnectors.Generated.DirectShapeCreationMode) input.ReadEnum();
          break;
        }
        case 50: {
          MarkerGuid = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same pattern as CreateRvtFileArg, without the template name and units flag, which shifts the
/// numbering: DirectShapeCreationMode is field 3 (tag 24, 3&lt;&lt;3 | 0) and MarkerGuid is field 4
/// (tag 34). Bytes written by one class and parsed by the other do not line up; tags 26, 32 and 40
/// from the create form land in this class's unknown fields.
/// </summary>
public sealed class UpdateRvtFileArg : pb::IMessage<UpdateRvtFileArg>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<UpdateRvtFileArg> _parser = new pb::MessageParser<UpdateRvtFileArg>(() => new UpdateRvtFileArg());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<UpdateRvtFileArg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 9 is the entry right after CreateRvtFileArg's index 8 in the same descriptor list.
    get { return global::GrpcConnectors.Generated.BHProtosReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateRvtFileArg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateRvtFileArg(UpdateRvtFileArg other) : this() {
    revitFileName_ = other.revitFileName_;
    atfzFileName_ = other.atfzFileName_;
    directShapeCreationMode_ = other.directShapeCreationMode_;
    markerGuid_ = other.markerGuid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public UpdateRvtFileArg Clone() {
    return new UpdateRvtFileArg(this);
  }

  public const int RevitFileNameFieldNumber = 1;
  private string revitFileName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RevitFileName {
    get { return revitFileName_; }
    set {
      revitFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int AtfzFileNameFieldNumber = 2;
  private string atfzFileName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AtfzFileName {
    get { return atfzFileName_; }
    set {
      atfzFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field number 3 here against 5 in CreateRvtFileArg, so the two
  /// DirectShapeCreationModeFieldNumber constants are not interchangeable.
  /// </summary>
  public const int DirectShapeCreationModeFieldNumber = 3;
  /// <summary>
  /// OneElement is the default here too, so it is omitted on the wire and ignored by MergeFrom.
  /// </summary>
  private global::GrpcConnectors.Generated.DirectShapeCreationMode directShapeCreationMode_ = global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GrpcConnectors.Generated.DirectShapeCreationMode DirectShapeCreationMode {
    get { return directShapeCreationMode_; }
    set {
      directShapeCreationMode_ = value;
    }
  }

  public const int MarkerGuidFieldNumber = 4;
  private string markerGuid_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MarkerGuid {
    get { return markerGuid_; }
    set {
      markerGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as UpdateRvtFileArg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(UpdateRvtFileArg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RevitFileName != other.RevitFileName) return false;
    if (AtfzFileName != other.AtfzFileName) return false;
    if (DirectShapeCreationMode != other.DirectShapeCreationMode) return false;
    if (MarkerGuid != other.MarkerGuid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only four fields feed the XOR. A message with every field at its default and no unknown
    // fields hashes to 1.
    int hash = 1;
    if (RevitFileName.Length != 0) hash ^= RevitFileName.GetHashCode();
    if (AtfzFileName.Length != 0) hash ^= AtfzFileName.GetHashCode();
    if (DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) hash ^= DirectShapeCreationMode.GetHashCode();
    if (MarkerGuid.Length != 0) hash ^= MarkerGuid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (RevitFileName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(RevitFileName);
    }
    if (AtfzFileName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AtfzFileName);
    }
    if (DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) {
      // Tag 24 is field 3 as a varint; WriteEnum sends the enum's underlying int.
      output.WriteRawTag(24);
      output.WriteEnum((int) DirectShapeCreationMode);
    }
    if (MarkerGuid.Length != 0) {
      // Tag 34 is field 4, length-delimited like the other strings.
      output.WriteRawTag(34);
      output.WriteString(MarkerGuid);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field for field. For example, a message holding only a 36-character
    // ASCII MarkerGuid needs 1 + (1 + 36) = 38 bytes.
    int size = 0;
    if (RevitFileName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RevitFileName);
    }
    if (AtfzFileName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AtfzFileName);
    }
    if (DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DirectShapeCreationMode);
    }
    if (MarkerGuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MarkerGuid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(UpdateRvtFileArg other) {
    // As in the create form, only non-default source values are copied. With no bool field here,
    // each check is either a length test or a OneElement comparison.
    if (other == null) {
      return;
    }
    if (other.RevitFileName.Length != 0) {
      RevitFileName = other.RevitFileName;
    }
    if (other.AtfzFileName.Length != 0) {
      AtfzFileName = other.AtfzFileName;
    }
    if (other.DirectShapeCreationMode != global::GrpcConnectors.Generated.DirectShapeCreationMode.OneElement) {
      DirectShapeCreationMode = other.DirectShapeCreationMode;
    }
    if (other.MarkerGuid.Length != 0) {
      MarkerGuid = other.MarkerGuid;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop runs until ReadTag returns 0. Payload fields of the create form without a matching
    // case here, such as its template name, are kept in the unknown set.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          RevitFileName = input.ReadString();
          break;
        }
        case 18: {
          AtfzFileName = input.ReadString();
          break;
        }
        case 24: {
          // ReadEnum reads the varint as an int32, and the cast keeps numbers that no member
          // names, so such values pass through this class unchanged.
          DirectShapeCreationMode = (global::GrpcConnectors.Generated.DirectShapeCreationMode) input.ReadEnum();
          break;
        }
        case 34: {
          MarkerGuid = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
