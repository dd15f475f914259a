/*
 * Holds one client subscription record and converts it to and from the protobuf binary wire
 * format. Id is a plain string that defaults to empty. The dates, user count, rejection reason,
 * subscription id and platform name are nullable and travel as wrapper messages, so null means
 * absent. Status uses a presence bit with a Pending default, and CustomFields is a
 * string-to-string map. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and WriteTo goes into InternalWriteTo; CalculateSize must count exactly the
 * bytes InternalWriteTo emits, and unrecognised fields survive a parse/write round trip in
 * _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO {

#region Messages
/// <summary>
/// Модель учета подписки у клиента
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SubscriptionsDetailsDtoV0102 : pb::IMessage<SubscriptionsDetailsDtoV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single shared parser whose factory gives it a fresh empty instance for each message it
    /// reads; it is exposed through the static Parser property.
    /// </summary>
    private static readonly pb::MessageParser<SubscriptionsDetailsDtoV0102> _parser = new pb::MessageParser<SubscriptionsDetailsDtoV0102>(() => new SubscriptionsDetailsDtoV0102());
    /// <summary>
    /// Holds fields read off the wire whose tag matched no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that have no null state. Only bit 1 is used, for Status: it is set
    /// by the Status setter, tested by HasStatus and cleared by ClearStatus.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>
    /// Starts as empty rather than null, so Id is never null; an empty Id counts as unset and is
    /// neither written, sized nor hashed.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "startDate" field.</summary>
    public const int StartDateFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). The value is carried as a
    /// length-delimited string wrapper message, which lets null mean "not sent", as distinct from
    /// an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_startDate_codec = pb::FieldCodec.ForClassWrapper<string>(18);

    private string startDate_;

    /// <summary>Field number for the "endDate" field.</summary>
    public const int EndDateFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), using the same string-wrapper
    /// encoding as StartDate.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_endDate_codec = pb::FieldCodec.ForClassWrapper<string>(26);

    private string endDate_;

    /// <summary>Field number for the "plusNumberUser" field.</summary>
    public const int PlusNumberUserFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). The int travels inside a wrapper
    /// message rather than as a bare varint, which is what lets null stand for "not sent".
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_plusNumberUser_codec = pb::FieldCodec.ForStructWrapper<int>(34);

    private int? plusNumberUser_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;

    /// <summary>
    /// Returned by the Status getter while bit 1 of _hasBits0 is clear, so a message that never
    /// received a status still reads as Pending.
    /// </summary>
    private static readonly StatusEnumV0120 StatusDefaultValue = StatusEnumV0120.Pending;

    /// <summary>
    /// Only meaningful while bit 1 of _hasBits0 is set. ClearStatus leaves the old value here but
    /// hides it behind StatusDefaultValue.
    /// </summary>
    private StatusEnumV0120 status_;

    /// <summary>Field number for the "rejectedReason" field.</summary>
    public const int RejectedReasonFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), using the string-wrapper encoding.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectedReason_codec = pb::FieldCodec.ForClassWrapper<string>(50);

    private string rejectedReason_;

    /// <summary>Field number for the "subscriptionsId" field.</summary>
    public const int SubscriptionsIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), using the string-wrapper encoding.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_subscriptionsId_codec = pb::FieldCodec.ForClassWrapper<string>(58);

    private string subscriptionsId_;

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 8;
    /// <summary>
    /// Each map entry is written as a nested message under tag 66 (8 &lt;&lt; 3 | 2). Inside the
    /// entry, the key uses tag 10 and the value uses tag 18, and both default to an empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 66);
    /// <summary>
    /// The map instance is never replaced after construction except in the copy constructor.
    /// Callers mutate it through CustomFields, since the property has no setter.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "platformName" field.</summary>
    public const int PlatformNameFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), using the string-wrapper encoding.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_platformName_codec = pb::FieldCodec.ForClassWrapper<string>(74);

    private string platformName_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubscriptionsDetailsDtoV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Picks the entry at index 6 of SubscriptionsV0102DtoReflection's file descriptor message
        // list; reflection and JSON formatting rely on this descriptor.
        get { return global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionsDetailsDtoV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionsDetailsDtoV0102(SubscriptionsDetailsDtoV0102 other) : this() {
        // Copying the presence bits keeps HasStatus and the Status default behaviour identical in
        // the copy.
        _hasBits0 = other._hasBits0;
        // Assigns the field directly, skipping the setter's null check; the source Id is already
        // non-null.
        id_ = other.id_;
        StartDate = other.StartDate;
        EndDate = other.EndDate;
        PlusNumberUser = other.PlusNumberUser;
        status_ = other.status_;
        RejectedReason = other.RejectedReason;
        SubscriptionsId = other.SubscriptionsId;
        // Clones the map so that later edits to either message's CustomFields do not affect the
        // other.
        customFields_ = other.customFields_.Clone();
        PlatformName = other.PlatformName;
        // Copies the unknown-field set so that the copy writes the same unrecognised bytes back
        // out.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionsDetailsDtoV0102 Clone() {
        // Delegates to the copy constructor, so every field, the presence bits and the unknown
        // fields are duplicated.
        return new SubscriptionsDetailsDtoV0102(this);
    }

    /// <summary>
    /// Идентификатор подписки из Core
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
        get { return id_; }
        set {
            // Rejects null so that the Id.Length checks in sizing, writing, hashing and merging
            // cannot throw.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartDate {
        get { return startDate_; }
        set {
            startDate_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndDate {
        get { return endDate_; }
        set {
            endDate_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? PlusNumberUser {
        get { return plusNumberUser_; }
        set {
            // Null removes the field from the output; 0 is still written, because presence is
            // tracked by null rather than by value.
            plusNumberUser_ = value;
        }
    }

    /// <summary>
    /// Статус подписки
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatusEnumV0120 Status {
        // Bit 1 decides between the stored value and Pending, so an unset status is never reported
        // as the enum's zero value.
        get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
        set {
            // Setting any value, Pending included, marks the field present, so it will be written
            // and hashed from then on.
            _hasBits0 |= 1;
            status_ = value;
        }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatus {
        // True only after the setter or a parsed tag 40 has run and no ClearStatus has followed.
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatus() {
        // Clears only the presence bit; the getter then falls back to Pending.
        _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectedReason {
        get { return rejectedReason_; }
        set {
            rejectedReason_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubscriptionsId {
        get { return subscriptionsId_; }
        set {
            subscriptionsId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
        // The map rejects nothing here, and merging or parsing adds entries into this same
        // instance.
        get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlatformName {
        get { return platformName_; }
        set {
            platformName_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // Non-matching types become null through the as cast, and the typed overload returns false
        // for null.
        return Equals(other as SubscriptionsDetailsDtoV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubscriptionsDetailsDtoV0102 other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Fields are compared one at a time in field-number order, and the method returns false at
        // the first difference. String comparison uses ordinal equality, and a null wrapper field
        // differs from an empty one.
        if (Id != other.Id) return false;
        if (StartDate != other.StartDate) return false;
        if (EndDate != other.EndDate) return false;
        // Nullable comparison: null equals only null, so an absent count differs from an explicit
        // 0.
        if (PlusNumberUser != other.PlusNumberUser) return false;
        // Compares through the getter, so an unset status reads as Pending on both sides.
        if (Status != other.Status) return false;
        if (RejectedReason != other.RejectedReason) return false;
        if (SubscriptionsId != other.SubscriptionsId) return false;
        // Map equality compares the entries, not the instance references.
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if (PlatformName != other.PlatformName) return false;
        // Also requires matching unknown fields, so two messages parsed from different extra bytes
        // are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Each field that would be written is XORed into the starting value 1. Unset fields leave
        // the hash untouched, and an empty message hashes to 1 plus whatever the map contributes.
        int hash = 1;
        // The same emptiness test as the writer, so an empty Id adds nothing.
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (startDate_ != null) hash ^= StartDate.GetHashCode();
        if (endDate_ != null) hash ^= EndDate.GetHashCode();
        if (plusNumberUser_ != null) hash ^= PlusNumberUser.GetHashCode();
        // Status joins the hash only when its presence bit is set, not when it merely reads as
        // Pending.
        if (HasStatus) hash ^= Status.GetHashCode();
        if (rejectedReason_ != null) hash ^= RejectedReason.GetHashCode();
        if (subscriptionsId_ != null) hash ^= SubscriptionsId.GetHashCode();
        // The map is hashed unconditionally, and its own hash accounts for an empty map.
        hash ^= CustomFields.GetHashCode();
        if (platformName_ != null) hash ^= PlatformName.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Renders the message as JSON for debugging, and the class's DebuggerDisplay attribute
        // shows this string.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through IBufferMessage, so all field encoding
      // lives there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. For example, Id "abc" becomes tag 10,
      // length 3, then the three bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (startDate_ != null) {
        // The codec writes tag 18 followed by a length-prefixed wrapper message. An empty but
        // non-null string is still written, unlike Id.
        _single_startDate_codec.WriteTagAndValue(ref output, StartDate);
      }
      if (endDate_ != null) {
        _single_endDate_codec.WriteTagAndValue(ref output, EndDate);
      }
      if (plusNumberUser_ != null) {
        // Writes tag 34 and the wrapper even when the value is 0, since only null is skipped.
        _single_plusNumberUser_codec.WriteTagAndValue(ref output, PlusNumberUser);
      }
      // A present status is written as tag 40, which is field 5 with wire type 0, followed by the
      // enum's int value as a varint.
      if (HasStatus) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Status);
      }
      if (rejectedReason_ != null) {
        _single_rejectedReason_codec.WriteTagAndValue(ref output, RejectedReason);
      }
      if (subscriptionsId_ != null) {
        _single_subscriptionsId_codec.WriteTagAndValue(ref output, SubscriptionsId);
      }
      // Writes one tag-66 entry per map pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (platformName_ != null) {
        _single_platformName_codec.WriteTagAndValue(ref output, PlatformName);
      }
      // Unknown fields go last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (Id.Length != 0) {
            // The 1 is the single byte of tag 10, and ComputeStringSize adds the length prefix
            // plus the UTF-8 bytes; "abc" gives 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (startDate_ != null) {
            // The codec counts its tag byte, the wrapper length and the inner string, mirroring
            // what InternalWriteTo writes for the same condition.
            size += _single_startDate_codec.CalculateSizeWithTag(StartDate);
        }
        if (endDate_ != null) {
            size += _single_endDate_codec.CalculateSizeWithTag(EndDate);
        }
        if (plusNumberUser_ != null) {
            size += _single_plusNumberUser_codec.CalculateSizeWithTag(PlusNumberUser);
        }
        if (HasStatus) {
            // One tag byte plus the varint size of the enum; an enum value of 1 gives 1 + 1 = 2
            // bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (rejectedReason_ != null) {
            size += _single_rejectedReason_codec.CalculateSizeWithTag(RejectedReason);
        }
        if (subscriptionsId_ != null) {
            size += _single_subscriptionsId_codec.CalculateSizeWithTag(SubscriptionsId);
        }
        // Adds the size of every tag-66 entry, and 0 for an empty map.
        size += customFields_.CalculateSize(_map_customFields_codec);
        if (platformName_ != null) {
            size += _single_platformName_codec.CalculateSizeWithTag(PlatformName);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubscriptionsDetailsDtoV0102 other) {
        if (other == null) {
            return;
        }
        // An empty incoming Id never overwrites the current one.
        if (other.Id.Length != 0) {
            Id = other.Id;
        }
        if (other.startDate_ != null) {
            // An incoming empty string fills only a null target, while any non-empty value
            // replaces the current value. The other wrapper strings below follow the same rule.
            if (startDate_ == null || other.StartDate != "") {
                StartDate = other.StartDate;
            }
        }
        if (other.endDate_ != null) {
            if (endDate_ == null || other.EndDate != "") {
                EndDate = other.EndDate;
            }
        }
        if (other.plusNumberUser_ != null) {
            // An incoming 0 fills only a null target; a non-zero value always replaces the current
            // one.
            if (plusNumberUser_ == null || other.PlusNumberUser != 0) {
                PlusNumberUser = other.PlusNumberUser;
            }
        }
        // Copies Status only when the source has it set, and the setter marks it present here too.
        if (other.HasStatus) {
            Status = other.Status;
        }
        if (other.rejectedReason_ != null) {
            if (rejectedReason_ == null || other.RejectedReason != "") {
                RejectedReason = other.RejectedReason;
            }
        }
        if (other.subscriptionsId_ != null) {
            if (subscriptionsId_ == null || other.SubscriptionsId != "") {
                SubscriptionsId = other.SubscriptionsId;
            }
        }
        // Adds every entry from the source map into this one.
        customFields_.MergeFrom(other.customFields_);
        if (other.platformName_ != null) {
            if (platformName_ == null || other.PlatformName != "") {
                PlatformName = other.PlatformName;
            }
        }
        // Combines both unknown-field sets, and the result may stay null when neither message had
        // any.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom, so fields already set here are merged over
      // rather than reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match naming of other fields, and ease automated migration from proto2.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each iteration consumes one
      // field.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so reading stops there and leaves the rest of the
        // input to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag that matches no case is stored with its bytes, so fields unknown to this
            // class are kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of tag 10 overwrite each other, so the last one wins, including
            // an empty one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_startDate_codec.Read(ref input);
            // Same rule as in MergeFrom: a later empty wrapper keeps an earlier non-empty
            // StartDate, while a first empty one sets it to "".
            if (startDate_ == null || value != "") {
              StartDate = value;
            }
            break;
          }
          case 26: {
            string value = _single_endDate_codec.Read(ref input);
            if (endDate_ == null || value != "") {
              EndDate = value;
            }
            break;
          }
          case 34: {
            int? value = _single_plusNumberUser_codec.Read(ref input);
            // A decoded 0 sets the value only when none exists yet; a non-zero value always
            // replaces it.
            if (plusNumberUser_ == null || value != 0) {
              PlusNumberUser = value;
            }
            break;
          }
          case 40: {
            // The raw int is cast without a range check, so numbers outside StatusEnumV0120 are
            // kept as they are, and the setter marks Status present.
            Status = (global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.StatusEnumV0120) input.ReadEnum();
            break;
          }
          case 50: {
            string value = _single_rejectedReason_codec.Read(ref input);
            if (rejectedReason_ == null || value != "") {
              RejectedReason = value;
            }
            break;
          }
          case 58: {
            string value = _single_subscriptionsId_codec.Read(ref input);
            if (subscriptionsId_ == null || value != "") {
              SubscriptionsId = value;
            }
            break;
          }
          case 66: {
            // Each tag-66 occurrence carries one entry, and AddEntriesFrom adds it to the existing
            // map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 74: {
            string value = _single_platformName_codec.Read(ref input);
            if (platformName_ == null || value != "") {
              PlatformName = value;
            }
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
