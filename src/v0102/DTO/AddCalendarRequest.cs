/*
 * Defines three protobuf message classes for calendar records: a request to add one, a request to
 * update one, and a response carrying one. Each class writes itself to the protobuf wire format
 * through WriteTo, which hands off to InternalWriteTo, and reads through
 * MergeFrom(CodedInputStream), which hands off to InternalMergeFrom. CalculateSize has to agree
 * byte for byte with what InternalWriteTo emits. Plain string fields treat the empty string as
 * unset, while wrapper-typed string fields use null for unset and so can carry an explicit empty
 * value. Tags that are not recognised during parsing are kept in an unknown-field set and written
 * back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

#region Messages
/// <summary>
/// Message for adding a calendar. Fields 1 and 2 are plain strings that can never hold null, and
/// field 3 is a nullable wrapper string.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddCalendarRequest : pb::IMessage<AddCalendarRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddCalendarRequest> _parser = new pb::MessageParser<AddCalendarRequest>(() => new AddCalendarRequest());
    /// <summary>
    /// Codec for field 3 as a wrapped string. The tag 26 is (3 &lt;&lt; 3) | 2, meaning field
    /// number 3 with the length-delimited wire type, so the value is written as a nested wrapper
    /// message rather than as a bare string.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_theDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// This field has no initializer, so TheDescription starts as null, which means absent.
    /// Serialization, hashing and merging all test this field against null rather than against its
    /// length.
    /// </summary>
    private string theDescription_;
    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until the first such
    /// field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddCalendarRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message out of the file descriptor's message list, so it must match the
      // message's position in the descriptor built by the reflection class. The other two classes
      // use indexes 1 and 2.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCalendarRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCalendarRequest(AddCalendarRequest other) : this() {
      // The backing fields are copied directly; neither can be null, because their setters reject
      // null and their initializers are empty strings.
      calendarCodeId_ = other.calendarCodeId_;
      availabilityTypeId_ = other.availabilityTypeId_;
      TheDescription = other.TheDescription;
      // Unknown fields are cloned, so later changes to the copy's unknown-field set do not reach
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCalendarRequest Clone() {
      return new AddCalendarRequest(this);
    }

    /// <summary>Field number for the "CalendarCode_Id" field.</summary>
    public const int CalendarCodeIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which is both the proto3 default and the value that marks the
    /// field as not set on the wire.
    /// </summary>
    private string calendarCodeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CalendarCodeId {
      get { return calendarCodeId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this field can hold the empty
        // string but never null.
        calendarCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AvailabilityType_Id" field.</summary>
    public const int AvailabilityTypeIdFieldNumber = 2;
    private string availabilityTypeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AvailabilityTypeId {
      get { return availabilityTypeId_; }
      set {
        availabilityTypeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TheDescription" field.</summary>
    public const int TheDescriptionFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TheDescription {
      get { return theDescription_; }
      set {
        // Unlike the two fields above, this setter accepts null, which means the field is absent.
        // An empty string is a separate value that is still written out.
        theDescription_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddCalendarRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddCalendarRequest? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with !=. For TheDescription, null and "" compare unequal, so
      // an absent description and an empty one make two messages differ.
      if (CalendarCodeId != other.CalendarCodeId) return false;
      if (AvailabilityTypeId != other.AvailabilityTypeId) return false;
      if (TheDescription != other.TheDescription) return false;
      // Static Equals on the unknown-field sets; two messages whose sets are both null compare
      // equal at this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S2328:\"GetHashCode\" should not reference mutable fields", Justification = "Required for correct protobuf serialization")]
    public override int GetHashCode() {
      // Field hashes are combined by XOR starting from 1, and fields at their unset value are
      // skipped so they add nothing. Equal strings in two fields cancel out: with CalendarCodeId
      // and AvailabilityTypeId both "x" and nothing else set, the result is 1 again.
      int hash = 1;
      if (CalendarCodeId.Length != 0) hash ^= CalendarCodeId.GetHashCode();
      if (AvailabilityTypeId.Length != 0) hash ^= AvailabilityTypeId.GetHashCode();
      // Tests the backing field rather than Length because null, not empty, is the unset state
      // here. An empty description still adds the hash of "".
      if (theDescription_ != null) hash ^= TheDescription.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text of the fields for logging and for the debugger display declared on the
      // class, not for wire use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Plain string fields are skipped when empty, so "" and an unset field produce the same
      // bytes and read back the same way.
      if (CalendarCodeId.Length != 0) {
        // Raw tag 10 is (1 << 3) | 2, field 1 length-delimited. Tag 18 below encodes field 2 the
        // same way.
        output.WriteRawTag(10);
        output.WriteString(CalendarCodeId);
      }
      if (AvailabilityTypeId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AvailabilityTypeId);
      }
      // The wrapper is written whenever the field is non-null, including for "". An empty string
      // then goes out as an empty wrapper message, so a reader can tell it apart from an absent
      // field.
      if (theDescription_ != null) {
        _single_theDescription_codec.WriteTagAndValue(ref output, TheDescription);
      }
      // Unknown fields go last, after all known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field, using the same skip conditions; a change to either
      // method must be matched in the other.
      int size = 0;
      if (CalendarCodeId.Length != 0) {
        // One byte covers the tag, since tags below 128 fit in one varint byte, and
        // ComputeStringSize adds the length prefix and the UTF-8 bytes. For "abc" that is 1 + (1 +
        // 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CalendarCodeId);
      }
      if (AvailabilityTypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AvailabilityTypeId);
      }
      if (theDescription_ != null) {
        // Counts the tag, the outer length and the nested wrapper message. For "abc" the wrapper
        // holds its own tag, length and 3 bytes, which is 5, so the total is 1 + 1 + 5 = 7. For ""
        // the inner field is omitted and the total is 2.
        size += _single_theDescription_codec.CalculateSizeWithTag(TheDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddCalendarRequest? other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging in a message whose CalendarCodeId is empty
      // leaves the current value in place.
      if (other.CalendarCodeId.Length != 0) {
        CalendarCodeId = other.CalendarCodeId;
      }
      if (other.AvailabilityTypeId.Length != 0) {
        AvailabilityTypeId = other.AvailabilityTypeId;
      }
      // A set wrapper in the source replaces ours unless ours is already set and the source holds
      // "". Merging "" into "old" keeps "old", while merging "" into an unset field makes it "".
      if (other.theDescription_ != null) {
        if (theDescription_ == null || other.TheDescription != "") {
          TheDescription = other.TheDescription;
        }
      }
      // Combines both unknown-field sets; the result can stay null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer-based reader, which calls InternalMergeFrom below. Fields absent
      // from the input keep their current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type. Type 4 is an end-group marker, and on it
        // parsing returns with whatever has been read so far.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Any tag not matched below goes to the unknown-field set, so it survives
            // re-serialization. This includes a known field number sent with a different wire
            // type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the tag appears more than once, each read overwrites the last, so the final
            // occurrence in the input wins.
            CalendarCodeId = input.ReadString();
            break;
          }
          case 18: {
            AvailabilityTypeId = input.ReadString();
            break;
          }
          case 26: {
            // Applies the same rule as MergeFrom: a decoded "" replaces the current description
            // only while that description is still null.
            string? value = _single_theDescription_codec.Read(ref input);
            if (theDescription_ == null || value != "") {
              TheDescription = value;
            }
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Update message. Unlike AddCalendarRequest, it carries an Id as field 1 and makes all three
  /// remaining string fields nullable wrappers, so each of them can be left out independently.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateCalendarRequest : pb::IMessage<UpdateCalendarRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateCalendarRequest> _parser = new pb::MessageParser<UpdateCalendarRequest>(() => new UpdateCalendarRequest());
    /// <summary>
    /// Wrapper codecs for fields 2, 3 and 4. Their tags 18, 26 and 34 are (n &lt;&lt; 3) | 2 for n
    /// = 2, 3 and 4, and must stay in step with the field-number constants below.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_calendarCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string?> _single_availabilityTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string?> _single_theDescription_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// All three start as null, meaning absent; only Id defaults to "".
    /// </summary>
    private string calendarCodeId_;
    private string availabilityTypeId_;
    private string theDescription_;
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateCalendarRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCalendarRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCalendarRequest(UpdateCalendarRequest other) : this() {
      // id_ is copied directly. The other three fields go through setters that accept null, so a
      // field that is absent in the source stays absent in the copy.
      id_ = other.id_;
      CalendarCodeId = other.CalendarCodeId;
      AvailabilityTypeId = other.AvailabilityTypeId;
      TheDescription = other.TheDescription;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCalendarRequest Clone() {
      return new UpdateCalendarRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // In this class only Id rejects null; the three properties below accept it.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CalendarCode_Id" field.</summary>
    public const int CalendarCodeIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CalendarCodeId {
      get { return calendarCodeId_; }
      set {
        // Setting null clears the field so it is not written, while "" keeps it present with an
        // empty value.
        calendarCodeId_ = value;
      }
    }

    /// <summary>Field number for the "AvailabilityType_Id" field.</summary>
    public const int AvailabilityTypeIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AvailabilityTypeId {
      get { return availabilityTypeId_; }
      set {
        availabilityTypeId_ = value;
      }
    }

    /// <summary>Field number for the "TheDescription" field.</summary>
    public const int TheDescriptionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TheDescription {
      get { return theDescription_; }
      set {
        theDescription_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateCalendarRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateCalendarRequest? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id is compared as a plain string. For the wrapper fields, an unset field and an empty one
      // compare unequal.
      if (Id != other.Id) return false;
      if (CalendarCodeId != other.CalendarCodeId) return false;
      if (AvailabilityTypeId != other.AvailabilityTypeId) return false;
      if (TheDescription != other.TheDescription) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S2328:\"GetHashCode\" should not reference mutable fields", Justification = "Required for correct protobuf serialization")]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Each wrapper field adds to the hash only when it is non-null. An empty one still adds the
      // hash of "".
      if (calendarCodeId_ != null) hash ^= CalendarCodeId.GetHashCode();
      if (availabilityTypeId_ != null) hash ^= AvailabilityTypeId.GetHashCode();
      if (theDescription_ != null) hash ^= TheDescription.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Id follows plain-string rules, so an empty Id is not written at all.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Fields are written in field-number order, 1 through 4, followed by any unknown fields.
      if (calendarCodeId_ != null) {
        _single_calendarCodeId_codec.WriteTagAndValue(ref output, CalendarCodeId);
      }
      if (availabilityTypeId_ != null) {
        _single_availabilityTypeId_codec.WriteTagAndValue(ref output, AvailabilityTypeId);
      }
      if (theDescription_ != null) {
        _single_theDescription_codec.WriteTagAndValue(ref output, TheDescription);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // For Id = "abc", this adds 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (calendarCodeId_ != null) {
        size += _single_calendarCodeId_codec.CalculateSizeWithTag(CalendarCodeId);
      }
      if (availabilityTypeId_ != null) {
        size += _single_availabilityTypeId_codec.CalculateSizeWithTag(AvailabilityTypeId);
      }
      if (theDescription_ != null) {
        size += _single_theDescription_codec.CalculateSizeWithTag(TheDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateCalendarRequest? other) {
      if (other == null) {
        return;
      }
      // Id follows plain-string rules, so an empty source Id never clears a current one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // The three wrapper fields share one rule. An unset source field leaves ours alone, and a
      // set source field replaces ours, except that a source "" never overwrites a value we
      // already hold.
      if (other.calendarCodeId_ != null) {
        if (calendarCodeId_ == null || other.CalendarCodeId != "") {
          CalendarCodeId = other.CalendarCodeId;
        }
      }
      if (other.availabilityTypeId_ != null) {
        if (availabilityTypeId_ == null || other.AvailabilityTypeId != "") {
          AvailabilityTypeId = other.AvailabilityTypeId;
        }
      }
      if (other.theDescription_ != null) {
        if (theDescription_ == null || other.TheDescription != "") {
          TheDescription = other.TheDescription;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, and parsing stops there without reading further tags.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Unrecognised tags are kept here, including a tag for one of these field numbers sent
            // with a wire type other than 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Tag 10 is field 1. The last occurrence of Id in the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string? value = _single_calendarCodeId_codec.Read(ref input);
            // A wrapped "" only sets the field while it is still null, so a later empty value in
            // the same input does not erase an earlier non-empty one.
            if (calendarCodeId_ == null || value != "") {
              CalendarCodeId = value;
            }
            break;
          }
          case 26: {
            string? value = _single_availabilityTypeId_codec.Read(ref input);
            if (availabilityTypeId_ == null || value != "") {
              AvailabilityTypeId = value;
            }
            break;
          }
          case 34: {
            string? value = _single_theDescription_codec.Read(ref input);
            if (theDescription_ == null || value != "") {
              TheDescription = value;
            }
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response carrying one calendar record. Its fields, tags and encoding rules match
  /// UpdateCalendarRequest one for one, but the two classes share no code, so a layout change must
  /// be made in each.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CalendarResponse : pb::IMessage<CalendarResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CalendarResponse> _parser = new pb::MessageParser<CalendarResponse>(() => new CalendarResponse());
    /// <summary>
    /// The tags 18, 26 and 34 encode fields 2, 3 and 4 as length-delimited wrapper messages, the
    /// same as in UpdateCalendarRequest.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_calendarCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string?> _single_availabilityTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string?> _single_theDescription_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string calendarCodeId_;
    private string availabilityTypeId_;
    private string theDescription_;
    private pb::UnknownFieldSet? _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CalendarResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CalendarResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CalendarResponse(CalendarResponse other) : this() {
      // id_ is copied directly because it can never be null. The wrapper fields are copied as they
      // stand, null included.
      id_ = other.id_;
      CalendarCodeId = other.CalendarCodeId;
      AvailabilityTypeId = other.AvailabilityTypeId;
      TheDescription = other.TheDescription;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CalendarResponse Clone() {
      return new CalendarResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws on null; an empty Id means the field is not set and is left off the wire.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CalendarCode_Id" field.</summary>
    public const int CalendarCodeIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CalendarCodeId {
      get { return calendarCodeId_; }
      set {
        calendarCodeId_ = value;
      }
    }

    /// <summary>Field number for the "AvailabilityType_Id" field.</summary>
    public const int AvailabilityTypeIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AvailabilityTypeId {
      get { return availabilityTypeId_; }
      set {
        availabilityTypeId_ = value;
      }
    }

    /// <summary>Field number for the "TheDescription" field.</summary>
    public const int TheDescriptionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TheDescription {
      get { return theDescription_; }
      set {
        theDescription_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CalendarResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CalendarResponse? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The fields are compared in number order, and comparison stops at the first one that
      // differs.
      if (Id != other.Id) return false;
      if (CalendarCodeId != other.CalendarCodeId) return false;
      if (AvailabilityTypeId != other.AvailabilityTypeId) return false;
      if (TheDescription != other.TheDescription) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S2328:\"GetHashCode\" should not reference mutable fields", Justification = "Required for correct protobuf serialization")]
    public override int GetHashCode() {
      int hash = 1;
      // Equal strings in two fields cancel under XOR, the same as in the other classes.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (calendarCodeId_ != null) hash ^= CalendarCodeId.GetHashCode();
      if (availabilityTypeId_ != null) hash ^= AvailabilityTypeId.GetHashCode();
      if (theDescription_ != null) hash ^= TheDescription.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Each wrapper field is written whenever it is non-null, so an empty calendar code still
      // reaches the reader as present.
      if (calendarCodeId_ != null) {
        _single_calendarCodeId_codec.WriteTagAndValue(ref output, CalendarCodeId);
      }
      if (availabilityTypeId_ != null) {
        _single_availabilityTypeId_codec.WriteTagAndValue(ref output, AvailabilityTypeId);
      }
      if (theDescription_ != null) {
        _single_theDescription_codec.WriteTagAndValue(ref output, TheDescription);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      // Each wrapper field costs at least 2 bytes when set to "", covering the tag and a zero
      // length.
      if (calendarCodeId_ != null) {
        size += _single_calendarCodeId_codec.CalculateSizeWithTag(CalendarCodeId);
      }
      if (availabilityTypeId_ != null) {
        size += _single_availabilityTypeId_codec.CalculateSizeWithTag(AvailabilityTypeId);
      }
      if (theDescription_ != null) {
        size += _single_theDescription_codec.CalculateSizeWithTag(TheDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CalendarResponse? other) {
      if (other == null) {
        return;
      }
      // Merging copies a non-empty Id only; a source with an empty Id keeps the current one.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // A set source wrapper replaces ours unless ours is already set and the source is "", as in
      // the other classes.
      if (other.calendarCodeId_ != null) {
        if (calendarCodeId_ == null || other.CalendarCodeId != "") {
          CalendarCodeId = other.CalendarCodeId;
        }
      }
      if (other.availabilityTypeId_ != null) {
        if (availabilityTypeId_ == null || other.AvailabilityTypeId != "") {
          AvailabilityTypeId = other.AvailabilityTypeId;
        }
      }
      if (other.theDescription_ != null) {
        if (theDescription_ == null || other.TheDescription != "") {
          TheDescription = other.TheDescription;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0010:Add missing cases", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // An end-group wire type stops parsing and keeps the fields read so far.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Unmatched tags go to the unknown-field set and are written back after the known
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The codec decodes the nested wrapper, and a decoded "" takes effect only while the
            // field is still null.
            string? value = _single_calendarCodeId_codec.Read(ref input);
            if (calendarCodeId_ == null || value != "") {
              CalendarCodeId = value;
            }
            break;
          }
          case 26: {
            string? value = _single_availabilityTypeId_codec.Read(ref input);
            if (availabilityTypeId_ == null || value != "") {
              AvailabilityTypeId = value;
            }
            break;
          }
          case 34: {
            // Same rule for the description: a decoded empty value never overwrites one already
            // read.
            string? value = _single_theDescription_codec.Read(ref input);
            if (theDescription_ == null || value != "") {
              TheDescription = value;
            }
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
