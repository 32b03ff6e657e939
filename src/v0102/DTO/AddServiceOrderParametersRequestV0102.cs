/*
 * Holds one request message of 32 fields (a Timestamp, four plain strings, an int64, an int32,
 * twenty-three bools, an optional wrapped string and a string-to-string map) and converts it to
 * and from the Protocol Buffers binary format. Parsing starts at Parser, whose factory makes an
 * empty instance that InternalMergeFrom fills tag by tag. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize must predict exactly the bytes InternalWriteTo emits.
 * Unrecognised tags are kept in _unknownFields, which copying, merging, equality, hashing and
 * writing all carry along so they survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO;

#region Enumerations

#endregion Enumerations

#region StaticClasses

#endregion StaticClasses

#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class AddServiceOrderParametersRequestV0102 : pb::IMessage<AddServiceOrderParametersRequestV0102>, pb::IBufferMessage
{
    /// <summary>
    /// Shared by every parse. The factory lambda gives the parser a fresh empty instance each time,
    /// so parsed messages never share field storage.
    /// </summary>
    private static readonly pb::MessageParser<AddServiceOrderParametersRequestV0102> _parser = new pb::MessageParser<AddServiceOrderParametersRequestV0102>(() => new AddServiceOrderParametersRequestV0102());
    /// <summary>
    /// Holds the raw bytes of fields whose tags this type does not recognise. It stays null until
    /// such a tag is parsed, or until another message's unknown fields are merged or cloned in,
    /// which is why every use of it tolerates null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding. For example, Parser.ParseFrom(bytes) builds a new instance and
    /// feeds the bytes through MergeFrom(CodedInputStream) into InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddServiceOrderParametersRequestV0102> Parser { get { return _parser; } }

    /// <summary>
    /// The field names, numbers and types that reflection-based tools such as JsonFormatter rely on
    /// come from here, not from the properties below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 1 selects the second message type in the file-level descriptor held by
        // ServiceorderparametersV0102DtoReflection. That entry is the one that describes this
        // class.
        get { return ServiceorderparametersV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: strings "", numbers 0, bools false, IntroductionDate and
    /// State null, and CustomFields an empty map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddServiceOrderParametersRequestV0102() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The Timestamp, the map and the unknown-field set are
    /// duplicated, so the copy can be changed without touching the source. Strings and scalars are
    /// assigned directly because they are immutable values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddServiceOrderParametersRequestV0102(AddServiceOrderParametersRequestV0102 other) : this() {
        // A null Timestamp stays null in the copy, which keeps "not set" distinct from a zero
        // timestamp.
        introductionDate_ = other.introductionDate_ != null ? other.introductionDate_.Clone() : null;
        numberGroupServiceOrderQuotations_ = other.numberGroupServiceOrderQuotations_;
        quotationHistory_ = other.quotationHistory_;
        effectivityPeriodOfQuotations_ = other.effectivityPeriodOfQuotations_;
        numberOfExtraQuotationCopies_ = other.numberOfExtraQuotationCopies_;
        numberGroupServiceOrders_ = other.numberGroupServiceOrders_;
        serviceOrderHistory_ = other.serviceOrderHistory_;
        defaultPreferredEngineerDuringPlanning_ = other.defaultPreferredEngineerDuringPlanning_;
        assignmentsAreMandatory_ = other.assignmentsAreMandatory_;
        defaultPreferredEngineerDuringOrderCreation_ = other.defaultPreferredEngineerDuringOrderCreation_;
        preferredEngineerOfHeaderIsDefaultForActivity_ = other.preferredEngineerOfHeaderIsDefaultForActivity_;
        createBackordersForWarehousingTransferOrders_ = other.createBackordersForWarehousingTransferOrders_;
        forDeliveryTypeFromWarehouse_ = other.forDeliveryTypeFromWarehouse_;
        forDeliveryTypeByPurchaseOrder_ = other.forDeliveryTypeByPurchaseOrder_;
        unitOfMeasure_ = other.unitOfMeasure_;
        blockIfCreditLimitIsExceeded_ = other.blockIfCreditLimitIsExceeded_;
        signalIfCreditLimitIsExceeded_ = other.signalIfCreditLimitIsExceeded_;
        blockIfCreditReviewIsOverdue_ = other.blockIfCreditReviewIsOverdue_;
        blockIfInvoiceIsOverdue_ = other.blockIfInvoiceIsOverdue_;
        signalIfInvoiceIsOverdue_ = other.signalIfInvoiceIsOverdue_;
        serviceTypeForRepairWarranty_ = other.serviceTypeForRepairWarranty_;
        forDeliveryTypeSupplierDirectDelivery_ = other.forDeliveryTypeSupplierDirectDelivery_;
        shipMaterialsTo_ = other.shipMaterialsTo_;
        checkMaterialAvailability_ = other.checkMaterialAvailability_;
        activityLineMandatory_ = other.activityLineMandatory_;
        totalInvoice_ = other.totalInvoice_;
        completionOfServiceOrder_ = other.completionOfServiceOrder_;
        costingOfServiceOrder_ = other.costingOfServiceOrder_;
        cancelingOfServiceOrder_ = other.cancelingOfServiceOrder_;
        // Goes through the property, which accepts null, so an absent State stays absent in the
        // copy and "" stays "".
        State = other.State;
        // The map is cloned rather than shared. CustomFields has no setter, so the copy must own
        // its own map instance.
        customFields_ = other.customFields_.Clone();
        isActive_ = other.isActive_;
        // A source with no unknown fields gives a copy whose unknown-field set is also null.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor. Edits to the clone's Timestamp, map or unknown
    /// fields do not reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddServiceOrderParametersRequestV0102 Clone() {
        return new AddServiceOrderParametersRequestV0102(this);
    }

    /// <summary>
    /// Each field number fixes that field's wire tag as (number &lt;&lt; 3) | wire type. Here that
    /// is (1 &lt;&lt; 3) | 2 = 10, the value the writer and the parser switch use.
    /// </summary>
    public const int IntroductionDateFieldNumber = 1;
    /// <summary>
    /// Null means the timestamp is absent. It is then skipped by the writer, the size code and the
    /// hash, and it compares equal only to another absent timestamp.
    /// </summary>
    private pbwkt::Timestamp introductionDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbwkt::Timestamp IntroductionDate {
        get { return introductionDate_; }
        set { introductionDate_ = value; }
    }

    /// <summary>
    /// Field 2 as a length-delimited string gives tag (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    public const int NumberGroupServiceOrderQuotationsFieldNumber = 2;
    /// <summary>
    /// Starts as "" and the setter rejects null, so this string is never null and other code can
    /// read .Length without a check. The value "" counts as unset and is not written.
    /// </summary>
    private string numberGroupServiceOrderQuotations_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NumberGroupServiceOrderQuotations {
        get { return numberGroupServiceOrderQuotations_; }
        // CheckNotNull throws ArgumentNullException for null instead of storing it. This is the
        // guard that keeps the never-null rule for every plain string property here.
        set { numberGroupServiceOrderQuotations_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// As with every bool field in this message, false is the default and is neither written nor
    /// hashed, and it never overwrites a true value during MergeFrom. Only true goes on the wire,
    /// as the tag followed by one byte.
    /// </summary>
    public const int QuotationHistoryFieldNumber = 3;
    private bool quotationHistory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool QuotationHistory {
        get { return quotationHistory_; }
        set { quotationHistory_ = value; }
    }

    /// <summary>
    /// Field 4 as a varint gives tag (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    public const int EffectivityPeriodOfQuotationsFieldNumber = 4;
    /// <summary>
    /// Encoded as a varint. Values 0..127 take one byte and 128..16383 take two, while any negative
    /// value takes ten.
    /// </summary>
    private long effectivityPeriodOfQuotations_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EffectivityPeriodOfQuotations {
        get { return effectivityPeriodOfQuotations_; }
        set { effectivityPeriodOfQuotations_ = value; }
    }

    /// <summary>
    /// Field 5 as a varint gives tag 40.
    /// </summary>
    public const int NumberOfExtraQuotationCopiesFieldNumber = 5;
    /// <summary>
    /// An int32 varint. A negative count is sign-extended to 64 bits on the wire, so it costs ten
    /// bytes, the same as a negative int64.
    /// </summary>
    private int numberOfExtraQuotationCopies_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfExtraQuotationCopies {
        get { return numberOfExtraQuotationCopies_; }
        set { numberOfExtraQuotationCopies_ = value; }
    }

    /// <summary>
    /// Field 6, tag (6 &lt;&lt; 3) | 2 = 50. Same never-null, ""-means-unset rule as the other
    /// plain strings.
    /// </summary>
    public const int NumberGroupServiceOrdersFieldNumber = 6;
    private string numberGroupServiceOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NumberGroupServiceOrders {
        get { return numberGroupServiceOrders_; }
        set { numberGroupServiceOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ServiceOrderHistoryFieldNumber = 7;
    private bool serviceOrderHistory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ServiceOrderHistory {
        get { return serviceOrderHistory_; }
        set { serviceOrderHistory_ = value; }
    }

    public const int DefaultPreferredEngineerDuringPlanningFieldNumber = 8;
    private bool defaultPreferredEngineerDuringPlanning_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultPreferredEngineerDuringPlanning {
        get { return defaultPreferredEngineerDuringPlanning_; }
        set { defaultPreferredEngineerDuringPlanning_ = value; }
    }

    public const int AssignmentsAreMandatoryFieldNumber = 9;
    private bool assignmentsAreMandatory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignmentsAreMandatory {
        get { return assignmentsAreMandatory_; }
        set { assignmentsAreMandatory_ = value; }
    }

    public const int DefaultPreferredEngineerDuringOrderCreationFieldNumber = 10;
    private bool defaultPreferredEngineerDuringOrderCreation_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultPreferredEngineerDuringOrderCreation {
        get { return defaultPreferredEngineerDuringOrderCreation_; }
        set { defaultPreferredEngineerDuringOrderCreation_ = value; }
    }

    public const int PreferredEngineerOfHeaderIsDefaultForActivityFieldNumber = 11;
    private bool preferredEngineerOfHeaderIsDefaultForActivity_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PreferredEngineerOfHeaderIsDefaultForActivity {
        get { return preferredEngineerOfHeaderIsDefaultForActivity_; }
        set { preferredEngineerOfHeaderIsDefaultForActivity_ = value; }
    }

    public const int CreateBackordersForWarehousingTransferOrdersFieldNumber = 12;
    private bool createBackordersForWarehousingTransferOrders_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CreateBackordersForWarehousingTransferOrders {
        get { return createBackordersForWarehousingTransferOrders_; }
        set { createBackordersForWarehousingTransferOrders_ = value; }
    }

    public const int ForDeliveryTypeFromWarehouseFieldNumber = 13;
    private bool forDeliveryTypeFromWarehouse_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForDeliveryTypeFromWarehouse {
        get { return forDeliveryTypeFromWarehouse_; }
        set { forDeliveryTypeFromWarehouse_ = value; }
    }

    public const int ForDeliveryTypeByPurchaseOrderFieldNumber = 14;
    private bool forDeliveryTypeByPurchaseOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForDeliveryTypeByPurchaseOrder {
        get { return forDeliveryTypeByPurchaseOrder_; }
        set { forDeliveryTypeByPurchaseOrder_ = value; }
    }

    /// <summary>
    /// Field 15 is the last field with a one-byte tag: (15 &lt;&lt; 3) | 2 = 122.
    /// </summary>
    public const int UnitOfMeasureFieldNumber = 15;
    /// <summary>
    /// Never null; "" is treated as unset and is not sent.
    /// </summary>
    private string unitOfMeasure_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitOfMeasure {
        get { return unitOfMeasure_; }
        set { unitOfMeasure_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Field numbers from 16 up give tags of 128 or more, which need two varint bytes. From here
    /// on, the writer and the size code use two tag bytes per field.
    /// </summary>
    public const int BlockIfCreditLimitIsExceededFieldNumber = 16;
    private bool blockIfCreditLimitIsExceeded_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BlockIfCreditLimitIsExceeded {
        get { return blockIfCreditLimitIsExceeded_; }
        set { blockIfCreditLimitIsExceeded_ = value; }
    }

    public const int SignalIfCreditLimitIsExceededFieldNumber = 17;
    private bool signalIfCreditLimitIsExceeded_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SignalIfCreditLimitIsExceeded {
        get { return signalIfCreditLimitIsExceeded_; }
        set { signalIfCreditLimitIsExceeded_ = value; }
    }

    public const int BlockIfCreditReviewIsOverdueFieldNumber = 18;
    private bool blockIfCreditReviewIsOverdue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BlockIfCreditReviewIsOverdue {
        get { return blockIfCreditReviewIsOverdue_; }
        set { blockIfCreditReviewIsOverdue_ = value; }
    }

    public const int BlockIfInvoiceIsOverdueFieldNumber = 19;
    private bool blockIfInvoiceIsOverdue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BlockIfInvoiceIsOverdue {
        get { return blockIfInvoiceIsOverdue_; }
        set { blockIfInvoiceIsOverdue_ = value; }
    }

    public const int SignalIfInvoiceIsOverdueFieldNumber = 20;
    private bool signalIfInvoiceIsOverdue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SignalIfInvoiceIsOverdue {
        get { return signalIfInvoiceIsOverdue_; }
        set { signalIfInvoiceIsOverdue_ = value; }
    }

    /// <summary>
    /// Field 21, tag (21 &lt;&lt; 3) | 2 = 170, which is written as the two bytes 170, 1.
    /// </summary>
    public const int ServiceTypeForRepairWarrantyFieldNumber = 21;
    private string serviceTypeForRepairWarranty_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServiceTypeForRepairWarranty {
        get { return serviceTypeForRepairWarranty_; }
        set { serviceTypeForRepairWarranty_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ForDeliveryTypeSupplierDirectDeliveryFieldNumber = 22;
    private bool forDeliveryTypeSupplierDirectDelivery_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForDeliveryTypeSupplierDirectDelivery {
        get { return forDeliveryTypeSupplierDirectDelivery_; }
        set { forDeliveryTypeSupplierDirectDelivery_ = value; }
    }

    public const int ShipMaterialsToFieldNumber = 23;
    private bool shipMaterialsTo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShipMaterialsTo {
        get { return shipMaterialsTo_; }
        set { shipMaterialsTo_ = value; }
    }

    public const int CheckMaterialAvailabilityFieldNumber = 24;
    private bool checkMaterialAvailability_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CheckMaterialAvailability {
        get { return checkMaterialAvailability_; }
        set { checkMaterialAvailability_ = value; }
    }

    public const int ActivityLineMandatoryFieldNumber = 25;
    private bool activityLineMandatory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivityLineMandatory {
        get { return activityLineMandatory_; }
        set { activityLineMandatory_ = value; }
    }

    public const int TotalInvoiceFieldNumber = 26;
    private bool totalInvoice_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TotalInvoice {
        get { return totalInvoice_; }
        set { totalInvoice_ = value; }
    }

    public const int CompletionOfServiceOrderFieldNumber = 27;
    private bool completionOfServiceOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CompletionOfServiceOrder {
        get { return completionOfServiceOrder_; }
        set { completionOfServiceOrder_ = value; }
    }

    public const int CostingOfServiceOrderFieldNumber = 28;
    private bool costingOfServiceOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CostingOfServiceOrder {
        get { return costingOfServiceOrder_; }
        set { costingOfServiceOrder_ = value; }
    }

    /// <summary>
    /// Field 29 is the last of the bool run before State, using tag 232.
    /// </summary>
    public const int CancelingOfServiceOrderFieldNumber = 29;
    private bool cancelingOfServiceOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CancelingOfServiceOrder {
        get { return cancelingOfServiceOrder_; }
        set { cancelingOfServiceOrder_ = value; }
    }

    /// <summary>
    /// State travels as a wrapped string message under tag (30 &lt;&lt; 3) | 2 = 242. Unlike the
    /// plain strings, this lets it tell absent (null) apart from present but empty ("").
    /// </summary>
    public const int StateFieldNumber = 30;
    /// <summary>
    /// The wrapper codec writes the tag, a length prefix and a small nested message that holds the
    /// string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    /// <summary>
    /// Null means absent and "" means present and empty. Equals, GetHashCode and the writer all
    /// treat these two cases as different.
    /// </summary>
    private string state_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string State {
        // The setter accepts null to clear the value, unlike the plain string properties, which
        // throw.
        get { return state_; }
        set { state_ = value; }
    }

    /// <summary>
    /// Field 31, tag (31 &lt;&lt; 3) | 2 = 250.
    /// </summary>
    public const int CustomFieldsFieldNumber = 31;
    /// <summary>
    /// Each map entry is written as its own length-delimited record under tag 250. Inside it the
    /// key uses tag 10 and the value uses tag 18, with "" as the default for both.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 250);
    /// <summary>
    /// Read-only reference. Callers change the contents through CustomFields but cannot replace the
    /// map, so the copy, merge, hash and write code can rely on it never being null.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
        get { return customFields_; }
    }

    /// <summary>
    /// Field 32 gives tag (32 &lt;&lt; 3) | 0 = 256. Its varint form is the two bytes 128, 2.
    /// </summary>
    public const int IsActiveFieldNumber = 32;
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
        get { return isActive_; }
        set { isActive_ = value; }
    }

    /// <summary>
    /// Any object that is not this type, including null, becomes null through "as" and so compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as AddServiceOrderParametersRequestV0102);
    }

    /// <summary>
    /// Compares every field in field-number order and stops at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddServiceOrderParametersRequestV0102 other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        // Comparing an instance with itself skips all field checks.
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals handles either side being null, so an absent timestamp equals only another
        // absent timestamp. Two present ones are compared by their contents.
        if (!object.Equals(IntroductionDate, other.IntroductionDate)) return false;
        // String != compares characters, so two separately built but identical strings are equal.
        if (NumberGroupServiceOrderQuotations != other.NumberGroupServiceOrderQuotations) return false;
        if (QuotationHistory != other.QuotationHistory) return false;
        if (EffectivityPeriodOfQuotations != other.EffectivityPeriodOfQuotations) return false;
        if (NumberOfExtraQuotationCopies != other.NumberOfExtraQuotationCopies) return false;
        if (NumberGroupServiceOrders != other.NumberGroupServiceOrders) return false;
        if (ServiceOrderHistory != other.ServiceOrderHistory) return false;
        if (DefaultPreferredEngineerDuringPlanning != other.DefaultPreferredEngineerDuringPlanning) return false;
        if (AssignmentsAreMandatory != other.AssignmentsAreMandatory) return false;
        if (DefaultPreferredEngineerDuringOrderCreation != other.DefaultPreferredEngineerDuringOrderCreation) return false;
        if (PreferredEngineerOfHeaderIsDefaultForActivity != other.PreferredEngineerOfHeaderIsDefaultForActivity) return false;
        if (CreateBackordersForWarehousingTransferOrders != other.CreateBackordersForWarehousingTransferOrders) return false;
        if (ForDeliveryTypeFromWarehouse != other.ForDeliveryTypeFromWarehouse) return false;
        if (ForDeliveryTypeByPurchaseOrder != other.ForDeliveryTypeByPurchaseOrder) return false;
        if (UnitOfMeasure != other.UnitOfMeasure) return false;
        if (BlockIfCreditLimitIsExceeded != other.BlockIfCreditLimitIsExceeded) return false;
        if (SignalIfCreditLimitIsExceeded != other.SignalIfCreditLimitIsExceeded) return false;
        if (BlockIfCreditReviewIsOverdue != other.BlockIfCreditReviewIsOverdue) return false;
        if (BlockIfInvoiceIsOverdue != other.BlockIfInvoiceIsOverdue) return false;
        if (SignalIfInvoiceIsOverdue != other.SignalIfInvoiceIsOverdue) return false;
        if (ServiceTypeForRepairWarranty != other.ServiceTypeForRepairWarranty) return false;
        if (ForDeliveryTypeSupplierDirectDelivery != other.ForDeliveryTypeSupplierDirectDelivery) return false;
        if (ShipMaterialsTo != other.ShipMaterialsTo) return false;
        if (CheckMaterialAvailability != other.CheckMaterialAvailability) return false;
        if (ActivityLineMandatory != other.ActivityLineMandatory) return false;
        if (TotalInvoice != other.TotalInvoice) return false;
        if (CompletionOfServiceOrder != other.CompletionOfServiceOrder) return false;
        if (CostingOfServiceOrder != other.CostingOfServiceOrder) return false;
        if (CancelingOfServiceOrder != other.CancelingOfServiceOrder) return false;
        // Also treats null and "" as different, so an absent State never equals an empty one.
        if (State != other.State) return false;
        // MapField equality compares the entries by key and value, not their insertion order.
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if (IsActive != other.IsActive) return false;
        // The static object.Equals lets two messages with no unknown fields (both null) compare
        // equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Must agree with Equals: every field that Equals compares also feeds the hash here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that differs from its default. Fields
        // left at their default add nothing, so two messages that are Equal get the same hash.
        int hash = 1;
        // Tests the backing field for presence; the Timestamp's contents then decide its hash.
        if (introductionDate_ != null) hash ^= IntroductionDate.GetHashCode();
        // An empty string is equal only to another empty string, so skipping it keeps the hash
        // consistent with Equals.
        if (NumberGroupServiceOrderQuotations.Length != 0) hash ^= NumberGroupServiceOrderQuotations.GetHashCode();
        if (QuotationHistory != false) hash ^= QuotationHistory.GetHashCode();
        if (EffectivityPeriodOfQuotations != 0L) hash ^= EffectivityPeriodOfQuotations.GetHashCode();
        if (NumberOfExtraQuotationCopies != 0) hash ^= NumberOfExtraQuotationCopies.GetHashCode();
        if (NumberGroupServiceOrders.Length != 0) hash ^= NumberGroupServiceOrders.GetHashCode();
        if (ServiceOrderHistory != false) hash ^= ServiceOrderHistory.GetHashCode();
        if (DefaultPreferredEngineerDuringPlanning != false) hash ^= DefaultPreferredEngineerDuringPlanning.GetHashCode();
        if (AssignmentsAreMandatory != false) hash ^= AssignmentsAreMandatory.GetHashCode();
        if (DefaultPreferredEngineerDuringOrderCreation != false) hash ^= DefaultPreferredEngineerDuringOrderCreation.GetHashCode();
        if (PreferredEngineerOfHeaderIsDefaultForActivity != false) hash ^= PreferredEngineerOfHeaderIsDefaultForActivity.GetHashCode();
        if (CreateBackordersForWarehousingTransferOrders != false) hash ^= CreateBackordersForWarehousingTransferOrders.GetHashCode();
        if (ForDeliveryTypeFromWarehouse != false) hash ^= ForDeliveryTypeFromWarehouse.GetHashCode();
        if (ForDeliveryTypeByPurchaseOrder != false) hash ^= ForDeliveryTypeByPurchaseOrder.GetHashCode();
        if (UnitOfMeasure.Length != 0) hash ^= UnitOfMeasure.GetHashCode();
        if (BlockIfCreditLimitIsExceeded != false) hash ^= BlockIfCreditLimitIsExceeded.GetHashCode();
        if (SignalIfCreditLimitIsExceeded != false) hash ^= SignalIfCreditLimitIsExceeded.GetHashCode();
        if (BlockIfCreditReviewIsOverdue != false) hash ^= BlockIfCreditReviewIsOverdue.GetHashCode();
        if (BlockIfInvoiceIsOverdue != false) hash ^= BlockIfInvoiceIsOverdue.GetHashCode();
        if (SignalIfInvoiceIsOverdue != false) hash ^= SignalIfInvoiceIsOverdue.GetHashCode();
        if (ServiceTypeForRepairWarranty.Length != 0) hash ^= ServiceTypeForRepairWarranty.GetHashCode();
        if (ForDeliveryTypeSupplierDirectDelivery != false) hash ^= ForDeliveryTypeSupplierDirectDelivery.GetHashCode();
        if (ShipMaterialsTo != false) hash ^= ShipMaterialsTo.GetHashCode();
        if (CheckMaterialAvailability != false) hash ^= CheckMaterialAvailability.GetHashCode();
        if (ActivityLineMandatory != false) hash ^= ActivityLineMandatory.GetHashCode();
        if (TotalInvoice != false) hash ^= TotalInvoice.GetHashCode();
        if (CompletionOfServiceOrder != false) hash ^= CompletionOfServiceOrder.GetHashCode();
        if (CostingOfServiceOrder != false) hash ^= CostingOfServiceOrder.GetHashCode();
        if (CancelingOfServiceOrder != false) hash ^= CancelingOfServiceOrder.GetHashCode();
        // Keyed on presence rather than content, so a State of "" contributes while null does not.
        // This matches how Equals separates the two.
        if (state_ != null) hash ^= State.GetHashCode();
        // Mixed in unconditionally because the map object always exists, even when it is empty.
        hash ^= CustomFields.GetHashCode();
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        // Unknown fields are part of equality, so they must also take part in the hash.
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Produces a compact JSON rendering for diagnostics. The DebuggerDisplay attribute on the
        // class shows the same text.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a precomputed tag followed by its
    /// value. Every field that holds its default is omitted, so an all-default message with no
    /// unknown fields encodes as zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (introductionDate_ != null) {
            // WriteMessage adds a length prefix before the nested Timestamp bytes, so a reader can
            // find where the timestamp ends.
            output.WriteRawTag(10);
            output.WriteMessage(IntroductionDate);
        }
        // Empty strings count as unset and are skipped, so a receiver cannot tell "" from not
        // sent.
        if (NumberGroupServiceOrderQuotations.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(NumberGroupServiceOrderQuotations);
        }
        if (QuotationHistory != false) {
            // Tag 24 is (3 << 3) | 0, where wire type 0 means varint.
            output.WriteRawTag(24);
            output.WriteBool(QuotationHistory);
        }
        // A zero value is skipped, so 0 and "not sent" look the same to a receiver.
        if (EffectivityPeriodOfQuotations != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(EffectivityPeriodOfQuotations);
        }
        // A negative value passes this check and is written as a ten-byte varint.
        if (NumberOfExtraQuotationCopies != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(NumberOfExtraQuotationCopies);
        }
        if (NumberGroupServiceOrders.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(NumberGroupServiceOrders);
        }
        if (ServiceOrderHistory != false) {
            output.WriteRawTag(56);
            output.WriteBool(ServiceOrderHistory);
        }
        if (DefaultPreferredEngineerDuringPlanning != false) {
            output.WriteRawTag(64);
            output.WriteBool(DefaultPreferredEngineerDuringPlanning);
        }
        if (AssignmentsAreMandatory != false) {
            output.WriteRawTag(72);
            output.WriteBool(AssignmentsAreMandatory);
        }
        if (DefaultPreferredEngineerDuringOrderCreation != false) {
            output.WriteRawTag(80);
            output.WriteBool(DefaultPreferredEngineerDuringOrderCreation);
        }
        if (PreferredEngineerOfHeaderIsDefaultForActivity != false) {
            output.WriteRawTag(88);
            output.WriteBool(PreferredEngineerOfHeaderIsDefaultForActivity);
        }
        if (CreateBackordersForWarehousingTransferOrders != false) {
            output.WriteRawTag(96);
            output.WriteBool(CreateBackordersForWarehousingTransferOrders);
        }
        if (ForDeliveryTypeFromWarehouse != false) {
            output.WriteRawTag(104);
            output.WriteBool(ForDeliveryTypeFromWarehouse);
        }
        if (ForDeliveryTypeByPurchaseOrder != false) {
            output.WriteRawTag(112);
            output.WriteBool(ForDeliveryTypeByPurchaseOrder);
        }
        if (UnitOfMeasure.Length != 0) {
            // Tag 122 is (15 << 3) | 2, the largest tag that still fits in one byte.
            output.WriteRawTag(122);
            output.WriteString(UnitOfMeasure);
        }
        if (BlockIfCreditLimitIsExceeded != false) {
            // Field 16 gives tag (16 << 3) | 0 = 128, too large for one varint byte. It goes out
            // as 128 (low seven bits 0 plus the continuation bit) followed by 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(BlockIfCreditLimitIsExceeded);
        }
        if (SignalIfCreditLimitIsExceeded != false) {
            output.WriteRawTag(136, 1);
            output.WriteBool(SignalIfCreditLimitIsExceeded);
        }
        if (BlockIfCreditReviewIsOverdue != false) {
            output.WriteRawTag(144, 1);
            output.WriteBool(BlockIfCreditReviewIsOverdue);
        }
        if (BlockIfInvoiceIsOverdue != false) {
            output.WriteRawTag(152, 1);
            output.WriteBool(BlockIfInvoiceIsOverdue);
        }
        if (SignalIfInvoiceIsOverdue != false) {
            output.WriteRawTag(160, 1);
            output.WriteBool(SignalIfInvoiceIsOverdue);
        }
        if (ServiceTypeForRepairWarranty.Length != 0) {
            // 170, 1 is the varint of 170 = (21 << 3) | 2, the length-delimited string tag.
            output.WriteRawTag(170, 1);
            output.WriteString(ServiceTypeForRepairWarranty);
        }
        if (ForDeliveryTypeSupplierDirectDelivery != false) {
            output.WriteRawTag(176, 1);
            output.WriteBool(ForDeliveryTypeSupplierDirectDelivery);
        }
        if (ShipMaterialsTo != false) {
            output.WriteRawTag(184, 1);
            output.WriteBool(ShipMaterialsTo);
        }
        if (CheckMaterialAvailability != false) {
            output.WriteRawTag(192, 1);
            output.WriteBool(CheckMaterialAvailability);
        }
        if (ActivityLineMandatory != false) {
            output.WriteRawTag(200, 1);
            output.WriteBool(ActivityLineMandatory);
        }
        if (TotalInvoice != false) {
            output.WriteRawTag(208, 1);
            output.WriteBool(TotalInvoice);
        }
        if (CompletionOfServiceOrder != false) {
            output.WriteRawTag(216, 1);
            output.WriteBool(CompletionOfServiceOrder);
        }
        if (CostingOfServiceOrder != false) {
            output.WriteRawTag(224, 1);
            output.WriteBool(CostingOfServiceOrder);
        }
        if (CancelingOfServiceOrder != false) {
            output.WriteRawTag(232, 1);
            output.WriteBool(CancelingOfServiceOrder);
        }
        // Written whenever State is non-null, even when it is "", so an empty but present value
        // survives the round trip.
        if (state_ != null) {
            _single_state_codec.WriteTagAndValue(ref output, State);
        }
        // Writes one tag-250 record per entry; an empty map writes nothing.
        customFields_.WriteTo(ref output, _map_customFields_codec);
        if (IsActive != false) {
            // 128, 2 is the varint of 256, that is (32 << 3) | 0.
            output.WriteRawTag(128, 2);
            output.WriteBool(IsActive);
        }
        // Unknown fields go last, after all known ones, and their bytes are written back as they
        // were received.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must mirror InternalWriteTo field by field. Each test that decides whether a field is
    /// written appears here too, adding tag bytes plus value bytes. If the two disagree, a length
    /// prefix computed from this size would not match the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (introductionDate_ != null) {
            // One tag byte plus ComputeMessageSize, which already includes the length prefix of
            // the nested Timestamp.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntroductionDate);
        }
        if (NumberGroupServiceOrderQuotations.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, a
            // three-letter ASCII string gives 1 + (1 + 3) = 5 bytes with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberGroupServiceOrderQuotations);
        }
        if (QuotationHistory != false) {
            // One tag byte and one byte for the encoded true. A message with only QuotationHistory
            // set is therefore 2 bytes: 24, then 1.
            size += 1 + 1;
        }
        if (EffectivityPeriodOfQuotations != 0L) {
            // ComputeInt64Size gives the varint length: 1 byte for 0..127, 2 for 128..16383 and 10
            // for any negative value.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EffectivityPeriodOfQuotations);
        }
        if (NumberOfExtraQuotationCopies != 0) {
            // A negative int32 also counts as 10 bytes here, matching its sign-extended encoding.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfExtraQuotationCopies);
        }
        if (NumberGroupServiceOrders.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberGroupServiceOrders);
        }
        if (ServiceOrderHistory != false) {
            size += 1 + 1;
        }
        if (DefaultPreferredEngineerDuringPlanning != false) {
            size += 1 + 1;
        }
        if (AssignmentsAreMandatory != false) {
            size += 1 + 1;
        }
        if (DefaultPreferredEngineerDuringOrderCreation != false) {
            size += 1 + 1;
        }
        if (PreferredEngineerOfHeaderIsDefaultForActivity != false) {
            size += 1 + 1;
        }
        if (CreateBackordersForWarehousingTransferOrders != false) {
            size += 1 + 1;
        }
        if (ForDeliveryTypeFromWarehouse != false) {
            size += 1 + 1;
        }
        if (ForDeliveryTypeByPurchaseOrder != false) {
            size += 1 + 1;
        }
        if (UnitOfMeasure.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitOfMeasure);
        }
        if (BlockIfCreditLimitIsExceeded != false) {
            // Two tag bytes from field 16 on, plus one byte for the bool.
            size += 2 + 1;
        }
        if (SignalIfCreditLimitIsExceeded != false) {
            size += 2 + 1;
        }
        if (BlockIfCreditReviewIsOverdue != false) {
            size += 2 + 1;
        }
        if (BlockIfInvoiceIsOverdue != false) {
            size += 2 + 1;
        }
        if (SignalIfInvoiceIsOverdue != false) {
            size += 2 + 1;
        }
        if (ServiceTypeForRepairWarranty.Length != 0) {
            // Two tag bytes plus the string's length prefix and its UTF-8 bytes.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(ServiceTypeForRepairWarranty);
        }
        if (ForDeliveryTypeSupplierDirectDelivery != false) {
            size += 2 + 1;
        }
        if (ShipMaterialsTo != false) {
            size += 2 + 1;
        }
        if (CheckMaterialAvailability != false) {
            size += 2 + 1;
        }
        if (ActivityLineMandatory != false) {
            size += 2 + 1;
        }
        if (TotalInvoice != false) {
            size += 2 + 1;
        }
        if (CompletionOfServiceOrder != false) {
            size += 2 + 1;
        }
        if (CostingOfServiceOrder != false) {
            size += 2 + 1;
        }
        if (CancelingOfServiceOrder != false) {
            size += 2 + 1;
        }
        if (state_ != null) {
            // CalculateSizeWithTag counts the two-byte tag 242, the length prefix and the wrapped
            // string message.
            size += _single_state_codec.CalculateSizeWithTag(State);
        }
        // Sum of each entry's tag, length prefix, key and value sizes; 0 for an empty map.
        size += customFields_.CalculateSize(_map_customFields_codec);
        if (IsActive != false) {
            // A message with only IsActive set is 3 bytes: 128, 2, 1.
            size += 2 + 1;
        }
        // Unknown fields add the exact size of the bytes they will write back.
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Overlays other onto this message. A field is copied only when it holds a non-default value
    /// in other, so a set value overwrites this one but a default never resets it. For example,
    /// merging a message whose QuotationHistory is false leaves a true QuotationHistory true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddServiceOrderParametersRequestV0102 other) {
        // A null argument leaves this message unchanged.
        if (other == null) {
            return;
        }
        // The Timestamp is merged into rather than replaced, and it is created first if absent.
        // The result therefore never shares other's Timestamp instance.
        if (other.introductionDate_ != null) {
            if (introductionDate_ == null) {
                IntroductionDate = new pbwkt::Timestamp();
            }
            IntroductionDate.MergeFrom(other.IntroductionDate);
        }
        // Only a non-empty string replaces the current one; "" in other leaves this value as it
        // is.
        if (other.NumberGroupServiceOrderQuotations.Length != 0) {
            NumberGroupServiceOrderQuotations = other.NumberGroupServiceOrderQuotations;
        }
        if (other.QuotationHistory != false) {
            QuotationHistory = other.QuotationHistory;
        }
        if (other.EffectivityPeriodOfQuotations != 0L) {
            EffectivityPeriodOfQuotations = other.EffectivityPeriodOfQuotations;
        }
        if (other.NumberOfExtraQuotationCopies != 0) {
            NumberOfExtraQuotationCopies = other.NumberOfExtraQuotationCopies;
        }
        if (other.NumberGroupServiceOrders.Length != 0) {
            NumberGroupServiceOrders = other.NumberGroupServiceOrders;
        }
        if (other.ServiceOrderHistory != false) {
            ServiceOrderHistory = other.ServiceOrderHistory;
        }
        if (other.DefaultPreferredEngineerDuringPlanning != false) {
            DefaultPreferredEngineerDuringPlanning = other.DefaultPreferredEngineerDuringPlanning;
        }
        if (other.AssignmentsAreMandatory != false) {
            AssignmentsAreMandatory = other.AssignmentsAreMandatory;
        }
        if (other.DefaultPreferredEngineerDuringOrderCreation != false) {
            DefaultPreferredEngineerDuringOrderCreation = other.DefaultPreferredEngineerDuringOrderCreation;
        }
        if (other.PreferredEngineerOfHeaderIsDefaultForActivity != false) {
            PreferredEngineerOfHeaderIsDefaultForActivity = other.PreferredEngineerOfHeaderIsDefaultForActivity;
        }
        if (other.CreateBackordersForWarehousingTransferOrders != false) {
            CreateBackordersForWarehousingTransferOrders = other.CreateBackordersForWarehousingTransferOrders;
        }
        if (other.ForDeliveryTypeFromWarehouse != false) {
            ForDeliveryTypeFromWarehouse = other.ForDeliveryTypeFromWarehouse;
        }
        if (other.ForDeliveryTypeByPurchaseOrder != false) {
            ForDeliveryTypeByPurchaseOrder = other.ForDeliveryTypeByPurchaseOrder;
        }
        if (other.UnitOfMeasure.Length != 0) {
            UnitOfMeasure = other.UnitOfMeasure;
        }
        if (other.BlockIfCreditLimitIsExceeded != false) {
            BlockIfCreditLimitIsExceeded = other.BlockIfCreditLimitIsExceeded;
        }
        if (other.SignalIfCreditLimitIsExceeded != false) {
            SignalIfCreditLimitIsExceeded = other.SignalIfCreditLimitIsExceeded;
        }
        if (other.BlockIfCreditReviewIsOverdue != false) {
            BlockIfCreditReviewIsOverdue = other.BlockIfCreditReviewIsOverdue;
        }
        if (other.BlockIfInvoiceIsOverdue != false) {
            BlockIfInvoiceIsOverdue = other.BlockIfInvoiceIsOverdue;
        }
        if (other.SignalIfInvoiceIsOverdue != false) {
            SignalIfInvoiceIsOverdue = other.SignalIfInvoiceIsOverdue;
        }
        if (other.ServiceTypeForRepairWarranty.Length != 0) {
            ServiceTypeForRepairWarranty = other.ServiceTypeForRepairWarranty;
        }
        if (other.ForDeliveryTypeSupplierDirectDelivery != false) {
            ForDeliveryTypeSupplierDirectDelivery = other.ForDeliveryTypeSupplierDirectDelivery;
        }
        if (other.ShipMaterialsTo != false) {
            ShipMaterialsTo = other.ShipMaterialsTo;
        }
        if (other.CheckMaterialAvailability != false) {
            CheckMaterialAvailability = other.CheckMaterialAvailability;
        }
        if (other.ActivityLineMandatory != false) {
            ActivityLineMandatory = other.ActivityLineMandatory;
        }
        if (other.TotalInvoice != false) {
            TotalInvoice = other.TotalInvoice;
        }
        if (other.CompletionOfServiceOrder != false) {
            CompletionOfServiceOrder = other.CompletionOfServiceOrder;
        }
        if (other.CostingOfServiceOrder != false) {
            CostingOfServiceOrder = other.CostingOfServiceOrder;
        }
        if (other.CancelingOfServiceOrder != false) {
            CancelingOfServiceOrder = other.CancelingOfServiceOrder;
        }
        // Presence, not content, decides whether other's State is considered at all.
        if (other.state_ != null) {
            // Other's State replaces this one unless it is "" while this one is already set.
            // Merging "" into "A" keeps "A", but merging "" into null makes State present and
            // empty.
            if (state_ == null || other.State != "") {
                State = other.State;
            }
        }
        // Entries from other are added, and a key that is already present takes other's value.
        customFields_.MergeFrom(other.customFields_);
        if (other.IsActive != false) {
            IsActive = other.IsActive;
        }
        // The unknown fields of both messages are combined into one set; if both are null, the
        // result stays null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom below. Because this merges, fields already set
        // on the instance stay unless the input overwrites them.
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input is exhausted and sends each to its field. A scalar or string that
    /// repeats in the input keeps its last value, while the Timestamp and the map accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here lets the enclosing parse that
            // opened the group carry on.
            if ((tag & 7) == 4) {
                return;
            }
            // Tags are matched as whole decoded varint values, so field 16's tag appears here as
            // 128 even though it took two bytes on the wire.
            switch (tag) {
                default:
                    // Any tag not listed below, meaning a field this type does not define, is kept
                    // as raw bytes instead of being dropped, and is written back later.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Repeated Timestamp occurrences merge into the same instance rather than
                    // replacing it.
                    if (introductionDate_ == null) {
                        IntroductionDate = new pbwkt::Timestamp();
                    }
                    input.ReadMessage(IntroductionDate);
                    break;
                }
                case 18: {
                    // ReadString returns a non-null string, so the never-null setter accepts it.
                    NumberGroupServiceOrderQuotations = input.ReadString();
                    break;
                }
                case 24: {
                    // Uses the setter directly, so a false read from the input does overwrite a
                    // true value, unlike MergeFrom(other).
                    QuotationHistory = input.ReadBool();
                    break;
                }
                case 32: {
                    // Reads a full 64-bit varint; a ten-byte encoding gives back a negative value.
                    EffectivityPeriodOfQuotations = input.ReadInt64();
                    break;
                }
                case 40: {
                    NumberOfExtraQuotationCopies = input.ReadInt32();
                    break;
                }
                case 50: {
                    NumberGroupServiceOrders = input.ReadString();
                    break;
                }
                case 56: {
                    ServiceOrderHistory = input.ReadBool();
                    break;
                }
                case 64: {
                    DefaultPreferredEngineerDuringPlanning = input.ReadBool();
                    break;
                }
                case 72: {
                    AssignmentsAreMandatory = input.ReadBool();
                    break;
                }
                case 80: {
                    DefaultPreferredEngineerDuringOrderCreation = input.ReadBool();
                    break;
                }
                case 88: {
                    PreferredEngineerOfHeaderIsDefaultForActivity = input.ReadBool();
                    break;
                }
                case 96: {
                    CreateBackordersForWarehousingTransferOrders = input.ReadBool();
                    break;
                }
                case 104: {
                    ForDeliveryTypeFromWarehouse = input.ReadBool();
                    break;
                }
                case 112: {
                    ForDeliveryTypeByPurchaseOrder = input.ReadBool();
                    break;
                }
                case 122: {
                    UnitOfMeasure = input.ReadString();
                    break;
                }
                // Decoded value of the two-byte tag 128, 1, which is field 16 as a varint.
                case 128: {
                    BlockIfCreditLimitIsExceeded = input.ReadBool();
                    break;
                }
                case 136: {
                    SignalIfCreditLimitIsExceeded = input.ReadBool();
                    break;
                }
                case 144: {
                    BlockIfCreditReviewIsOverdue = input.ReadBool();
                    break;
                }
                case 152: {
                    BlockIfInvoiceIsOverdue = input.ReadBool();
                    break;
                }
                case 160: {
                    SignalIfInvoiceIsOverdue = input.ReadBool();
                    break;
                }
                case 170: {
                    ServiceTypeForRepairWarranty = input.ReadString();
                    break;
                }
                case 176: {
                    ForDeliveryTypeSupplierDirectDelivery = input.ReadBool();
                    break;
                }
                case 184: {
                    ShipMaterialsTo = input.ReadBool();
                    break;
                }
                case 192: {
                    CheckMaterialAvailability = input.ReadBool();
                    break;
                }
                case 200: {
                    ActivityLineMandatory = input.ReadBool();
                    break;
                }
                case 208: {
                    TotalInvoice = input.ReadBool();
                    break;
                }
                case 216: {
                    CompletionOfServiceOrder = input.ReadBool();
                    break;
                }
                case 224: {
                    CostingOfServiceOrder = input.ReadBool();
                    break;
                }
                case 232: {
                    CancelingOfServiceOrder = input.ReadBool();
                    break;
                }
                // Tag 242 is field 30, the wrapped State string.
                case 242: {
                    string value = _single_state_codec.Read(ref input);
                    // Same presence rule as MergeFrom(other): an empty wrapped value is stored
                    // only while State is still null.
                    if (state_ == null || value != "") {
                        State = value;
                    }
                    break;
                }
                // Each tag-250 record carries one entry, and a key that appears again replaces the
                // earlier value.
                case 250: {
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                // Tag 256 is field 32 as a varint, matching the bytes 128, 2 written by
                // InternalWriteTo.
                case 256: {
                    IsActive = input.ReadBool();
                    break;
                }
            }
        }
    }
}
#endregion Messages
