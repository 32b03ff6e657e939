/*
 * Holds a flat record of service-order settings as a protobuf message with 33 numbered fields:
 * plain strings, flags, one 64-bit and one 32-bit integer, a Timestamp, a nullable wrapped string,
 * and a string-to-string map. Callers build an instance and set its properties, or get one from
 * the static parser, which creates an empty instance and fills it through the stream-reading
 * merge. Writing, size calculation, equality, hashing and object merging all treat each field the
 * same way: a field at its default value counts as absent. Tags the parser does not recognise are
 * kept and written back out after the known fields.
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
  /// The debugger shows each instance through ToString, so inspecting one in a debugger runs the
  /// JSON diagnostic formatter over every field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ServiceOrderParametersResV0102 : pb::IMessage<ServiceOrderParametersResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory returns a fresh empty instance each time, and
    /// the parser then fills it by merging from the input, so parsed messages start from the same
    /// defaults as the public constructor.
    /// </summary>
    private static readonly pb::MessageParser<ServiceOrderParametersResV0102> _parser = new pb::MessageParser<ServiceOrderParametersResV0102>(() => new ServiceOrderParametersResV0102());
    /// <summary>
    /// Stays null until the parse loop meets a tag its switch does not handle; after that it
    /// collects those raw fields so that writing the message again reproduces them instead of
    /// dropping them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ServiceOrderParametersResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the descriptor exposed by the
      // reflection class named here; the index must follow that declaration order, or
      // reflection-based tools (JSON formatting, descriptor lookups) will describe the wrong
      // message.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ServiceorderparametersV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form of the descriptor, so code holding the message only as an IMessage
    /// reaches the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every string empty, every flag false, both integers zero,
    /// IntroductionDate and State null, and an empty CustomFields map; these are exactly the values
    /// the writer skips, so an untouched instance serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServiceOrderParametersResV0102() {
    }

    /// <summary>
    /// Copy constructor used by Clone; it gives the copy its own mutable parts while sharing
    /// immutable ones, so later edits to either instance do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServiceOrderParametersResV0102(ServiceOrderParametersResV0102 other) : this() {
      id_ = other.id_;
      // Timestamp is a mutable message, so it is cloned rather than shared; a null source stays
      // null so the copy also reports the date as absent.
      introductionDate_ = other.introductionDate_ != null ? other.introductionDate_.Clone() : null;
      // Strings are immutable in .NET, so assigning the reference is enough; the same holds for
      // the other string fields copied below, while flags and integers are value types copied
      // directly.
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
      // Goes through the property, whose setter has no null check, so a null State in the source
      // stays null in the copy and both keep the absent-versus-empty distinction.
      State = other.State;
      // The map is cloned because the field is readonly and mutable; sharing it would let an added
      // or removed custom field in one instance appear in the other.
      customFields_ = other.customFields_.Clone();
      isActive_ = other.isActive_;
      // Copies the unknown fields as well, so a clone written back out carries the same
      // unrecognised data as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServiceOrderParametersResV0102 Clone() {
      // Returns a separate instance built by the copy constructor.
      return new ServiceOrderParametersResV0102(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, never null; together with the null-checking setter this lets the
    /// writer, sizer, hash and merge call Length without a null test.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws ArgumentNullException for null; assign an empty string to clear the field, which
        // then drops out of the serialised output.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IntroductionDate" field.</summary>
    public const int IntroductionDateFieldNumber = 2;
    /// <summary>
    /// Null means the date is absent and nothing is written; a Timestamp set to the epoch is still
    /// a present, non-null value and is written as a nested message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp introductionDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp IntroductionDate {
      get { return introductionDate_; }
      set {
        // No null check here, unlike the string properties: assigning null clears the date.
        introductionDate_ = value;
      }
    }

    /// <summary>Field number for the "NumberGroupServiceOrderQuotations" field.</summary>
    public const int NumberGroupServiceOrderQuotationsFieldNumber = 3;
    private string numberGroupServiceOrderQuotations_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NumberGroupServiceOrderQuotations {
      get { return numberGroupServiceOrderQuotations_; }
      set {
        // Same rule as Id: null is rejected, empty means absent on the wire.
        numberGroupServiceOrderQuotations_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "QuotationHistory" field.</summary>
    public const int QuotationHistoryFieldNumber = 4;
    /// <summary>
    /// Plain flag with no presence tracking: false is never written, so a reader cannot tell an
    /// explicit false from a missing field; the same holds for every other bool property below.
    /// </summary>
    private bool quotationHistory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool QuotationHistory {
      get { return quotationHistory_; }
      set {
        quotationHistory_ = value;
      }
    }

    /// <summary>Field number for the "EffectivityPeriodOfQuotations" field.</summary>
    public const int EffectivityPeriodOfQuotationsFieldNumber = 5;
    /// <summary>
    /// Written as an int64 varint; small positive values take few bytes, while any negative value
    /// always takes ten bytes after its tag.
    /// </summary>
    private long effectivityPeriodOfQuotations_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EffectivityPeriodOfQuotations {
      get { return effectivityPeriodOfQuotations_; }
      set {
        effectivityPeriodOfQuotations_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfExtraQuotationCopies" field.</summary>
    public const int NumberOfExtraQuotationCopiesFieldNumber = 6;
    /// <summary>
    /// Written as an int32 varint; a negative value is sign-extended on the wire and so also costs
    /// ten bytes, not four.
    /// </summary>
    private int numberOfExtraQuotationCopies_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfExtraQuotationCopies {
      get { return numberOfExtraQuotationCopies_; }
      set {
        numberOfExtraQuotationCopies_ = value;
      }
    }

    /// <summary>Field number for the "NumberGroupServiceOrders" field.</summary>
    public const int NumberGroupServiceOrdersFieldNumber = 7;
    private string numberGroupServiceOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NumberGroupServiceOrders {
      get { return numberGroupServiceOrders_; }
      set {
        numberGroupServiceOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ServiceOrderHistory" field.</summary>
    public const int ServiceOrderHistoryFieldNumber = 8;
    private bool serviceOrderHistory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ServiceOrderHistory {
      get { return serviceOrderHistory_; }
      set {
        serviceOrderHistory_ = value;
      }
    }

    /// <summary>Field number for the "DefaultPreferredEngineerDuringPlanning" field.</summary>
    public const int DefaultPreferredEngineerDuringPlanningFieldNumber = 9;
    private bool defaultPreferredEngineerDuringPlanning_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultPreferredEngineerDuringPlanning {
      get { return defaultPreferredEngineerDuringPlanning_; }
      set {
        defaultPreferredEngineerDuringPlanning_ = value;
      }
    }

    /// <summary>Field number for the "AssignmentsAreMandatory" field.</summary>
    public const int AssignmentsAreMandatoryFieldNumber = 10;
    private bool assignmentsAreMandatory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignmentsAreMandatory {
      get { return assignmentsAreMandatory_; }
      set {
        assignmentsAreMandatory_ = value;
      }
    }

    /// <summary>Field number for the "DefaultPreferredEngineerDuringOrderCreation" field.</summary>
    public const int DefaultPreferredEngineerDuringOrderCreationFieldNumber = 11;
    private bool defaultPreferredEngineerDuringOrderCreation_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultPreferredEngineerDuringOrderCreation {
      get { return defaultPreferredEngineerDuringOrderCreation_; }
      set {
        defaultPreferredEngineerDuringOrderCreation_ = value;
      }
    }

    /// <summary>Field number for the "PreferredEngineerOfHeaderIsDefaultForActivity" field.</summary>
    public const int PreferredEngineerOfHeaderIsDefaultForActivityFieldNumber = 12;
    private bool preferredEngineerOfHeaderIsDefaultForActivity_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PreferredEngineerOfHeaderIsDefaultForActivity {
      get { return preferredEngineerOfHeaderIsDefaultForActivity_; }
      set {
        preferredEngineerOfHeaderIsDefaultForActivity_ = value;
      }
    }

    /// <summary>Field number for the "CreateBackordersForWarehousingTransferOrders" field.</summary>
    public const int CreateBackordersForWarehousingTransferOrdersFieldNumber = 13;
    private bool createBackordersForWarehousingTransferOrders_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CreateBackordersForWarehousingTransferOrders {
      get { return createBackordersForWarehousingTransferOrders_; }
      set {
        createBackordersForWarehousingTransferOrders_ = value;
      }
    }

    /// <summary>Field number for the "ForDeliveryTypeFromWarehouse" field.</summary>
    public const int ForDeliveryTypeFromWarehouseFieldNumber = 14;
    private bool forDeliveryTypeFromWarehouse_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForDeliveryTypeFromWarehouse {
      get { return forDeliveryTypeFromWarehouse_; }
      set {
        forDeliveryTypeFromWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "ForDeliveryTypeByPurchaseOrder" field.</summary>
    public const int ForDeliveryTypeByPurchaseOrderFieldNumber = 15;
    private bool forDeliveryTypeByPurchaseOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForDeliveryTypeByPurchaseOrder {
      get { return forDeliveryTypeByPurchaseOrder_; }
      set {
        forDeliveryTypeByPurchaseOrder_ = value;
      }
    }

    /// <summary>Field number for the "UnitOfMeasure" field.</summary>
    public const int UnitOfMeasureFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag no longer fits in one byte: (16 &lt;&lt; 3) | 2 = 130,
    /// which needs two varint bytes, so every field from here on costs one more tag byte.
    /// </summary>
    private string unitOfMeasure_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitOfMeasure {
      get { return unitOfMeasure_; }
      set {
        unitOfMeasure_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BlockIfCreditLimitIsExceeded" field.</summary>
    public const int BlockIfCreditLimitIsExceededFieldNumber = 17;
    private bool blockIfCreditLimitIsExceeded_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BlockIfCreditLimitIsExceeded {
      get { return blockIfCreditLimitIsExceeded_; }
      set {
        blockIfCreditLimitIsExceeded_ = value;
      }
    }

    /// <summary>Field number for the "SignalIfCreditLimitIsExceeded" field.</summary>
    public const int SignalIfCreditLimitIsExceededFieldNumber = 18;
    private bool signalIfCreditLimitIsExceeded_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SignalIfCreditLimitIsExceeded {
      get { return signalIfCreditLimitIsExceeded_; }
      set {
        signalIfCreditLimitIsExceeded_ = value;
      }
    }

    /// <summary>Field number for the "BlockIfCreditReviewIsOverdue" field.</summary>
    public const int BlockIfCreditReviewIsOverdueFieldNumber = 19;
    private bool blockIfCreditReviewIsOverdue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BlockIfCreditReviewIsOverdue {
      get { return blockIfCreditReviewIsOverdue_; }
      set {
        blockIfCreditReviewIsOverdue_ = value;
      }
    }

    /// <summary>Field number for the "BlockIfInvoiceIsOverdue" field.</summary>
    public const int BlockIfInvoiceIsOverdueFieldNumber = 20;
    private bool blockIfInvoiceIsOverdue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BlockIfInvoiceIsOverdue {
      get { return blockIfInvoiceIsOverdue_; }
      set {
        blockIfInvoiceIsOverdue_ = value;
      }
    }

    /// <summary>Field number for the "SignalIfInvoiceIsOverdue" field.</summary>
    public const int SignalIfInvoiceIsOverdueFieldNumber = 21;
    private bool signalIfInvoiceIsOverdue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SignalIfInvoiceIsOverdue {
      get { return signalIfInvoiceIsOverdue_; }
      set {
        signalIfInvoiceIsOverdue_ = value;
      }
    }

    /// <summary>Field number for the "ServiceTypeForRepairWarranty" field.</summary>
    public const int ServiceTypeForRepairWarrantyFieldNumber = 22;
    private string serviceTypeForRepairWarranty_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServiceTypeForRepairWarranty {
      get { return serviceTypeForRepairWarranty_; }
      set {
        serviceTypeForRepairWarranty_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ForDeliveryTypeSupplierDirectDelivery" field.</summary>
    public const int ForDeliveryTypeSupplierDirectDeliveryFieldNumber = 23;
    private bool forDeliveryTypeSupplierDirectDelivery_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForDeliveryTypeSupplierDirectDelivery {
      get { return forDeliveryTypeSupplierDirectDelivery_; }
      set {
        forDeliveryTypeSupplierDirectDelivery_ = value;
      }
    }

    /// <summary>Field number for the "ShipMaterialsTo" field.</summary>
    public const int ShipMaterialsToFieldNumber = 24;
    private bool shipMaterialsTo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShipMaterialsTo {
      get { return shipMaterialsTo_; }
      set {
        shipMaterialsTo_ = value;
      }
    }

    /// <summary>Field number for the "CheckMaterialAvailability" field.</summary>
    public const int CheckMaterialAvailabilityFieldNumber = 25;
    private bool checkMaterialAvailability_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CheckMaterialAvailability {
      get { return checkMaterialAvailability_; }
      set {
        checkMaterialAvailability_ = value;
      }
    }

    /// <summary>Field number for the "ActivityLineMandatory" field.</summary>
    public const int ActivityLineMandatoryFieldNumber = 26;
    private bool activityLineMandatory_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivityLineMandatory {
      get { return activityLineMandatory_; }
      set {
        activityLineMandatory_ = value;
      }
    }

    /// <summary>Field number for the "TotalInvoice" field.</summary>
    public const int TotalInvoiceFieldNumber = 27;
    private bool totalInvoice_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TotalInvoice {
      get { return totalInvoice_; }
      set {
        totalInvoice_ = value;
      }
    }

    /// <summary>Field number for the "CompletionOfServiceOrder" field.</summary>
    public const int CompletionOfServiceOrderFieldNumber = 28;
    private bool completionOfServiceOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CompletionOfServiceOrder {
      get { return completionOfServiceOrder_; }
      set {
        completionOfServiceOrder_ = value;
      }
    }

    /// <summary>Field number for the "CostingOfServiceOrder" field.</summary>
    public const int CostingOfServiceOrderFieldNumber = 29;
    private bool costingOfServiceOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CostingOfServiceOrder {
      get { return costingOfServiceOrder_; }
      set {
        costingOfServiceOrder_ = value;
      }
    }

    /// <summary>Field number for the "CancelingOfServiceOrder" field.</summary>
    public const int CancelingOfServiceOrderFieldNumber = 30;
    private bool cancelingOfServiceOrder_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CancelingOfServiceOrder {
      get { return cancelingOfServiceOrder_; }
      set {
        cancelingOfServiceOrder_ = value;
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 31;
    /// <summary>
    /// State travels as a wrapped string, a small nested message, rather than a plain string; the
    /// codec is built with the full tag (31 &lt;&lt; 3) | 2 = 250, so writing and sizing include
    /// the tag, and null can mean absent while an empty string is a present value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    /// <summary>
    /// Null by default, unlike the plain strings, because the wrapper form gives this field a real
    /// absent state.
    /// </summary>
    private string state_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string State {
      get { return state_; }
      set {
        // Accepts null on purpose: null removes State from the output, while an empty string is
        // written as a present, empty wrapper.
        state_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 32;
    /// <summary>
    /// Each map entry is a nested record with the key as field 1 ((1 &lt;&lt; 3) | 2 = 10) and the
    /// value as field 2 ((2 &lt;&lt; 3) | 2 = 18); the whole entry uses tag (32 &lt;&lt; 3) | 2 =
    /// 258.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 258);
    /// <summary>
    /// Readonly with no setter: callers add and remove entries through the getter, and parsing and
    /// merging add into this same map instead of replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "IsActive" field.</summary>
    public const int IsActiveFieldNumber = 33;
    /// <summary>
    /// Field 33 is a varint flag; its tag (33 &lt;&lt; 3) | 0 = 264 needs two bytes, which the
    /// writer and sizer account for.
    /// </summary>
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, and the typed overload then
      // returns false for it.
      return Equals(other as ServiceOrderParametersResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ServiceOrderParametersResV0102 other) {
      // A null argument is never equal, and comparing an instance with itself returns true at once
      // without walking the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false; string
      // == compares contents ordinally, not by reference.
      if (Id != other.Id) return false;
      // object.Equals gives true when both dates are null, false when only one is, and otherwise
      // defers to Timestamp value equality.
      if (!object.Equals(IntroductionDate, other.IntroductionDate)) return false;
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
      // Compared with ==, so a null State and an empty State are different, matching how the
      // writer treats them.
      if (State != other.State) return false;
      // Map equality compares entries by content, so two maps built in different insertion orders
      // but holding the same pairs are equal.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsActive != other.IsActive) return false;
      // Unknown fields take part in equality: two messages with identical known fields but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default; skipping
      // defaults keeps the hash consistent with Equals, since default fields add nothing for
      // either side.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Null date is skipped; a present date mixes in the Timestamp's own value hash.
      if (introductionDate_ != null) hash ^= IntroductionDate.GetHashCode();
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
      // Tested on the backing field because null State adds nothing while an empty but present
      // State does.
      if (state_ != null) hash ^= State.GetHashCode();
      // Mixed in without a test because the map is never null; an empty map still contributes its
      // own fixed hash.
      hash ^= CustomFields.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      // Unknown fields affect the hash only once some have been recorded.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter; this is what the
      // debugger display attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the whole message to the output stream, which calls back into InternalWriteTo below
      // through the buffer-message interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order and skips every field at its default. Each
      // tag is (field number << 3) | wire type; for Id, (1 << 3) | 2 = 10, where wire type 2 marks
      // a length-prefixed string.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (introductionDate_ != null) {
        // Nested messages also use wire type 2: (2 << 3) | 2 = 18, followed by the Timestamp's
        // length and bytes.
        output.WriteRawTag(18);
        output.WriteMessage(IntroductionDate);
      }
      if (NumberGroupServiceOrderQuotations.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NumberGroupServiceOrderQuotations);
      }
      if (QuotationHistory != false) {
        // Flags use wire type 0 (varint): (4 << 3) | 0 = 32, then one byte holding 1, since false
        // is never written.
        output.WriteRawTag(32);
        output.WriteBool(QuotationHistory);
      }
      if (EffectivityPeriodOfQuotations != 0L) {
        // (5 << 3) | 0 = 40, followed by the 64-bit value as a varint.
        output.WriteRawTag(40);
        output.WriteInt64(EffectivityPeriodOfQuotations);
      }
      if (NumberOfExtraQuotationCopies != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NumberOfExtraQuotationCopies);
      }
      if (NumberGroupServiceOrders.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(NumberGroupServiceOrders);
      }
      if (ServiceOrderHistory != false) {
        output.WriteRawTag(64);
        output.WriteBool(ServiceOrderHistory);
      }
      if (DefaultPreferredEngineerDuringPlanning != false) {
        output.WriteRawTag(72);
        output.WriteBool(DefaultPreferredEngineerDuringPlanning);
      }
      if (AssignmentsAreMandatory != false) {
        output.WriteRawTag(80);
        output.WriteBool(AssignmentsAreMandatory);
      }
      if (DefaultPreferredEngineerDuringOrderCreation != false) {
        output.WriteRawTag(88);
        output.WriteBool(DefaultPreferredEngineerDuringOrderCreation);
      }
      if (PreferredEngineerOfHeaderIsDefaultForActivity != false) {
        output.WriteRawTag(96);
        output.WriteBool(PreferredEngineerOfHeaderIsDefaultForActivity);
      }
      if (CreateBackordersForWarehousingTransferOrders != false) {
        output.WriteRawTag(104);
        output.WriteBool(CreateBackordersForWarehousingTransferOrders);
      }
      if (ForDeliveryTypeFromWarehouse != false) {
        output.WriteRawTag(112);
        output.WriteBool(ForDeliveryTypeFromWarehouse);
      }
      if (ForDeliveryTypeByPurchaseOrder != false) {
        output.WriteRawTag(120);
        output.WriteBool(ForDeliveryTypeByPurchaseOrder);
      }
      if (UnitOfMeasure.Length != 0) {
        // The two-byte tag is the varint of 130: low seven bits 0000010 with the continuation bit
        // set give 130, and the remaining high bit gives 1, hence bytes 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(UnitOfMeasure);
      }
      if (BlockIfCreditLimitIsExceeded != false) {
        // (17 << 3) | 0 = 136, so the bytes are 136 then 1; the flags that follow step the first
        // byte by 8 per field number.
        output.WriteRawTag(136, 1);
        output.WriteBool(BlockIfCreditLimitIsExceeded);
      }
      if (SignalIfCreditLimitIsExceeded != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(SignalIfCreditLimitIsExceeded);
      }
      if (BlockIfCreditReviewIsOverdue != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(BlockIfCreditReviewIsOverdue);
      }
      if (BlockIfInvoiceIsOverdue != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(BlockIfInvoiceIsOverdue);
      }
      if (SignalIfInvoiceIsOverdue != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(SignalIfInvoiceIsOverdue);
      }
      if (ServiceTypeForRepairWarranty.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(ServiceTypeForRepairWarranty);
      }
      if (ForDeliveryTypeSupplierDirectDelivery != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ForDeliveryTypeSupplierDirectDelivery);
      }
      if (ShipMaterialsTo != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ShipMaterialsTo);
      }
      if (CheckMaterialAvailability != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(CheckMaterialAvailability);
      }
      if (ActivityLineMandatory != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ActivityLineMandatory);
      }
      if (TotalInvoice != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(TotalInvoice);
      }
      if (CompletionOfServiceOrder != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(CompletionOfServiceOrder);
      }
      if (CostingOfServiceOrder != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(CostingOfServiceOrder);
      }
      if (CancelingOfServiceOrder != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(CancelingOfServiceOrder);
      }
      if (state_ != null) {
        // Only a non-null State is written; the codec emits tag 250 and the wrapper message, so an
        // empty string still produces output.
        _single_state_codec.WriteTagAndValue(ref output, State);
      }
      // Writes each entry as its own tag-258 record holding key and value; an empty map writes
      // nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsActive != false) {
        // 264 as a varint: low seven bits 0001000 (8) plus the continuation bit give 136, and the
        // remaining bits give 2.
        output.WriteRawTag(136, 2);
        output.WriteBool(IsActive);
      }
      if (_unknownFields != null) {
        // Unrecognised fields go out last, after all known fields, so their position in the output
        // can differ from where they appeared in the original input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field under the same
      // conditions, because the size becomes the length prefix when this message is nested or
      // written with a length; any mismatch corrupts the output.
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 bytes; for Id "abc" that is 1 +
        // (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (introductionDate_ != null) {
        // One tag byte plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntroductionDate);
      }
      if (NumberGroupServiceOrderQuotations.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberGroupServiceOrderQuotations);
      }
      if (QuotationHistory != false) {
        // One tag byte plus one byte for the value; a set flag always costs 2 bytes.
        size += 1 + 1;
      }
      if (EffectivityPeriodOfQuotations != 0L) {
        // The varint length depends on the value; a negative long always counts as 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EffectivityPeriodOfQuotations);
      }
      if (NumberOfExtraQuotationCopies != 0) {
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
        // From field 16 on the tag takes two bytes, so the constant rises from 1 to 2.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnitOfMeasure);
      }
      if (BlockIfCreditLimitIsExceeded != false) {
        // A set flag above field 15 costs 2 tag bytes plus 1 value byte, 3 in all.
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
        // The codec's size already includes the tag bytes, so no separate tag count is added here.
        size += _single_state_codec.CalculateSizeWithTag(State);
      }
      // Sums the tag, length and key/value bytes of every entry; an empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsActive != false) {
        // IsActive uses the same two-byte tag as the fields from 16 on, so 2 + 1.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the preserved unknown fields, matching their write at the
        // end of InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ServiceOrderParametersResV0102 other) {
      // Merging null is a no-op, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Only a non-empty string in other replaces this value, so merging can set a string but can
      // never clear one back to empty.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.introductionDate_ != null) {
        // When this instance has no date yet, an empty Timestamp is created first so that merging
        // fills it from other.
        if (introductionDate_ == null) {
          IntroductionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // The dates are merged field by field, not swapped by reference, so this instance never
        // shares other's Timestamp object.
        IntroductionDate.MergeFrom(other.IntroductionDate);
      }
      if (other.NumberGroupServiceOrderQuotations.Length != 0) {
        NumberGroupServiceOrderQuotations = other.NumberGroupServiceOrderQuotations;
      }
      // A false in other is treated as absent and leaves this flag as it was; merging can turn a
      // flag on but not off. The same holds for every flag and integer below.
      if (other.QuotationHistory != false) {
        QuotationHistory = other.QuotationHistory;
      }
      if (other.EffectivityPeriodOfQuotations != 0L) {
        // Zero in other is treated as absent, so this instance keeps its current value.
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
      // State is copied when this side has none, or when other's value is non-empty. Example: this
      // "Open", other "" leaves "Open"; this null, other "" sets ""; this "Open", other "Closed"
      // gives "Closed".
      if (other.state_ != null) {
        if (state_ == null || other.State != "") {
          State = other.State;
        }
      }
      // Adds other's custom field entries into this map.
      customFields_.MergeFrom(other.customFields_);
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      // Combines both unknown-field sets so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream by way of the buffer-message interface, which lands in
      // InternalMergeFrom below; existing field values are merged into, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Each loop turn reads one full tag (field number and wire type together) and dispatches on
      // it.
      uint tag;
      // A tag of 0 means the input or the current length limit is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to the caller
        // reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same tag overwrites an earlier one; the same applies to
            // every scalar case below.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Reuses an existing Timestamp, so repeated date fields in one input merge into the
            // same object.
            if (introductionDate_ == null) {
              IntroductionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(IntroductionDate);
            break;
          }
          case 26: {
            NumberGroupServiceOrderQuotations = input.ReadString();
            break;
          }
          // Each case value is the full tag that the writer emits, for example 32 for
          // QuotationHistory, so reader and writer must keep the same numbers.
          case 32: {
            QuotationHistory = input.ReadBool();
            break;
          }
          case 40: {
            EffectivityPeriodOfQuotations = input.ReadInt64();
            break;
          }
          case 48: {
            NumberOfExtraQuotationCopies = input.ReadInt32();
            break;
          }
          case 58: {
            NumberGroupServiceOrders = input.ReadString();
            break;
          }
          case 64: {
            ServiceOrderHistory = input.ReadBool();
            break;
          }
          case 72: {
            DefaultPreferredEngineerDuringPlanning = input.ReadBool();
            break;
          }
          case 80: {
            AssignmentsAreMandatory = input.ReadBool();
            break;
          }
          case 88: {
            DefaultPreferredEngineerDuringOrderCreation = input.ReadBool();
            break;
          }
          case 96: {
            PreferredEngineerOfHeaderIsDefaultForActivity = input.ReadBool();
            break;
          }
          case 104: {
            CreateBackordersForWarehousingTransferOrders = input.ReadBool();
            break;
          }
          case 112: {
            ForDeliveryTypeFromWarehouse = input.ReadBool();
            break;
          }
          case 120: {
            ForDeliveryTypeByPurchaseOrder = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded tag as one number, so the two bytes written as 130, 1
          // arrive here as the single value 130.
          case 130: {
            UnitOfMeasure = input.ReadString();
            break;
          }
          case 136: {
            BlockIfCreditLimitIsExceeded = input.ReadBool();
            break;
          }
          case 144: {
            SignalIfCreditLimitIsExceeded = input.ReadBool();
            break;
          }
          case 152: {
            BlockIfCreditReviewIsOverdue = input.ReadBool();
            break;
          }
          case 160: {
            BlockIfInvoiceIsOverdue = input.ReadBool();
            break;
          }
          case 168: {
            SignalIfInvoiceIsOverdue = input.ReadBool();
            break;
          }
          case 178: {
            ServiceTypeForRepairWarranty = input.ReadString();
            break;
          }
          case 184: {
            ForDeliveryTypeSupplierDirectDelivery = input.ReadBool();
            break;
          }
          case 192: {
            ShipMaterialsTo = input.ReadBool();
            break;
          }
          case 200: {
            CheckMaterialAvailability = input.ReadBool();
            break;
          }
          case 208: {
            ActivityLineMandatory = input.ReadBool();
            break;
          }
          case 216: {
            TotalInvoice = input.ReadBool();
            break;
          }
          case 224: {
            CompletionOfServiceOrder = input.ReadBool();
            break;
          }
          case 232: {
            CostingOfServiceOrder = input.ReadBool();
            break;
          }
          case 240: {
            CancelingOfServiceOrder = input.ReadBool();
            break;
          }
          case 250: {
            // The codec reads the wrapper message and returns its string content.
            string value = _single_state_codec.Read(ref input);
            // Same rule as the object merge: an empty value does not replace a State that is
            // already set, but it does set a State that is still null.
            if (state_ == null || value != "") {
              State = value;
            }
            break;
          }
          case 258: {
            // Each tag-258 record carries one entry, so a map with several entries passes through
            // this case once per entry.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // The full tag 264 is case IsActive, matching the two-byte tag written for field 33.
          case 264: {
            IsActive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
