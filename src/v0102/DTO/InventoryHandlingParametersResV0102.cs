/*
 * Holds one inventory handling parameters record as a protobuf message with fields numbered 1 to
 * 111, and does its own binary encoding, decoding, copying, merging, equality and hashing. Parsing
 * goes through the static Parser or MergeFrom(CodedInputStream), both of which end in
 * InternalMergeFrom, which reads one tag at a time. Serializing goes through WriteTo, which ends
 * in InternalWriteTo, and CalculateSize must count exactly the bytes that method emits. Plain
 * scalars follow proto3 defaults: an empty string, false or zero is never written, hashed or
 * merged, so it cannot be told apart from an absent field. State is the one nullable wrapped
 * string, EffectiveDate a nested Timestamp and CustomFields a string map; unrecognised tags are
 * kept in _unknownFields so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  #region Messages
  /// <summary>
  /// The debugger display calls ToString, so inspecting an instance shows its JSON diagnostic text.
  /// Because the class is sealed, no subclass can add state that Equals, Clone, CalculateSize or
  /// the wire methods would ignore.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InventoryHandlingParametersResV0102 : pb::IMessage<InventoryHandlingParametersResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda hands each parse a new empty
    /// instance to fill, so two parsed messages never share fields, maps or unknown-field sets.
    /// </summary>
    private static readonly pb::MessageParser<InventoryHandlingParametersResV0102> _parser = new pb::MessageParser<InventoryHandlingParametersResV0102>(() => new InventoryHandlingParametersResV0102());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag that no case matches, or until MergeFrom
    /// copies such tags from another message. Equals, GetHashCode, CalculateSize and
    /// InternalWriteTo all include it, so fields this class does not know are written back out
    /// unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InventoryHandlingParametersResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the descriptor held by the reflection class. If
      // the message order in that descriptor changes, this index would point at another message's
      // schema, and JSON formatting and reflection would use the wrong field list.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.InventoryhandlingparametersV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage interface version returns the same static descriptor, so code that only holds
      // an IMessage reference sees the same schema as code that uses the concrete type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initialiser: plain strings are empty, bools false, ints zero,
    /// State and EffectiveDate null, the map empty and _unknownFields null. An instance built this
    /// way serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryHandlingParametersResV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryHandlingParametersResV0102(InventoryHandlingParametersResV0102 other) : this() {
      // Strings are immutable, so sharing the reference is as good as copying it; this also skips
      // the null check in the setter, which other already passed.
      id_ = other.id_;
      // The Timestamp is cloned rather than shared, so setting Seconds on the copy's EffectiveDate
      // leaves the source unchanged. A null source stays null, so an absent date stays absent and
      // is still skipped by InternalWriteTo.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      description_ = other.description_;
      // Bools and ints are value types, so plain assignment is a full copy.
      negativeInventory_ = other.negativeInventory_;
      inventoryInInspectionAvailableForPlanning_ = other.inventoryInInspectionAvailableForPlanning_;
      // Int32 values are copied as is, including negative ones, which InternalWriteTo encodes as
      // ten-byte varints.
      allowedInboundInspectionTime_ = other.allowedInboundInspectionTime_;
      inboundInspectionBlockingReason_ = other.inboundInspectionBlockingReason_;
      outboundInspectionBlockingReason_ = other.outboundInspectionBlockingReason_;
      quarantineInventoryBlockingReason_ = other.quarantineInventoryBlockingReason_;
      quarantineInventory_ = other.quarantineInventory_;
      quarantineInventoryPayableToSupplier_ = other.quarantineInventoryPayableToSupplier_;
      quarantineInventoryAvailableForPlanning_ = other.quarantineInventoryAvailableForPlanning_;
      postTransferLossesToShipToEntity_ = other.postTransferLossesToShipToEntity_;
      assignItemSurchargesForItemTransfer_ = other.assignItemSurchargesForItemTransfer_;
      generateASNsAutomatically_ = other.generateASNsAutomatically_;
      receiveDirectDeliveryAutomatically_ = other.receiveDirectDeliveryAutomatically_;
      generateHandlingUnitsAutomaticallyFromASNs_ = other.generateHandlingUnitsAutomaticallyFromASNs_;
      generateLotsForEffectivityUnitsAutomatically_ = other.generateLotsForEffectivityUnitsAutomatically_;
      restrictPickingByLocationType_ = other.restrictPickingByLocationType_;
      minimalPicks_ = other.minimalPicks_;
      suppressBackflushingOrders_ = other.suppressBackflushingOrders_;
      costServiceItemOnShippingManifest_ = other.costServiceItemOnShippingManifest_;
      printOrderUnitOnPackingSlip_ = other.printOrderUnitOnPackingSlip_;
      exportComplianceProvider_ = other.exportComplianceProvider_;
      correctOutboundQuantityForJSCUpToAndIncluding_ = other.correctOutboundQuantityForJSCUpToAndIncluding_;
      correctOutboundDatesForJSCUpToAndIncluding_ = other.correctOutboundDatesForJSCUpToAndIncluding_;
      historyASN_ = other.historyASN_;
      warehousingOrderHistory_ = other.warehousingOrderHistory_;
      warehouseOrderLotsAndSerialsHistory_ = other.warehouseOrderLotsAndSerialsHistory_;
      shipmentHistory_ = other.shipmentHistory_;
      inventoryOwnershipChangeOrderHistory_ = other.inventoryOwnershipChangeOrderHistory_;
      numberGroupForReceipts_ = other.numberGroupForReceipts_;
      seriesForReceipts_ = other.seriesForReceipts_;
      numberGroupForWarehouseInspections_ = other.numberGroupForWarehouseInspections_;
      seriesForInboundInspections_ = other.seriesForInboundInspections_;
      seriesForOutboundInspections_ = other.seriesForOutboundInspections_;
      numberGroupForInboundAdvice_ = other.numberGroupForInboundAdvice_;
      seriesForInboundAdvice_ = other.seriesForInboundAdvice_;
      numberGroupForCycleCountingOrders_ = other.numberGroupForCycleCountingOrders_;
      seriesForCycleCountingOrders_ = other.seriesForCycleCountingOrders_;
      numberGroupForAdjustmentOrders_ = other.numberGroupForAdjustmentOrders_;
      seriesForAdjustmentOrders_ = other.seriesForAdjustmentOrders_;
      numberGroupForShipments_ = other.numberGroupForShipments_;
      seriesForInboundShipments_ = other.seriesForInboundShipments_;
      outboundShipmentsSeries_ = other.outboundShipmentsSeries_;
      shipmentLength_ = other.shipmentLength_;
      numberGroupForWarehousingOrders_ = other.numberGroupForWarehousingOrders_;
      seriesForWarehousingOrders_ = other.seriesForWarehousingOrders_;
      loadLength_ = other.loadLength_;
      formatOfDeliveryNoteNumber_ = other.formatOfDeliveryNoteNumber_;
      numberGroupForDeliveryNotes_ = other.numberGroupForDeliveryNotes_;
      seriesForDeliveryNotes_ = other.seriesForDeliveryNotes_;
      numberGroupForInventoryOwnershipChangeOrders_ = other.numberGroupForInventoryOwnershipChangeOrders_;
      seriesForInventoryOwnershipChangeOrders_ = other.seriesForInventoryOwnershipChangeOrders_;
      numberGroupForInventoryConsumptions_ = other.numberGroupForInventoryConsumptions_;
      seriesForInventoryConsumptions_ = other.seriesForInventoryConsumptions_;
      numberGroupForQuarantineID_ = other.numberGroupForQuarantineID_;
      seriesForQuarantineID_ = other.seriesForQuarantineID_;
      stepSizeForShipmentsAndASN_ = other.stepSizeForShipmentsAndASN_;
      reasonForAllocationChange_ = other.reasonForAllocationChange_;
      defaultInventoryReceiptValue_ = other.defaultInventoryReceiptValue_;
      blockDuringWarehouseCycleCounting_ = other.blockDuringWarehouseCycleCounting_;
      countAllStockPointsForItem_ = other.countAllStockPointsForItem_;
      cycleCountConsignmentWarehouses_ = other.cycleCountConsignmentWarehouses_;
      adjustmentOrdersHistory_ = other.adjustmentOrdersHistory_;
      cycleCountingOrdersHistory_ = other.cycleCountingOrdersHistory_;
      maximumNumberOfRecounts_ = other.maximumNumberOfRecounts_;
      forceCycleCountOnNewStockPoint_ = other.forceCycleCountOnNewStockPoint_;
      processingOfCycleCountingDataIfInventoryBecomesZero_ = other.processingOfCycleCountingDataIfInventoryBecomesZero_;
      countingIntervalInWeeks_ = other.countingIntervalInWeeks_;
      reasonForReconciliation_ = other.reasonForReconciliation_;
      automaticProcessingOfReconciliationOrders_ = other.automaticProcessingOfReconciliationOrders_;
      currency_ = other.currency_;
      useReceiptHeaderDefaults_ = other.useReceiptHeaderDefaults_;
      dynamicCrossDocking_ = other.dynamicCrossDocking_;
      generateCrossDockOrderWhenReleasingOrderToWarehousing_ = other.generateCrossDockOrderWhenReleasingOrderToWarehousing_;
      generateCrossDockOrderForOutboundAdviceShortage_ = other.generateCrossDockOrderForOutboundAdviceShortage_;
      cancelCrossDockOrdersWhenInventoryCanBeAdvised_ = other.cancelCrossDockOrdersWhenInventoryCanBeAdvised_;
      generateCrossDockOrderLinesWhenConfirmingReceipt_ = other.generateCrossDockOrderLinesWhenConfirmingReceipt_;
      automaticallyApproveCrossDockOrderLines_ = other.automaticallyApproveCrossDockOrderLines_;
      priorityDefinition_ = other.priorityDefinition_;
      crossDockRestrictionDefinition_ = other.crossDockRestrictionDefinition_;
      numberGroupForCrossDockOrders_ = other.numberGroupForCrossDockOrders_;
      seriesForCrossDockOrders_ = other.seriesForCrossDockOrders_;
      stepSizeForCrossDockOrderLines_ = other.stepSizeForCrossDockOrderLines_;
      receiptHistory_ = other.receiptHistory_;
      checkAsBuiltSerials_ = other.checkAsBuiltSerials_;
      checkShippingConstraintDuringReleaseAdvice_ = other.checkShippingConstraintDuringReleaseAdvice_;
      updateSalesDeliveries_ = other.updateSalesDeliveries_;
      directMaterialSupplyImplemented_ = other.directMaterialSupplyImplemented_;
      usePlanningPriorityRules_ = other.usePlanningPriorityRules_;
      useWarehouseSupplyStructures_ = other.useWarehouseSupplyStructures_;
      confirmReceiptAsFinal_ = other.confirmReceiptAsFinal_;
      seriesForReceiptTriggeredOrders_ = other.seriesForReceiptTriggeredOrders_;
      shippingContainersInUse_ = other.shippingContainersInUse_;
      shipmentAcceptanceInUse_ = other.shipmentAcceptanceInUse_;
      allowChangesToConfirmedLoadShipments_ = other.allowChangesToConfirmedLoadShipments_;
      printItemItemGroupStorageConditionsInbound_ = other.printItemItemGroupStorageConditionsInbound_;
      printWarehouseLocationStorageConditionsInbound_ = other.printWarehouseLocationStorageConditionsInbound_;
      calculateAdditionalCostsForShipments_ = other.calculateAdditionalCostsForShipments_;
      automaticRecalculationOfExcessAndATTInventory_ = other.automaticRecalculationOfExcessAndATTInventory_;
      consolidateStockPointsInOneShipmentLine_ = other.consolidateStockPointsInOneShipmentLine_;
      consolidateStockPointsInOneWarehouseInspection_ = other.consolidateStockPointsInOneWarehouseInspection_;
      projectedShipmentsInUse_ = other.projectedShipmentsInUse_;
      checkOnDuplicateReceipts_ = other.checkOnDuplicateReceipts_;
      duplicateReceiptBlockingReason_ = other.duplicateReceiptBlockingReason_;
      adviseUnallocatedInventory_ = other.adviseUnallocatedInventory_;
      demandPegOfOutboundLineIsBinding_ = other.demandPegOfOutboundLineIsBinding_;
      // State goes through its property, whose setter has no null check, so a null State stays
      // null and an empty State stays empty. Equals and the wire format treat those two cases
      // differently.
      State = other.State;
      // The map is cloned because customFields_ is readonly and has no setter. Sharing the
      // source's instance would let an Add on one message show up in the other.
      customFields_ = other.customFields_.Clone();
      isActive_ = other.isActive_;
      // The unknown-field set is cloned, so fields carried through from another sender stay with
      // the copy and are written out again by InternalWriteTo.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryHandlingParametersResV0102 Clone() {
      // Returns a deep copy built by the copy constructor. Equals on the result is true until
      // either message is changed.
      return new InventoryHandlingParametersResV0102(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 uses wire tag 10, which is 1 shifted left three bits, ORed with wire type 2 for
    /// length-delimited data. Starts as an empty string, not null, so the Length checks in
    /// GetHashCode, CalculateSize, InternalWriteTo and MergeFrom never see null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the empty-not-null rule.
        // To clear the field, assign an empty string; it is then not written at all.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effectiveDate" field.</summary>
    public const int EffectiveDateFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18 (2 shifted left three, ORed with 2). Null marks the date as absent. Any
    /// non-null Timestamp is written as a nested message, even one whose own fields are all at
    /// their defaults.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      set {
        // Unlike the string setters this one accepts null, which clears the date. InternalWriteTo,
        // CalculateSize and GetHashCode then skip it.
        effectiveDate_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26. Empty by default and never null, so an empty description is neither written
    /// nor hashed.
    /// </summary>
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        // Same null rule as Id: a null throws ArgumentNullException and leaves the old value in
        // place.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "negativeInventory" field.</summary>
    public const int NegativeInventoryFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 32: 4 shifted left three with wire type 0 for a varint. False is the default,
    /// so false is never written, and MergeFrom cannot use it to turn a true back to false.
    /// </summary>
    private bool negativeInventory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NegativeInventory {
      get { return negativeInventory_; }
      set {
        negativeInventory_ = value;
      }
    }

    /// <summary>Field number for the "inventoryInInspectionAvailableForPlanning" field.</summary>
    public const int InventoryInInspectionAvailableForPlanningFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 40. Like every bool here, true costs two bytes on the wire and false costs
    /// none.
    /// </summary>
    private bool inventoryInInspectionAvailableForPlanning_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InventoryInInspectionAvailableForPlanning {
      get { return inventoryInInspectionAvailableForPlanning_; }
      set {
        inventoryInInspectionAvailableForPlanning_ = value;
      }
    }

    /// <summary>Field number for the "allowedInboundInspectionTime" field.</summary>
    public const int AllowedInboundInspectionTimeFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 48, written as a varint Int32. Zero is the default and is omitted. Any int is
    /// accepted, including negatives, which WriteInt32 sign-extends to ten bytes.
    /// </summary>
    private int allowedInboundInspectionTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AllowedInboundInspectionTime {
      get { return allowedInboundInspectionTime_; }
      set {
        // No range check is made, so any value the caller sets is written exactly as given.
        allowedInboundInspectionTime_ = value;
      }
    }

    /// <summary>Field number for the "inboundInspectionBlockingReason" field.</summary>
    public const int InboundInspectionBlockingReasonFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58 (7 times 8, plus 2). Empty by default, and only a non-empty value is written
    /// or merged.
    /// </summary>
    private string inboundInspectionBlockingReason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InboundInspectionBlockingReason {
      get { return inboundInspectionBlockingReason_; }
      set {
        inboundInspectionBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "outboundInspectionBlockingReason" field.</summary>
    public const int OutboundInspectionBlockingReasonFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 66 (8 times 8, plus 2).
    /// </summary>
    private string outboundInspectionBlockingReason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OutboundInspectionBlockingReason {
      get { return outboundInspectionBlockingReason_; }
      set {
        outboundInspectionBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "quarantineInventoryBlockingReason" field.</summary>
    public const int QuarantineInventoryBlockingReasonFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 74 (9 times 8, plus 2).
    /// </summary>
    private string quarantineInventoryBlockingReason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuarantineInventoryBlockingReason {
      get { return quarantineInventoryBlockingReason_; }
      set {
        quarantineInventoryBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "quarantineInventory" field.</summary>
    public const int QuarantineInventoryFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 80 (10 times 8, plus 0), a one-byte tag followed by a one-byte bool.
    /// </summary>
    private bool quarantineInventory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool QuarantineInventory {
      get { return quarantineInventory_; }
      set {
        quarantineInventory_ = value;
      }
    }

    /// <summary>Field number for the "quarantineInventoryPayableToSupplier" field.</summary>
    public const int QuarantineInventoryPayableToSupplierFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 88.
    /// </summary>
    private bool quarantineInventoryPayableToSupplier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool QuarantineInventoryPayableToSupplier {
      get { return quarantineInventoryPayableToSupplier_; }
      set {
        quarantineInventoryPayableToSupplier_ = value;
      }
    }

    /// <summary>Field number for the "quarantineInventoryAvailableForPlanning" field.</summary>
    public const int QuarantineInventoryAvailableForPlanningFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 96.
    /// </summary>
    private bool quarantineInventoryAvailableForPlanning_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool QuarantineInventoryAvailableForPlanning {
      get { return quarantineInventoryAvailableForPlanning_; }
      set {
        quarantineInventoryAvailableForPlanning_ = value;
      }
    }

    /// <summary>Field number for the "postTransferLossesToShipToEntity" field.</summary>
    public const int PostTransferLossesToShipToEntityFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 104.
    /// </summary>
    private bool postTransferLossesToShipToEntity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PostTransferLossesToShipToEntity {
      get { return postTransferLossesToShipToEntity_; }
      set {
        postTransferLossesToShipToEntity_ = value;
      }
    }

    /// <summary>Field number for the "assignItemSurchargesForItemTransfer" field.</summary>
    public const int AssignItemSurchargesForItemTransferFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 112.
    /// </summary>
    private bool assignItemSurchargesForItemTransfer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AssignItemSurchargesForItemTransfer {
      get { return assignItemSurchargesForItemTransfer_; }
      set {
        assignItemSurchargesForItemTransfer_ = value;
      }
    }

    /// <summary>Field number for the "generateASNsAutomatically" field.</summary>
    public const int GenerateASNsAutomaticallyFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 120. This is the largest field number whose tag still fits in one byte,
    /// because 15 times 8 is 120, which is below 128.
    /// </summary>
    private bool generateASNsAutomatically_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GenerateASNsAutomatically {
      get { return generateASNsAutomatically_; }
      set {
        generateASNsAutomatically_ = value;
      }
    }

    /// <summary>Field number for the "receiveDirectDeliveryAutomatically" field.</summary>
    public const int ReceiveDirectDeliveryAutomaticallyFieldNumber = 16;
    /// <summary>
    /// Field 16, tag 128. At 128 the tag needs a second varint byte, so it is written as bytes 128
    /// and 1, and CalculateSize counts a two-byte tag from this field on.
    /// </summary>
    private bool receiveDirectDeliveryAutomatically_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReceiveDirectDeliveryAutomatically {
      get { return receiveDirectDeliveryAutomatically_; }
      set {
        receiveDirectDeliveryAutomatically_ = value;
      }
    }

    /// <summary>Field number for the "generateHandlingUnitsAutomaticallyFromASNs" field.</summary>
    public const int GenerateHandlingUnitsAutomaticallyFromASNsFieldNumber = 17;
    /// <summary>
    /// Field 17, tag 136, written as bytes 136 and 1: the low seven bits of 136 are 8, ORed with
    /// the continuation bit 128, then 136 shifted right seven is 1.
    /// </summary>
    private bool generateHandlingUnitsAutomaticallyFromASNs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GenerateHandlingUnitsAutomaticallyFromASNs {
      get { return generateHandlingUnitsAutomaticallyFromASNs_; }
      set {
        generateHandlingUnitsAutomaticallyFromASNs_ = value;
      }
    }

    /// <summary>Field number for the "generateLotsForEffectivityUnitsAutomatically" field.</summary>
    public const int GenerateLotsForEffectivityUnitsAutomaticallyFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 144, written as bytes 144 and 1.
    /// </summary>
    private bool generateLotsForEffectivityUnitsAutomatically_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GenerateLotsForEffectivityUnitsAutomatically {
      get { return generateLotsForEffectivityUnitsAutomatically_; }
      set {
        generateLotsForEffectivityUnitsAutomatically_ = value;
      }
    }

    /// <summary>Field number for the "restrictPickingByLocationType" field.</summary>
    public const int RestrictPickingByLocationTypeFieldNumber = 19;
    /// <summary>
    /// Field 19, tag 152, written as bytes 152 and 1.
    /// </summary>
    private bool restrictPickingByLocationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RestrictPickingByLocationType {
      get { return restrictPickingByLocationType_; }
      set {
        restrictPickingByLocationType_ = value;
      }
    }

    /// <summary>Field number for the "minimalPicks" field.</summary>
    public const int MinimalPicksFieldNumber = 20;
    /// <summary>
    /// Field 20, tag 160, written as bytes 160 and 1.
    /// </summary>
    private bool minimalPicks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MinimalPicks {
      get { return minimalPicks_; }
      set {
        minimalPicks_ = value;
      }
    }

    /// <summary>Field number for the "suppressBackflushingOrders" field.</summary>
    public const int SuppressBackflushingOrdersFieldNumber = 21;
    /// <summary>
    /// Field 21, tag 168, written as bytes 168 and 1.
    /// </summary>
    private bool suppressBackflushingOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SuppressBackflushingOrders {
      get { return suppressBackflushingOrders_; }
      set {
        suppressBackflushingOrders_ = value;
      }
    }

    /// <summary>Field number for the "costServiceItemOnShippingManifest" field.</summary>
    public const int CostServiceItemOnShippingManifestFieldNumber = 22;
    /// <summary>
    /// Field 22, tag 176, written as bytes 176 and 1.
    /// </summary>
    private bool costServiceItemOnShippingManifest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CostServiceItemOnShippingManifest {
      get { return costServiceItemOnShippingManifest_; }
      set {
        costServiceItemOnShippingManifest_ = value;
      }
    }

    /// <summary>Field number for the "printOrderUnitOnPackingSlip" field.</summary>
    public const int PrintOrderUnitOnPackingSlipFieldNumber = 23;
    /// <summary>
    /// Field 23, tag 184, written as bytes 184 and 1.
    /// </summary>
    private bool printOrderUnitOnPackingSlip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintOrderUnitOnPackingSlip {
      get { return printOrderUnitOnPackingSlip_; }
      set {
        printOrderUnitOnPackingSlip_ = value;
      }
    }

    /// <summary>Field number for the "exportComplianceProvider" field.</summary>
    public const int ExportComplianceProviderFieldNumber = 24;
    /// <summary>
    /// Field 24, tag 192, written as bytes 192 and 1.
    /// </summary>
    private bool exportComplianceProvider_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExportComplianceProvider {
      get { return exportComplianceProvider_; }
      set {
        exportComplianceProvider_ = value;
      }
    }

    /// <summary>Field number for the "correctOutboundQuantityForJSCUpToAndIncluding" field.</summary>
    public const int CorrectOutboundQuantityForJSCUpToAndIncludingFieldNumber = 25;
    /// <summary>
    /// Field 25, tag 200, written as bytes 200 and 1.
    /// </summary>
    private bool correctOutboundQuantityForJSCUpToAndIncluding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CorrectOutboundQuantityForJSCUpToAndIncluding {
      get { return correctOutboundQuantityForJSCUpToAndIncluding_; }
      set {
        correctOutboundQuantityForJSCUpToAndIncluding_ = value;
      }
    }

    /// <summary>Field number for the "correctOutboundDatesForJSCUpToAndIncluding" field.</summary>
    public const int CorrectOutboundDatesForJSCUpToAndIncludingFieldNumber = 26;
    /// <summary>
    /// Field 26, tag 208, written as bytes 208 and 1.
    /// </summary>
    private bool correctOutboundDatesForJSCUpToAndIncluding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CorrectOutboundDatesForJSCUpToAndIncluding {
      get { return correctOutboundDatesForJSCUpToAndIncluding_; }
      set {
        correctOutboundDatesForJSCUpToAndIncluding_ = value;
      }
    }

    /// <summary>Field number for the "historyASN" field.</summary>
    public const int HistoryASNFieldNumber = 27;
    /// <summary>
    /// Field 27, tag 216, written as bytes 216 and 1.
    /// </summary>
    private bool historyASN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HistoryASN {
      get { return historyASN_; }
      set {
        historyASN_ = value;
      }
    }

    /// <summary>Field number for the "warehousingOrderHistory" field.</summary>
    public const int WarehousingOrderHistoryFieldNumber = 28;
    /// <summary>
    /// Field 28, tag 224, written as bytes 224 and 1.
    /// </summary>
    private bool warehousingOrderHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WarehousingOrderHistory {
      get { return warehousingOrderHistory_; }
      set {
        warehousingOrderHistory_ = value;
      }
    }

    /// <summary>Field number for the "warehouseOrderLotsAndSerialsHistory" field.</summary>
    public const int WarehouseOrderLotsAndSerialsHistoryFieldNumber = 29;
    /// <summary>
    /// Field 29, tag 232, written as bytes 232 and 1.
    /// </summary>
    private bool warehouseOrderLotsAndSerialsHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WarehouseOrderLotsAndSerialsHistory {
      get { return warehouseOrderLotsAndSerialsHistory_; }
      set {
        warehouseOrderLotsAndSerialsHistory_ = value;
      }
    }

    /// <summary>Field number for the "shipmentHistory" field.</summary>
    public const int ShipmentHistoryFieldNumber = 30;
    /// <summary>
    /// Field 30, tag 240, written as bytes 240 and 1.
    /// </summary>
    private bool shipmentHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShipmentHistory {
      get { return shipmentHistory_; }
      set {
        shipmentHistory_ = value;
      }
    }

    /// <summary>Field number for the "inventoryOwnershipChangeOrderHistory" field.</summary>
    public const int InventoryOwnershipChangeOrderHistoryFieldNumber = 31;
    /// <summary>
    /// Field 31, tag 248, written as bytes 248 and 1. This is the last field whose second tag byte
    /// is 1.
    /// </summary>
    private bool inventoryOwnershipChangeOrderHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InventoryOwnershipChangeOrderHistory {
      get { return inventoryOwnershipChangeOrderHistory_; }
      set {
        inventoryOwnershipChangeOrderHistory_ = value;
      }
    }

    /// <summary>Field number for the "numberGroupForReceipts" field.</summary>
    public const int NumberGroupForReceiptsFieldNumber = 32;
    /// <summary>
    /// Field 32, tag 258 (32 times 8, plus 2), written as bytes 130 and 2: the low seven bits 2
    /// ORed with 128, then 258 shifted right seven is 2.
    /// </summary>
    private string numberGroupForReceipts_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForReceipts {
      get { return numberGroupForReceipts_; }
      set {
        // Null throws ArgumentNullException; an empty string is allowed and simply means the field
        // is not written.
        numberGroupForReceipts_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForReceipts" field.</summary>
    public const int SeriesForReceiptsFieldNumber = 33;
    /// <summary>
    /// Field 33, tag 266, written as bytes 138 and 2.
    /// </summary>
    private string seriesForReceipts_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForReceipts {
      get { return seriesForReceipts_; }
      set {
        seriesForReceipts_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForWarehouseInspections" field.</summary>
    public const int NumberGroupForWarehouseInspectionsFieldNumber = 34;
    /// <summary>
    /// Field 34, tag 274, written as bytes 146 and 2.
    /// </summary>
    private string numberGroupForWarehouseInspections_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForWarehouseInspections {
      get { return numberGroupForWarehouseInspections_; }
      set {
        numberGroupForWarehouseInspections_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForInboundInspections" field.</summary>
    public const int SeriesForInboundInspectionsFieldNumber = 35;
    /// <summary>
    /// Field 35, tag 282, written as bytes 154 and 2.
    /// </summary>
    private string seriesForInboundInspections_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForInboundInspections {
      get { return seriesForInboundInspections_; }
      set {
        seriesForInboundInspections_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForOutboundInspections" field.</summary>
    public const int SeriesForOutboundInspectionsFieldNumber = 36;
    /// <summary>
    /// Field 36, tag 290, written as bytes 162 and 2.
    /// </summary>
    private string seriesForOutboundInspections_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForOutboundInspections {
      get { return seriesForOutboundInspections_; }
      set {
        seriesForOutboundInspections_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForInboundAdvice" field.</summary>
    public const int NumberGroupForInboundAdviceFieldNumber = 37;
    /// <summary>
    /// Field 37, tag 298, written as bytes 170 and 2.
    /// </summary>
    private string numberGroupForInboundAdvice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForInboundAdvice {
      get { return numberGroupForInboundAdvice_; }
      set {
        numberGroupForInboundAdvice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForInboundAdvice" field.</summary>
    public const int SeriesForInboundAdviceFieldNumber = 38;
    /// <summary>
    /// Field 38, tag 306, written as bytes 178 and 2.
    /// </summary>
    private string seriesForInboundAdvice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForInboundAdvice {
      get { return seriesForInboundAdvice_; }
      set {
        seriesForInboundAdvice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForCycleCountingOrders" field.</summary>
    public const int NumberGroupForCycleCountingOrdersFieldNumber = 39;
    /// <summary>
    /// Field 39, tag 314, written as bytes 186 and 2.
    /// </summary>
    private string numberGroupForCycleCountingOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForCycleCountingOrders {
      get { return numberGroupForCycleCountingOrders_; }
      set {
        numberGroupForCycleCountingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForCycleCountingOrders" field.</summary>
    public const int SeriesForCycleCountingOrdersFieldNumber = 40;
    /// <summary>
    /// Field 40, tag 322, written as bytes 194 and 2.
    /// </summary>
    private string seriesForCycleCountingOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForCycleCountingOrders {
      get { return seriesForCycleCountingOrders_; }
      set {
        seriesForCycleCountingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForAdjustmentOrders" field.</summary>
    public const int NumberGroupForAdjustmentOrdersFieldNumber = 41;
    /// <summary>
    /// Field 41, tag 330, written as bytes 202 and 2.
    /// </summary>
    private string numberGroupForAdjustmentOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForAdjustmentOrders {
      get { return numberGroupForAdjustmentOrders_; }
      set {
        numberGroupForAdjustmentOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForAdjustmentOrders" field.</summary>
    public const int SeriesForAdjustmentOrdersFieldNumber = 42;
    /// <summary>
    /// Field 42, tag 338, written as bytes 210 and 2.
    /// </summary>
    private string seriesForAdjustmentOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForAdjustmentOrders {
      get { return seriesForAdjustmentOrders_; }
      set {
        seriesForAdjustmentOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForShipments" field.</summary>
    public const int NumberGroupForShipmentsFieldNumber = 43;
    /// <summary>
    /// Field 43, tag 346, written as bytes 218 and 2.
    /// </summary>
    private string numberGroupForShipments_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForShipments {
      get { return numberGroupForShipments_; }
      set {
        numberGroupForShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForInboundShipments" field.</summary>
    public const int SeriesForInboundShipmentsFieldNumber = 44;
    /// <summary>
    /// Field 44, tag 354, written as bytes 226 and 2.
    /// </summary>
    private string seriesForInboundShipments_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForInboundShipments {
      get { return seriesForInboundShipments_; }
      set {
        seriesForInboundShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "outboundShipmentsSeries" field.</summary>
    public const int OutboundShipmentsSeriesFieldNumber = 45;
    /// <summary>
    /// Field 45, tag 362, written as bytes 234 and 2.
    /// </summary>
    private string outboundShipmentsSeries_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OutboundShipmentsSeries {
      get { return outboundShipmentsSeries_; }
      set {
        outboundShipmentsSeries_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shipmentLength" field.</summary>
    public const int ShipmentLengthFieldNumber = 46;
    /// <summary>
    /// Field 46, tag 368 (46 times 8, plus 0 for a varint), written as bytes 240 and 2. Zero is
    /// omitted; negatives cost ten value bytes.
    /// </summary>
    private int shipmentLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShipmentLength {
      get { return shipmentLength_; }
      set {
        shipmentLength_ = value;
      }
    }

    /// <summary>Field number for the "numberGroupForWarehousingOrders" field.</summary>
    public const int NumberGroupForWarehousingOrdersFieldNumber = 47;
    /// <summary>
    /// Field 47, tag 378, written as bytes 250 and 2.
    /// </summary>
    private string numberGroupForWarehousingOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForWarehousingOrders {
      get { return numberGroupForWarehousingOrders_; }
      set {
        numberGroupForWarehousingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForWarehousingOrders" field.</summary>
    public const int SeriesForWarehousingOrdersFieldNumber = 48;
    /// <summary>
    /// Field 48, tag 386, written as bytes 130 and 3: 386 minus 384 leaves 2 in the low seven bits,
    /// and 386 shifted right seven is 3.
    /// </summary>
    private string seriesForWarehousingOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForWarehousingOrders {
      get { return seriesForWarehousingOrders_; }
      set {
        seriesForWarehousingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "loadLength" field.</summary>
    public const int LoadLengthFieldNumber = 49;
    /// <summary>
    /// Field 49, tag 392, written as bytes 136 and 3. A varint Int32 whose zero default is never
    /// written.
    /// </summary>
    private int loadLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LoadLength {
      get { return loadLength_; }
      set {
        loadLength_ = value;
      }
    }

    /// <summary>Field number for the "formatOfDeliveryNoteNumber" field.</summary>
    public const int FormatOfDeliveryNoteNumberFieldNumber = 50;
    /// <summary>
    /// Field 50, tag 402, written as bytes 146 and 3.
    /// </summary>
    private string formatOfDeliveryNoteNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FormatOfDeliveryNoteNumber {
      get { return formatOfDeliveryNoteNumber_; }
      set {
        formatOfDeliveryNoteNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForDeliveryNotes" field.</summary>
    public const int NumberGroupForDeliveryNotesFieldNumber = 51;
    /// <summary>
    /// Field 51, tag 410, written as bytes 154 and 3.
    /// </summary>
    private string numberGroupForDeliveryNotes_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForDeliveryNotes {
      get { return numberGroupForDeliveryNotes_; }
      set {
        numberGroupForDeliveryNotes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForDeliveryNotes" field.</summary>
    public const int SeriesForDeliveryNotesFieldNumber = 52;
    /// <summary>
    /// Field 52, tag 418, written as bytes 162 and 3.
    /// </summary>
    private string seriesForDeliveryNotes_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForDeliveryNotes {
      get { return seriesForDeliveryNotes_; }
      set {
        seriesForDeliveryNotes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForInventoryOwnershipChangeOrders" field.</summary>
    public const int NumberGroupForInventoryOwnershipChangeOrdersFieldNumber = 53;
    /// <summary>
    /// Field 53, tag 426, written as bytes 170 and 3.
    /// </summary>
    private string numberGroupForInventoryOwnershipChangeOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForInventoryOwnershipChangeOrders {
      get { return numberGroupForInventoryOwnershipChangeOrders_; }
      set {
        numberGroupForInventoryOwnershipChangeOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForInventoryOwnershipChangeOrders" field.</summary>
    public const int SeriesForInventoryOwnershipChangeOrdersFieldNumber = 54;
    /// <summary>
    /// Field 54, tag 434, written as bytes 178 and 3.
    /// </summary>
    private string seriesForInventoryOwnershipChangeOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForInventoryOwnershipChangeOrders {
      get { return seriesForInventoryOwnershipChangeOrders_; }
      set {
        seriesForInventoryOwnershipChangeOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForInventoryConsumptions" field.</summary>
    public const int NumberGroupForInventoryConsumptionsFieldNumber = 55;
    /// <summary>
    /// Field 55, tag 442, written as bytes 186 and 3.
    /// </summary>
    private string numberGroupForInventoryConsumptions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForInventoryConsumptions {
      get { return numberGroupForInventoryConsumptions_; }
      set {
        numberGroupForInventoryConsumptions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForInventoryConsumptions" field.</summary>
    public const int SeriesForInventoryConsumptionsFieldNumber = 56;
    /// <summary>
    /// Field 56, tag 450, written as bytes 194 and 3.
    /// </summary>
    private string seriesForInventoryConsumptions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForInventoryConsumptions {
      get { return seriesForInventoryConsumptions_; }
      set {
        seriesForInventoryConsumptions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForQuarantineID" field.</summary>
    public const int NumberGroupForQuarantineIDFieldNumber = 57;
    /// <summary>
    /// Field 57, tag 458, written as bytes 202 and 3.
    /// </summary>
    private string numberGroupForQuarantineID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForQuarantineID {
      get { return numberGroupForQuarantineID_; }
      set {
        numberGroupForQuarantineID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForQuarantineID" field.</summary>
    public const int SeriesForQuarantineIDFieldNumber = 58;
    /// <summary>
    /// Field 58, tag 466, written as bytes 210 and 3.
    /// </summary>
    private string seriesForQuarantineID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForQuarantineID {
      get { return seriesForQuarantineID_; }
      set {
        seriesForQuarantineID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stepSizeForShipmentsAndASN" field.</summary>
    public const int StepSizeForShipmentsAndASNFieldNumber = 59;
    /// <summary>
    /// Field 59, tag 472, written as bytes 216 and 3. An Int32 whose zero default is omitted.
    /// </summary>
    private int stepSizeForShipmentsAndASN_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StepSizeForShipmentsAndASN {
      get { return stepSizeForShipmentsAndASN_; }
      set {
        stepSizeForShipmentsAndASN_ = value;
      }
    }

    /// <summary>Field number for the "reasonForAllocationChange" field.</summary>
    public const int ReasonForAllocationChangeFieldNumber = 60;
    /// <summary>
    /// Field 60, tag 482, written as bytes 226 and 3.
    /// </summary>
    private string reasonForAllocationChange_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReasonForAllocationChange {
      get { return reasonForAllocationChange_; }
      set {
        reasonForAllocationChange_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "defaultInventoryReceiptValue" field.</summary>
    public const int DefaultInventoryReceiptValueFieldNumber = 61;
    /// <summary>
    /// Field 61, tag 490, written as bytes 234 and 3.
    /// </summary>
    private string defaultInventoryReceiptValue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultInventoryReceiptValue {
      get { return defaultInventoryReceiptValue_; }
      set {
        defaultInventoryReceiptValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "blockDuringWarehouseCycleCounting" field.</summary>
    public const int BlockDuringWarehouseCycleCountingFieldNumber = 62;
    /// <summary>
    /// Field 62, tag 496, written as bytes 240 and 3.
    /// </summary>
    private bool blockDuringWarehouseCycleCounting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BlockDuringWarehouseCycleCounting {
      get { return blockDuringWarehouseCycleCounting_; }
      set {
        blockDuringWarehouseCycleCounting_ = value;
      }
    }

    /// <summary>Field number for the "countAllStockPointsForItem" field.</summary>
    public const int CountAllStockPointsForItemFieldNumber = 63;
    /// <summary>
    /// Field 63, tag 504, written as bytes 248 and 3.
    /// </summary>
    private bool countAllStockPointsForItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CountAllStockPointsForItem {
      get { return countAllStockPointsForItem_; }
      set {
        countAllStockPointsForItem_ = value;
      }
    }

    /// <summary>Field number for the "cycleCountConsignmentWarehouses" field.</summary>
    public const int CycleCountConsignmentWarehousesFieldNumber = 64;
    /// <summary>
    /// Field 64, tag 512, written as bytes 128 and 4: 512 has zero in its low seven bits, so the
    /// first byte is just the continuation bit, and 512 shifted right seven is 4.
    /// </summary>
    private bool cycleCountConsignmentWarehouses_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CycleCountConsignmentWarehouses {
      get { return cycleCountConsignmentWarehouses_; }
      set {
        cycleCountConsignmentWarehouses_ = value;
      }
    }

    /// <summary>Field number for the "adjustmentOrdersHistory" field.</summary>
    public const int AdjustmentOrdersHistoryFieldNumber = 65;
    /// <summary>
    /// Field 65, tag 520, written as bytes 136 and 4.
    /// </summary>
    private bool adjustmentOrdersHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdjustmentOrdersHistory {
      get { return adjustmentOrdersHistory_; }
      set {
        adjustmentOrdersHistory_ = value;
      }
    }

    /// <summary>Field number for the "cycleCountingOrdersHistory" field.</summary>
    public const int CycleCountingOrdersHistoryFieldNumber = 66;
    /// <summary>
    /// Field 66, tag 528, written as bytes 144 and 4.
    /// </summary>
    private bool cycleCountingOrdersHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CycleCountingOrdersHistory {
      get { return cycleCountingOrdersHistory_; }
      set {
        cycleCountingOrdersHistory_ = value;
      }
    }

    /// <summary>Field number for the "maximumNumberOfRecounts" field.</summary>
    public const int MaximumNumberOfRecountsFieldNumber = 67;
    /// <summary>
    /// Field 67, tag 536, written as bytes 152 and 4. A plain Int32, so a negative value is stored
    /// and sent exactly as set.
    /// </summary>
    private int maximumNumberOfRecounts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaximumNumberOfRecounts {
      get { return maximumNumberOfRecounts_; }
      set {
        maximumNumberOfRecounts_ = value;
      }
    }

    /// <summary>Field number for the "forceCycleCountOnNewStockPoint" field.</summary>
    public const int ForceCycleCountOnNewStockPointFieldNumber = 68;
    /// <summary>
    /// Field 68, tag 544, written as bytes 160 and 4.
    /// </summary>
    private bool forceCycleCountOnNewStockPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ForceCycleCountOnNewStockPoint {
      get { return forceCycleCountOnNewStockPoint_; }
      set {
        forceCycleCountOnNewStockPoint_ = value;
      }
    }

    /// <summary>Field number for the "processingOfCycleCountingDataIfInventoryBecomesZero" field.</summary>
    public const int ProcessingOfCycleCountingDataIfInventoryBecomesZeroFieldNumber = 69;
    /// <summary>
    /// Field 69, tag 554, written as bytes 170 and 4.
    /// </summary>
    private string processingOfCycleCountingDataIfInventoryBecomesZero_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProcessingOfCycleCountingDataIfInventoryBecomesZero {
      get { return processingOfCycleCountingDataIfInventoryBecomesZero_; }
      set {
        processingOfCycleCountingDataIfInventoryBecomesZero_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "countingIntervalInWeeks" field.</summary>
    public const int CountingIntervalInWeeksFieldNumber = 70;
    /// <summary>
    /// Field 70, tag 560, written as bytes 176 and 4. Zero is the default and is left off the wire.
    /// </summary>
    private int countingIntervalInWeeks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountingIntervalInWeeks {
      get { return countingIntervalInWeeks_; }
      set {
        countingIntervalInWeeks_ = value;
      }
    }

    /// <summary>Field number for the "reasonForReconciliation" field.</summary>
    public const int ReasonForReconciliationFieldNumber = 71;
    /// <summary>
    /// Field 71, tag 570, written as bytes 186 and 4.
    /// </summary>
    private string reasonForReconciliation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReasonForReconciliation {
      get { return reasonForReconciliation_; }
      set {
        reasonForReconciliation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "automaticProcessingOfReconciliationOrders" field.</summary>
    public const int AutomaticProcessingOfReconciliationOrdersFieldNumber = 72;
    /// <summary>
    /// Field 72, tag 576, written as bytes 192 and 4.
    /// </summary>
    private bool automaticProcessingOfReconciliationOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutomaticProcessingOfReconciliationOrders {
      get { return automaticProcessingOfReconciliationOrders_; }
      set {
        automaticProcessingOfReconciliationOrders_ = value;
      }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 73;
    /// <summary>
    /// Field 73, tag 586, written as bytes 202 and 4. Stored as free text; no format is checked
    /// here.
    /// </summary>
    private string currency_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Currency {
      get { return currency_; }
      set {
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "useReceiptHeaderDefaults" field.</summary>
    public const int UseReceiptHeaderDefaultsFieldNumber = 74;
    /// <summary>
    /// Field 74, tag 592, written as bytes 208 and 4.
    /// </summary>
    private bool useReceiptHeaderDefaults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseReceiptHeaderDefaults {
      get { return useReceiptHeaderDefaults_; }
      set {
        useReceiptHeaderDefaults_ = value;
      }
    }

    /// <summary>Field number for the "dynamicCrossDocking" field.</summary>
    public const int DynamicCrossDockingFieldNumber = 75;
    /// <summary>
    /// Field 75, tag 600, written as bytes 216 and 4.
    /// </summary>
    private bool dynamicCrossDocking_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DynamicCrossDocking {
      get { return dynamicCrossDocking_; }
      set {
        dynamicCrossDocking_ = value;
      }
    }

    /// <summary>Field number for the "generateCrossDockOrderWhenReleasingOrderToWarehousing" field.</summary>
    public const int GenerateCrossDockOrderWhenReleasingOrderToWarehousingFieldNumber = 76;
    /// <summary>
    /// Field 76, tag 610, written as bytes 226 and 4. Held as a string, so its unset value is the
    /// empty string, not false.
    /// </summary>
    private string generateCrossDockOrderWhenReleasingOrderToWarehousing_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GenerateCrossDockOrderWhenReleasingOrderToWarehousing {
      get { return generateCrossDockOrderWhenReleasingOrderToWarehousing_; }
      set {
        generateCrossDockOrderWhenReleasingOrderToWarehousing_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "generateCrossDockOrderForOutboundAdviceShortage" field.</summary>
    public const int GenerateCrossDockOrderForOutboundAdviceShortageFieldNumber = 77;
    /// <summary>
    /// Field 77, tag 616, written as bytes 232 and 4.
    /// </summary>
    private bool generateCrossDockOrderForOutboundAdviceShortage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GenerateCrossDockOrderForOutboundAdviceShortage {
      get { return generateCrossDockOrderForOutboundAdviceShortage_; }
      set {
        generateCrossDockOrderForOutboundAdviceShortage_ = value;
      }
    }

    /// <summary>Field number for the "cancelCrossDockOrdersWhenInventoryCanBeAdvised" field.</summary>
    public const int CancelCrossDockOrdersWhenInventoryCanBeAdvisedFieldNumber = 78;
    /// <summary>
    /// Field 78, tag 626, written as bytes 242 and 4. Also a string, so empty means unset.
    /// </summary>
    private string cancelCrossDockOrdersWhenInventoryCanBeAdvised_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CancelCrossDockOrdersWhenInventoryCanBeAdvised {
      get { return cancelCrossDockOrdersWhenInventoryCanBeAdvised_; }
      set {
        cancelCrossDockOrdersWhenInventoryCanBeAdvised_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "generateCrossDockOrderLinesWhenConfirmingReceipt" field.</summary>
    public const int GenerateCrossDockOrderLinesWhenConfirmingReceiptFieldNumber = 79;
    /// <summary>
    /// Field 79, tag 634, written as bytes 250 and 4.
    /// </summary>
    private string generateCrossDockOrderLinesWhenConfirmingReceipt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GenerateCrossDockOrderLinesWhenConfirmingReceipt {
      get { return generateCrossDockOrderLinesWhenConfirmingReceipt_; }
      set {
        generateCrossDockOrderLinesWhenConfirmingReceipt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "automaticallyApproveCrossDockOrderLines" field.</summary>
    public const int AutomaticallyApproveCrossDockOrderLinesFieldNumber = 80;
    /// <summary>
    /// Field 80, tag 640, written as bytes 128 and 5: 640 is exactly 5 times 128.
    /// </summary>
    private bool automaticallyApproveCrossDockOrderLines_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutomaticallyApproveCrossDockOrderLines {
      get { return automaticallyApproveCrossDockOrderLines_; }
      set {
        automaticallyApproveCrossDockOrderLines_ = value;
      }
    }

    /// <summary>Field number for the "priorityDefinition" field.</summary>
    public const int PriorityDefinitionFieldNumber = 81;
    /// <summary>
    /// Field 81, tag 650, written as bytes 138 and 5.
    /// </summary>
    private string priorityDefinition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PriorityDefinition {
      get { return priorityDefinition_; }
      set {
        priorityDefinition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "crossDockRestrictionDefinition" field.</summary>
    public const int CrossDockRestrictionDefinitionFieldNumber = 82;
    /// <summary>
    /// Field 82, tag 658, written as bytes 146 and 5.
    /// </summary>
    private string crossDockRestrictionDefinition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CrossDockRestrictionDefinition {
      get { return crossDockRestrictionDefinition_; }
      set {
        crossDockRestrictionDefinition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberGroupForCrossDockOrders" field.</summary>
    public const int NumberGroupForCrossDockOrdersFieldNumber = 83;
    /// <summary>
    /// Field 83, tag 666, written as bytes 154 and 5.
    /// </summary>
    private string numberGroupForCrossDockOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupForCrossDockOrders {
      get { return numberGroupForCrossDockOrders_; }
      set {
        numberGroupForCrossDockOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForCrossDockOrders" field.</summary>
    public const int SeriesForCrossDockOrdersFieldNumber = 84;
    /// <summary>
    /// Field 84, tag 674, written as bytes 162 and 5.
    /// </summary>
    private string seriesForCrossDockOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForCrossDockOrders {
      get { return seriesForCrossDockOrders_; }
      set {
        seriesForCrossDockOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stepSizeForCrossDockOrderLines" field.</summary>
    public const int StepSizeForCrossDockOrderLinesFieldNumber = 85;
    /// <summary>
    /// Field 85, tag 680, written as bytes 168 and 5. An Int32 whose zero default is omitted.
    /// </summary>
    private int stepSizeForCrossDockOrderLines_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StepSizeForCrossDockOrderLines {
      get { return stepSizeForCrossDockOrderLines_; }
      set {
        stepSizeForCrossDockOrderLines_ = value;
      }
    }

    /// <summary>Field number for the "receiptHistory" field.</summary>
    public const int ReceiptHistoryFieldNumber = 86;
    /// <summary>
    /// Field 86, tag 690, written as bytes 178 and 5. Unlike the history flags in fields 27 to 31,
    /// 65 and 66, this one is a string, so MergeFrom and InternalWriteTo test its Length, not
    /// false.
    /// </summary>
    private string receiptHistory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReceiptHistory {
      get { return receiptHistory_; }
      set {
        receiptHistory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "checkAsBuiltSerials" field.</summary>
    public const int CheckAsBuiltSerialsFieldNumber = 87;
    /// <summary>
    /// Field 87, tag 698, written as bytes 186 and 5.
    /// </summary>
    private string checkAsBuiltSerials_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckAsBuiltSerials {
      get { return checkAsBuiltSerials_; }
      set {
        checkAsBuiltSerials_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "checkShippingConstraintDuringReleaseAdvice" field.</summary>
    public const int CheckShippingConstraintDuringReleaseAdviceFieldNumber = 88;
    /// <summary>
    /// Field 88, tag 706, written as bytes 194 and 5.
    /// </summary>
    private string checkShippingConstraintDuringReleaseAdvice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckShippingConstraintDuringReleaseAdvice {
      get { return checkShippingConstraintDuringReleaseAdvice_; }
      set {
        checkShippingConstraintDuringReleaseAdvice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "updateSalesDeliveries" field.</summary>
    public const int UpdateSalesDeliveriesFieldNumber = 89;
    /// <summary>
    /// Field 89, tag 714, written as bytes 202 and 5.
    /// </summary>
    private string updateSalesDeliveries_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UpdateSalesDeliveries {
      get { return updateSalesDeliveries_; }
      set {
        updateSalesDeliveries_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "directMaterialSupplyImplemented" field.</summary>
    public const int DirectMaterialSupplyImplementedFieldNumber = 90;
    /// <summary>
    /// Field 90, tag 722, written as bytes 210 and 5.
    /// </summary>
    private string directMaterialSupplyImplemented_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DirectMaterialSupplyImplemented {
      get { return directMaterialSupplyImplemented_; }
      set {
        directMaterialSupplyImplemented_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "usePlanningPriorityRules" field.</summary>
    public const int UsePlanningPriorityRulesFieldNumber = 91;
    /// <summary>
    /// Field 91, tag 728, written as bytes 216 and 5.
    /// </summary>
    private bool usePlanningPriorityRules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsePlanningPriorityRules {
      get { return usePlanningPriorityRules_; }
      set {
        usePlanningPriorityRules_ = value;
      }
    }

    /// <summary>Field number for the "useWarehouseSupplyStructures" field.</summary>
    public const int UseWarehouseSupplyStructuresFieldNumber = 92;
    /// <summary>
    /// Field 92, tag 736, written as bytes 224 and 5.
    /// </summary>
    private bool useWarehouseSupplyStructures_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseWarehouseSupplyStructures {
      get { return useWarehouseSupplyStructures_; }
      set {
        useWarehouseSupplyStructures_ = value;
      }
    }

    /// <summary>Field number for the "confirmReceiptAsFinal" field.</summary>
    public const int ConfirmReceiptAsFinalFieldNumber = 93;
    /// <summary>
    /// Field 93, tag 746, written as bytes 234 and 5.
    /// </summary>
    private string confirmReceiptAsFinal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConfirmReceiptAsFinal {
      get { return confirmReceiptAsFinal_; }
      set {
        confirmReceiptAsFinal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "seriesForReceiptTriggeredOrders" field.</summary>
    public const int SeriesForReceiptTriggeredOrdersFieldNumber = 94;
    /// <summary>
    /// Field 94, tag 754, written as bytes 242 and 5.
    /// </summary>
    private string seriesForReceiptTriggeredOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeriesForReceiptTriggeredOrders {
      get { return seriesForReceiptTriggeredOrders_; }
      set {
        seriesForReceiptTriggeredOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shippingContainersInUse" field.</summary>
    public const int ShippingContainersInUseFieldNumber = 95;
    /// <summary>
    /// Field 95, tag 762, written as bytes 250 and 5.
    /// </summary>
    private string shippingContainersInUse_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShippingContainersInUse {
      get { return shippingContainersInUse_; }
      set {
        shippingContainersInUse_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shipmentAcceptanceInUse" field.</summary>
    public const int ShipmentAcceptanceInUseFieldNumber = 96;
    /// <summary>
    /// Field 96, tag 770, written as bytes 130 and 6.
    /// </summary>
    private string shipmentAcceptanceInUse_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShipmentAcceptanceInUse {
      get { return shipmentAcceptanceInUse_; }
      set {
        shipmentAcceptanceInUse_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "allowChangesToConfirmedLoadShipments" field.</summary>
    public const int AllowChangesToConfirmedLoadShipmentsFieldNumber = 97;
    /// <summary>
    /// Field 97, tag 778, written as bytes 138 and 6.
    /// </summary>
    private string allowChangesToConfirmedLoadShipments_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AllowChangesToConfirmedLoadShipments {
      get { return allowChangesToConfirmedLoadShipments_; }
      set {
        allowChangesToConfirmedLoadShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "printItemItemGroupStorageConditionsInbound" field.</summary>
    public const int PrintItemItemGroupStorageConditionsInboundFieldNumber = 98;
    /// <summary>
    /// Field 98, tag 786, written as bytes 146 and 6.
    /// </summary>
    private string printItemItemGroupStorageConditionsInbound_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrintItemItemGroupStorageConditionsInbound {
      get { return printItemItemGroupStorageConditionsInbound_; }
      set {
        printItemItemGroupStorageConditionsInbound_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "printWarehouseLocationStorageConditionsInbound" field.</summary>
    public const int PrintWarehouseLocationStorageConditionsInboundFieldNumber = 99;
    /// <summary>
    /// Field 99, tag 794, written as bytes 154 and 6.
    /// </summary>
    private string printWarehouseLocationStorageConditionsInbound_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrintWarehouseLocationStorageConditionsInbound {
      get { return printWarehouseLocationStorageConditionsInbound_; }
      set {
        printWarehouseLocationStorageConditionsInbound_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "calculateAdditionalCostsForShipments" field.</summary>
    public const int CalculateAdditionalCostsForShipmentsFieldNumber = 100;
    /// <summary>
    /// Field 100, tag 802, written as bytes 162 and 6.
    /// </summary>
    private string calculateAdditionalCostsForShipments_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CalculateAdditionalCostsForShipments {
      get { return calculateAdditionalCostsForShipments_; }
      set {
        calculateAdditionalCostsForShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "automaticRecalculationOfExcessAndATTInventory" field.</summary>
    public const int AutomaticRecalculationOfExcessAndATTInventoryFieldNumber = 101;
    /// <summary>
    /// Field 101, tag 810, written as bytes 170 and 6.
    /// </summary>
    private string automaticRecalculationOfExcessAndATTInventory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AutomaticRecalculationOfExcessAndATTInventory {
      get { return automaticRecalculationOfExcessAndATTInventory_; }
      set {
        automaticRecalculationOfExcessAndATTInventory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "consolidateStockPointsInOneShipmentLine" field.</summary>
    public const int ConsolidateStockPointsInOneShipmentLineFieldNumber = 102;
    /// <summary>
    /// Field 102, tag 818, written as bytes 178 and 6.
    /// </summary>
    private string consolidateStockPointsInOneShipmentLine_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConsolidateStockPointsInOneShipmentLine {
      get { return consolidateStockPointsInOneShipmentLine_; }
      set {
        consolidateStockPointsInOneShipmentLine_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "consolidateStockPointsInOneWarehouseInspection" field.</summary>
    public const int ConsolidateStockPointsInOneWarehouseInspectionFieldNumber = 103;
    /// <summary>
    /// Field 103, tag 826, written as bytes 186 and 6.
    /// </summary>
    private string consolidateStockPointsInOneWarehouseInspection_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConsolidateStockPointsInOneWarehouseInspection {
      get { return consolidateStockPointsInOneWarehouseInspection_; }
      set {
        consolidateStockPointsInOneWarehouseInspection_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "projectedShipmentsInUse" field.</summary>
    public const int ProjectedShipmentsInUseFieldNumber = 104;
    /// <summary>
    /// Field 104, tag 834, written as bytes 194 and 6.
    /// </summary>
    private string projectedShipmentsInUse_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectedShipmentsInUse {
      get { return projectedShipmentsInUse_; }
      set {
        projectedShipmentsInUse_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "checkOnDuplicateReceipts" field.</summary>
    public const int CheckOnDuplicateReceiptsFieldNumber = 105;
    /// <summary>
    /// Field 105, tag 842, written as bytes 202 and 6.
    /// </summary>
    private string checkOnDuplicateReceipts_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CheckOnDuplicateReceipts {
      get { return checkOnDuplicateReceipts_; }
      set {
        checkOnDuplicateReceipts_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "duplicateReceiptBlockingReason" field.</summary>
    public const int DuplicateReceiptBlockingReasonFieldNumber = 106;
    /// <summary>
    /// Field 106, tag 850, written as bytes 210 and 6.
    /// </summary>
    private string duplicateReceiptBlockingReason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DuplicateReceiptBlockingReason {
      get { return duplicateReceiptBlockingReason_; }
      set {
        duplicateReceiptBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "adviseUnallocatedInventory" field.</summary>
    public const int AdviseUnallocatedInventoryFieldNumber = 107;
    /// <summary>
    /// Field 107, tag 858, written as bytes 218 and 6.
    /// </summary>
    private string adviseUnallocatedInventory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdviseUnallocatedInventory {
      get { return adviseUnallocatedInventory_; }
      set {
        adviseUnallocatedInventory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "demandPegOfOutboundLineIsBinding" field.</summary>
    public const int DemandPegOfOutboundLineIsBindingFieldNumber = 108;
    /// <summary>
    /// Field 108, tag 866, written as bytes 226 and 6. This is the last plain string field; field
    /// 109 uses a different encoding.
    /// </summary>
    private string demandPegOfOutboundLineIsBinding_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DemandPegOfOutboundLineIsBinding {
      get { return demandPegOfOutboundLineIsBinding_; }
      set {
        demandPegOfOutboundLineIsBinding_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 109;
    /// <summary>
    /// Tag 874 is 109 shifted left three, ORed with wire type 2. The class-wrapper codec writes the
    /// value as a nested wrapper message, so null means absent while an empty string is still sent
    /// and comes back as empty, not null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(874);
    /// <summary>
    /// Has no initialiser, so it starts null. It is the only string field in which null is a legal,
    /// meaningful value.
    /// </summary>
    private string state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string State {
      get { return state_; }
      set {
        // No null check, unlike the other string setters: assigning null removes State from the
        // wire, hash and size.
        state_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 110;
    /// <summary>
    /// Each map entry goes on the wire as a nested message under tag 882 (110 shifted left three,
    /// ORed with 2). Inside the entry, the key is field 1 with tag 10 and the value is field 2 with
    /// tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 882);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the map in place. The copy
    /// constructor and MergeFrom rely on it never being swapped for another instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "isActive" field.</summary>
    public const int IsActiveFieldNumber = 111;
    /// <summary>
    /// Field 111, tag 888, written as bytes 248 and 6: the low seven bits of 888 are 120, ORed with
    /// 128 gives 248, and 888 shifted right seven is 6.
    /// </summary>
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object of another type, or null, into null, which the typed overload
      // answers with false.
      return Equals(other as InventoryHandlingParametersResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InventoryHandlingParametersResV0102 other) {
      // A null argument is never equal, so equality with null is false from either side.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true at once, without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string == operator compares by ordinal content, so two separate strings holding the
      // same text are equal.
      if (Id != other.Id) return false;
      // object.Equals handles a null on either side: two absent dates are equal, and an absent
      // date never equals a present one. For two present dates it defers to Timestamp equality.
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (Description != other.Description) return false;
      if (NegativeInventory != other.NegativeInventory) return false;
      if (InventoryInInspectionAvailableForPlanning != other.InventoryInInspectionAvailableForPlanning) return false;
      // Plain integer comparison; a difference in any numeric field, such as 5 against 6, makes
      // the messages unequal.
      if (AllowedInboundInspectionTime != other.AllowedInboundInspectionTime) return false;
      if (InboundInspectionBlockingReason != other.InboundInspectionBlockingReason) return false;
      if (OutboundInspectionBlockingReason != other.OutboundInspectionBlockingReason) return false;
      if (QuarantineInventoryBlockingReason != other.QuarantineInventoryBlockingReason) return false;
      if (QuarantineInventory != other.QuarantineInventory) return false;
      if (QuarantineInventoryPayableToSupplier != other.QuarantineInventoryPayableToSupplier) return false;
      if (QuarantineInventoryAvailableForPlanning != other.QuarantineInventoryAvailableForPlanning) return false;
      if (PostTransferLossesToShipToEntity != other.PostTransferLossesToShipToEntity) return false;
      if (AssignItemSurchargesForItemTransfer != other.AssignItemSurchargesForItemTransfer) return false;
      if (GenerateASNsAutomatically != other.GenerateASNsAutomatically) return false;
      if (ReceiveDirectDeliveryAutomatically != other.ReceiveDirectDeliveryAutomatically) return false;
      if (GenerateHandlingUnitsAutomaticallyFromASNs != other.GenerateHandlingUnitsAutomaticallyFromASNs) return false;
      if (GenerateLotsForEffectivityUnitsAutomatically != other.GenerateLotsForEffectivityUnitsAutomatically) return false;
      if (RestrictPickingByLocationType != other.RestrictPickingByLocationType) return false;
      if (MinimalPicks != other.MinimalPicks) return false;
      if (SuppressBackflushingOrders != other.SuppressBackflushingOrders) return false;
      if (CostServiceItemOnShippingManifest != other.CostServiceItemOnShippingManifest) return false;
      if (PrintOrderUnitOnPackingSlip != other.PrintOrderUnitOnPackingSlip) return false;
      if (ExportComplianceProvider != other.ExportComplianceProvider) return false;
      if (CorrectOutboundQuantityForJSCUpToAndIncluding != other.CorrectOutboundQuantityForJSCUpToAndIncluding) return false;
      if (CorrectOutboundDatesForJSCUpToAndIncluding != other.CorrectOutboundDatesForJSCUpToAndIncluding) return false;
      if (HistoryASN != other.HistoryASN) return false;
      if (WarehousingOrderHistory != other.WarehousingOrderHistory) return false;
      if (WarehouseOrderLotsAndSerialsHistory != other.WarehouseOrderLotsAndSerialsHistory) return false;
      if (ShipmentHistory != other.ShipmentHistory) return false;
      if (InventoryOwnershipChangeOrderHistory != other.InventoryOwnershipChangeOrderHistory) return false;
      if (NumberGroupForReceipts != other.NumberGroupForReceipts) return false;
      if (SeriesForReceipts != other.SeriesForReceipts) return false;
      if (NumberGroupForWarehouseInspections != other.NumberGroupForWarehouseInspections) return false;
      if (SeriesForInboundInspections != other.SeriesForInboundInspections) return false;
      if (SeriesForOutboundInspections != other.SeriesForOutboundInspections) return false;
      if (NumberGroupForInboundAdvice != other.NumberGroupForInboundAdvice) return false;
      if (SeriesForInboundAdvice != other.SeriesForInboundAdvice) return false;
      if (NumberGroupForCycleCountingOrders != other.NumberGroupForCycleCountingOrders) return false;
      if (SeriesForCycleCountingOrders != other.SeriesForCycleCountingOrders) return false;
      if (NumberGroupForAdjustmentOrders != other.NumberGroupForAdjustmentOrders) return false;
      if (SeriesForAdjustmentOrders != other.SeriesForAdjustmentOrders) return false;
      if (NumberGroupForShipments != other.NumberGroupForShipments) return false;
      if (SeriesForInboundShipments != other.SeriesForInboundShipments) return false;
      if (OutboundShipmentsSeries != other.OutboundShipmentsSeries) return false;
      // ShipmentLength and the other Int32 fields compare by exact value, with no allowance for an
      // unset field, because zero already stands for unset.
      if (ShipmentLength != other.ShipmentLength) return false;
      if (NumberGroupForWarehousingOrders != other.NumberGroupForWarehousingOrders) return false;
      if (SeriesForWarehousingOrders != other.SeriesForWarehousingOrders) return false;
      if (LoadLength != other.LoadLength) return false;
      if (FormatOfDeliveryNoteNumber != other.FormatOfDeliveryNoteNumber) return false;
      if (NumberGroupForDeliveryNotes != other.NumberGroupForDeliveryNotes) return false;
      if (SeriesForDeliveryNotes != other.SeriesForDeliveryNotes) return false;
      if (NumberGroupForInventoryOwnershipChangeOrders != other.NumberGroupForInventoryOwnershipChangeOrders) return false;
      if (SeriesForInventoryOwnershipChangeOrders != other.SeriesForInventoryOwnershipChangeOrders) return false;
      if (NumberGroupForInventoryConsumptions != other.NumberGroupForInventoryConsumptions) return false;
      if (SeriesForInventoryConsumptions != other.SeriesForInventoryConsumptions) return false;
      if (NumberGroupForQuarantineID != other.NumberGroupForQuarantineID) return false;
      if (SeriesForQuarantineID != other.SeriesForQuarantineID) return false;
      if (StepSizeForShipmentsAndASN != other.StepSizeForShipmentsAndASN) return false;
      if (ReasonForAllocationChange != other.ReasonForAllocationChange) return false;
      if (DefaultInventoryReceiptValue != other.DefaultInventoryReceiptValue) return false;
      if (BlockDuringWarehouseCycleCounting != other.BlockDuringWarehouseCycleCounting) return false;
      if (CountAllStockPointsForItem != other.CountAllStockPointsForItem) return false;
      if (CycleCountConsignmentWarehouses != other.CycleCountConsignmentWarehouses) return false;
      if (AdjustmentOrdersHistory != other.AdjustmentOrdersHistory) return false;
      if (CycleCountingOrdersHistory != other.CycleCountingOrdersHistory) return false;
      if (MaximumNumberOfRecounts != other.MaximumNumberOfRecounts) return false;
      if (ForceCycleCountOnNewStockPoint != other.ForceCycleCountOnNewStockPoint) return false;
      if (ProcessingOfCycleCountingDataIfInventoryBecomesZero != other.ProcessingOfCycleCountingDataIfInventoryBecomesZero) return false;
      if (CountingIntervalInWeeks != other.CountingIntervalInWeeks) return false;
      if (ReasonForReconciliation != other.ReasonForReconciliation) return false;
      if (AutomaticProcessingOfReconciliationOrders != other.AutomaticProcessingOfReconciliationOrders) return false;
      if (Currency != other.Currency) return false;
      if (UseReceiptHeaderDefaults != other.UseReceiptHeaderDefaults) return false;
      if (DynamicCrossDocking != other.DynamicCrossDocking) return false;
      if (GenerateCrossDockOrderWhenReleasingOrderToWarehousing != other.GenerateCrossDockOrderWhenReleasingOrderToWarehousing) return false;
      if (GenerateCrossDockOrderForOutboundAdviceShortage != other.GenerateCrossDockOrderForOutboundAdviceShortage) return false;
      if (CancelCrossDockOrdersWhenInventoryCanBeAdvised != other.CancelCrossDockOrdersWhenInventoryCanBeAdvised) return false;
      if (GenerateCrossDockOrderLinesWhenConfirmingReceipt != other.GenerateCrossDockOrderLinesWhenConfirmingReceipt) return false;
      if (AutomaticallyApproveCrossDockOrderLines != other.AutomaticallyApproveCrossDockOrderLines) return false;
      if (PriorityDefinition != other.PriorityDefinition) return false;
      if (CrossDockRestrictionDefinition != other.CrossDockRestrictionDefinition) return false;
      if (NumberGroupForCrossDockOrders != other.NumberGroupForCrossDockOrders) return false;
      if (SeriesForCrossDockOrders != other.SeriesForCrossDockOrders) return false;
      if (StepSizeForCrossDockOrderLines != other.StepSizeForCrossDockOrderLines) return false;
      if (ReceiptHistory != other.ReceiptHistory) return false;
      if (CheckAsBuiltSerials != other.CheckAsBuiltSerials) return false;
      if (CheckShippingConstraintDuringReleaseAdvice != other.CheckShippingConstraintDuringReleaseAdvice) return false;
      if (UpdateSalesDeliveries != other.UpdateSalesDeliveries) return false;
      if (DirectMaterialSupplyImplemented != other.DirectMaterialSupplyImplemented) return false;
      if (UsePlanningPriorityRules != other.UsePlanningPriorityRules) return false;
      if (UseWarehouseSupplyStructures != other.UseWarehouseSupplyStructures) return false;
      if (ConfirmReceiptAsFinal != other.ConfirmReceiptAsFinal) return false;
      if (SeriesForReceiptTriggeredOrders != other.SeriesForReceiptTriggeredOrders) return false;
      if (ShippingContainersInUse != other.ShippingContainersInUse) return false;
      if (ShipmentAcceptanceInUse != other.ShipmentAcceptanceInUse) return false;
      if (AllowChangesToConfirmedLoadShipments != other.AllowChangesToConfirmedLoadShipments) return false;
      if (PrintItemItemGroupStorageConditionsInbound != other.PrintItemItemGroupStorageConditionsInbound) return false;
      if (PrintWarehouseLocationStorageConditionsInbound != other.PrintWarehouseLocationStorageConditionsInbound) return false;
      if (CalculateAdditionalCostsForShipments != other.CalculateAdditionalCostsForShipments) return false;
      if (AutomaticRecalculationOfExcessAndATTInventory != other.AutomaticRecalculationOfExcessAndATTInventory) return false;
      if (ConsolidateStockPointsInOneShipmentLine != other.ConsolidateStockPointsInOneShipmentLine) return false;
      if (ConsolidateStockPointsInOneWarehouseInspection != other.ConsolidateStockPointsInOneWarehouseInspection) return false;
      if (ProjectedShipmentsInUse != other.ProjectedShipmentsInUse) return false;
      if (CheckOnDuplicateReceipts != other.CheckOnDuplicateReceipts) return false;
      if (DuplicateReceiptBlockingReason != other.DuplicateReceiptBlockingReason) return false;
      if (AdviseUnallocatedInventory != other.AdviseUnallocatedInventory) return false;
      if (DemandPegOfOutboundLineIsBinding != other.DemandPegOfOutboundLineIsBinding) return false;
      // Here null and empty differ: a message whose State is null is not equal to one whose State
      // is empty, which matches the wire format, which sends only the latter.
      if (State != other.State) return false;
      // The map compares by its contents, not by reference, so two maps with the same keys and
      // values are equal even when built separately.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsActive != other.IsActive) return false;
      // The static object.Equals treats two null sets as equal, so messages that never saw unknown
      // tags compare by their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Fields left
      // at their defaults add nothing, so equal messages get equal hashes.
      int hash = 1;
      // Skipping empty strings matches Equals, since both messages would hold the same empty
      // value. For example, a message with only Id set hashes to 1 XOR Id.GetHashCode().
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // The null test is made on the field itself. A present but default Timestamp still changes
      // the hash, just as Equals tells it apart from null.
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      // A true bool hashes to 1, so a message with only NegativeInventory set has hash 1 XOR 1,
      // which is 0. XOR also means two true flags cancel: NegativeInventory and
      // QuarantineInventory both true give back 1, the same as none set. Equal hashes therefore do
      // not mean equal messages.
      if (NegativeInventory != false) hash ^= NegativeInventory.GetHashCode();
      if (InventoryInInspectionAvailableForPlanning != false) hash ^= InventoryInInspectionAvailableForPlanning.GetHashCode();
      // An int hashes to its own value, so AllowedInboundInspectionTime 5 with nothing else set
      // gives 1 XOR 5, which is 4.
      if (AllowedInboundInspectionTime != 0) hash ^= AllowedInboundInspectionTime.GetHashCode();
      if (InboundInspectionBlockingReason.Length != 0) hash ^= InboundInspectionBlockingReason.GetHashCode();
      if (OutboundInspectionBlockingReason.Length != 0) hash ^= OutboundInspectionBlockingReason.GetHashCode();
      if (QuarantineInventoryBlockingReason.Length != 0) hash ^= QuarantineInventoryBlockingReason.GetHashCode();
      if (QuarantineInventory != false) hash ^= QuarantineInventory.GetHashCode();
      if (QuarantineInventoryPayableToSupplier != false) hash ^= QuarantineInventoryPayableToSupplier.GetHashCode();
      if (QuarantineInventoryAvailableForPlanning != false) hash ^= QuarantineInventoryAvailableForPlanning.GetHashCode();
      if (PostTransferLossesToShipToEntity != false) hash ^= PostTransferLossesToShipToEntity.GetHashCode();
      if (AssignItemSurchargesForItemTransfer != false) hash ^= AssignItemSurchargesForItemTransfer.GetHashCode();
      if (GenerateASNsAutomatically != false) hash ^= GenerateASNsAutomatically.GetHashCode();
      if (ReceiveDirectDeliveryAutomatically != false) hash ^= ReceiveDirectDeliveryAutomatically.GetHashCode();
      if (GenerateHandlingUnitsAutomaticallyFromASNs != false) hash ^= GenerateHandlingUnitsAutomaticallyFromASNs.GetHashCode();
      if (GenerateLotsForEffectivityUnitsAutomatically != false) hash ^= GenerateLotsForEffectivityUnitsAutomatically.GetHashCode();
      if (RestrictPickingByLocationType != false) hash ^= RestrictPickingByLocationType.GetHashCode();
      if (MinimalPicks != false) hash ^= MinimalPicks.GetHashCode();
      if (SuppressBackflushingOrders != false) hash ^= SuppressBackflushingOrders.GetHashCode();
      if (CostServiceItemOnShippingManifest != false) hash ^= CostServiceItemOnShippingManifest.GetHashCode();
      if (PrintOrderUnitOnPackingSlip != false) hash ^= PrintOrderUnitOnPackingSlip.GetHashCode();
      if (ExportComplianceProvider != false) hash ^= ExportComplianceProvider.GetHashCode();
      if (CorrectOutboundQuantityForJSCUpToAndIncluding != false) hash ^= CorrectOutboundQuantityForJSCUpToAndIncluding.GetHashCode();
      if (CorrectOutboundDatesForJSCUpToAndIncluding != false) hash ^= CorrectOutboundDatesForJSCUpToAndIncluding.GetHashCode();
      if (HistoryASN != false) hash ^= HistoryASN.GetHashCode();
      if (WarehousingOrderHistory != false) hash ^= WarehousingOrderHistory.GetHashCode();
      if (WarehouseOrderLotsAndSerialsHistory != false) hash ^= WarehouseOrderLotsAndSerialsHistory.GetHashCode();
      if (ShipmentHistory != false) hash ^= ShipmentHistory.GetHashCode();
      if (InventoryOwnershipChangeOrderHistory != false) hash ^= InventoryOwnershipChangeOrderHistory.GetHashCode();
      if (NumberGroupForReceipts.Length != 0) hash ^= NumberGroupForReceipts.GetHashCode();
      if (SeriesForReceipts.Length != 0) hash ^= SeriesForReceipts.GetHashCode();
      if (NumberGroupForWarehouseInspections.Length != 0) hash ^= NumberGroupForWarehouseInspections.GetHashCode();
      if (SeriesForInboundInspections.Length != 0) hash ^= SeriesForInboundInspections.GetHashCode();
      if (SeriesForOutboundInspections.Length != 0) hash ^= SeriesForOutboundInspections.GetHashCode();
      if (NumberGroupForInboundAdvice.Length != 0) hash ^= NumberGroupForInboundAdvice.GetHashCode();
      if (SeriesForInboundAdvice.Length != 0) hash ^= SeriesForInboundAdvice.GetHashCode();
      if (NumberGroupForCycleCountingOrders.Length != 0) hash ^= NumberGroupForCycleCountingOrders.GetHashCode();
      if (SeriesForCycleCountingOrders.Length != 0) hash ^= SeriesForCycleCountingOrders.GetHashCode();
      if (NumberGroupForAdjustmentOrders.Length != 0) hash ^= NumberGroupForAdjustmentOrders.GetHashCode();
      if (SeriesForAdjustmentOrders.Length != 0) hash ^= SeriesForAdjustmentOrders.GetHashCode();
      if (NumberGroupForShipments.Length != 0) hash ^= NumberGroupForShipments.GetHashCode();
      if (SeriesForInboundShipments.Length != 0) hash ^= SeriesForInboundShipments.GetHashCode();
      if (OutboundShipmentsSeries.Length != 0) hash ^= OutboundShipmentsSeries.GetHashCode();
      // ShipmentLength and the other Int32 fields fold in their own value. A negative number
      // changes the hash like any other non-zero value.
      if (ShipmentLength != 0) hash ^= ShipmentLength.GetHashCode();
      if (NumberGroupForWarehousingOrders.Length != 0) hash ^= NumberGroupForWarehousingOrders.GetHashCode();
      if (SeriesForWarehousingOrders.Length != 0) hash ^= SeriesForWarehousingOrders.GetHashCode();
      if (LoadLength != 0) hash ^= LoadLength.GetHashCode();
      if (FormatOfDeliveryNoteNumber.Length != 0) hash ^= FormatOfDeliveryNoteNumber.GetHashCode();
      if (NumberGroupForDeliveryNotes.Length != 0) hash ^= NumberGroupForDeliveryNotes.GetHashCode();
      if (SeriesForDeliveryNotes.Length != 0) hash ^= SeriesForDeliveryNotes.GetHashCode();
      if (NumberGroupForInventoryOwnershipChangeOrders.Length != 0) hash ^= NumberGroupForInventoryOwnershipChangeOrders.GetHashCode();
      if (SeriesForInventoryOwnershipChangeOrders.Length != 0) hash ^= SeriesForInventoryOwnershipChangeOrders.GetHashCode();
      if (NumberGroupForInventoryConsumptions.Length != 0) hash ^= NumberGroupForInventoryConsumptions.GetHashCode();
      if (SeriesForInventoryConsumptions.Length != 0) hash ^= SeriesForInventoryConsumptions.GetHashCode();
      if (NumberGroupForQuarantineID.Length != 0) hash ^= NumberGroupForQuarantineID.GetHashCode();
      if (SeriesForQuarantineID.Length != 0) hash ^= SeriesForQuarantineID.GetHashCode();
      if (StepSizeForShipmentsAndASN != 0) hash ^= StepSizeForShipmentsAndASN.GetHashCode();
      if (ReasonForAllocationChange.Length != 0) hash ^= ReasonForAllocationChange.GetHashCode();
      if (DefaultInventoryReceiptValue.Length != 0) hash ^= DefaultInventoryReceiptValue.GetHashCode();
      if (BlockDuringWarehouseCycleCounting != false) hash ^= BlockDuringWarehouseCycleCounting.GetHashCode();
      if (CountAllStockPointsForItem != false) hash ^= CountAllStockPointsForItem.GetHashCode();
      if (CycleCountConsignmentWarehouses != false) hash ^= CycleCountConsignmentWarehouses.GetHashCode();
      if (AdjustmentOrdersHistory != false) hash ^= AdjustmentOrdersHistory.GetHashCode();
      if (CycleCountingOrdersHistory != false) hash ^= CycleCountingOrdersHistory.GetHashCode();
      if (MaximumNumberOfRecounts != 0) hash ^= MaximumNumberOfRecounts.GetHashCode();
      if (ForceCycleCountOnNewStockPoint != false) hash ^= ForceCycleCountOnNewStockPoint.GetHashCode();
      if (ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) hash ^= ProcessingOfCycleCountingDataIfInventoryBecomesZero.GetHashCode();
      if (CountingIntervalInWeeks != 0) hash ^= CountingIntervalInWeeks.GetHashCode();
      if (ReasonForReconciliation.Length != 0) hash ^= ReasonForReconciliation.GetHashCode();
      if (AutomaticProcessingOfReconciliationOrders != false) hash ^= AutomaticProcessingOfReconciliationOrders.GetHashCode();
      if (Currency.Length != 0) hash ^= Currency.GetHashCode();
      if (UseReceiptHeaderDefaults != false) hash ^= UseReceiptHeaderDefaults.GetHashCode();
      if (DynamicCrossDocking != false) hash ^= DynamicCrossDocking.GetHashCode();
      if (GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) hash ^= GenerateCrossDockOrderWhenReleasingOrderToWarehousing.GetHashCode();
      if (GenerateCrossDockOrderForOutboundAdviceShortage != false) hash ^= GenerateCrossDockOrderForOutboundAdviceShortage.GetHashCode();
      if (CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) hash ^= CancelCrossDockOrdersWhenInventoryCanBeAdvised.GetHashCode();
      if (GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) hash ^= GenerateCrossDockOrderLinesWhenConfirmingReceipt.GetHashCode();
      if (AutomaticallyApproveCrossDockOrderLines != false) hash ^= AutomaticallyApproveCrossDockOrderLines.GetHashCode();
      if (PriorityDefinition.Length != 0) hash ^= PriorityDefinition.GetHashCode();
      if (CrossDockRestrictionDefinition.Length != 0) hash ^= CrossDockRestrictionDefinition.GetHashCode();
      if (NumberGroupForCrossDockOrders.Length != 0) hash ^= NumberGroupForCrossDockOrders.GetHashCode();
      if (SeriesForCrossDockOrders.Length != 0) hash ^= SeriesForCrossDockOrders.GetHashCode();
      if (StepSizeForCrossDockOrderLines != 0) hash ^= StepSizeForCrossDockOrderLines.GetHashCode();
      if (ReceiptHistory.Length != 0) hash ^= ReceiptHistory.GetHashCode();
      if (CheckAsBuiltSerials.Length != 0) hash ^= CheckAsBuiltSerials.GetHashCode();
      if (CheckShippingConstraintDuringReleaseAdvice.Length != 0) hash ^= CheckShippingConstraintDuringReleaseAdvice.GetHashCode();
      if (UpdateSalesDeliveries.Length != 0) hash ^= UpdateSalesDeliveries.GetHashCode();
      if (DirectMaterialSupplyImplemented.Length != 0) hash ^= DirectMaterialSupplyImplemented.GetHashCode();
      if (UsePlanningPriorityRules != false) hash ^= UsePlanningPriorityRules.GetHashCode();
      if (UseWarehouseSupplyStructures != false) hash ^= UseWarehouseSupplyStructures.GetHashCode();
      if (ConfirmReceiptAsFinal.Length != 0) hash ^= ConfirmReceiptAsFinal.GetHashCode();
      if (SeriesForReceiptTriggeredOrders.Length != 0) hash ^= SeriesForReceiptTriggeredOrders.GetHashCode();
      if (ShippingContainersInUse.Length != 0) hash ^= ShippingContainersInUse.GetHashCode();
      if (ShipmentAcceptanceInUse.Length != 0) hash ^= ShipmentAcceptanceInUse.GetHashCode();
      if (AllowChangesToConfirmedLoadShipments.Length != 0) hash ^= AllowChangesToConfirmedLoadShipments.GetHashCode();
      if (PrintItemItemGroupStorageConditionsInbound.Length != 0) hash ^= PrintItemItemGroupStorageConditionsInbound.GetHashCode();
      if (PrintWarehouseLocationStorageConditionsInbound.Length != 0) hash ^= PrintWarehouseLocationStorageConditionsInbound.GetHashCode();
      if (CalculateAdditionalCostsForShipments.Length != 0) hash ^= CalculateAdditionalCostsForShipments.GetHashCode();
      if (AutomaticRecalculationOfExcessAndATTInventory.Length != 0) hash ^= AutomaticRecalculationOfExcessAndATTInventory.GetHashCode();
      if (ConsolidateStockPointsInOneShipmentLine.Length != 0) hash ^= ConsolidateStockPointsInOneShipmentLine.GetHashCode();
      if (ConsolidateStockPointsInOneWarehouseInspection.Length != 0) hash ^= ConsolidateStockPointsInOneWarehouseInspection.GetHashCode();
      if (ProjectedShipmentsInUse.Length != 0) hash ^= ProjectedShipmentsInUse.GetHashCode();
      if (CheckOnDuplicateReceipts.Length != 0) hash ^= CheckOnDuplicateReceipts.GetHashCode();
      if (DuplicateReceiptBlockingReason.Length != 0) hash ^= DuplicateReceiptBlockingReason.GetHashCode();
      if (AdviseUnallocatedInventory.Length != 0) hash ^= AdviseUnallocatedInventory.GetHashCode();
      if (DemandPegOfOutboundLineIsBinding.Length != 0) hash ^= DemandPegOfOutboundLineIsBinding.GetHashCode();
      // A non-null State is hashed even when empty, matching Equals, which tells empty apart from
      // null.
      if (state_ != null) hash ^= State.GetHashCode();
      // The map is folded in every time, with no emptiness test, so the map's own hash for an
      // empty map is part of every result.
      hash ^= CustomFields.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      // Unknown fields count only when present, in step with Equals and InternalWriteTo.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic text, which the debugger display on the class also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based path, which calls InternalWriteTo on this instance through
      // the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number order. Each is guarded by its default test,
      // so an all-default message produces no bytes.
      if (Id.Length != 0) {
        // Writing the tag before the value lets a reader pick the field and its wire type from the
        // first byte.
        output.WriteRawTag(10);
        // WriteString writes the UTF-8 byte length as a varint, then the bytes. For example, "AB"
        // gives tag 10, length 2, then two bytes: four bytes in all.
        output.WriteString(Id);
      }
      if (effectiveDate_ != null) {
        // Tag 18 marks EffectiveDate as a length-delimited nested message.
        output.WriteRawTag(18);
        // WriteMessage writes the Timestamp's size first, then its body, so a reader knows where
        // the nested message ends.
        output.WriteMessage(EffectiveDate);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      // Omitted when false, so a reader that finds no tag 32 leaves NegativeInventory false by
      // default.
      if (NegativeInventory != false) {
        output.WriteRawTag(32);
        // A true bool is written as the single varint byte 1.
        output.WriteBool(NegativeInventory);
      }
      if (InventoryInInspectionAvailableForPlanning != false) {
        output.WriteRawTag(40);
        output.WriteBool(InventoryInInspectionAvailableForPlanning);
      }
      // Guarding on zero matches CalculateSize, which counts this field only under the same
      // condition.
      if (AllowedInboundInspectionTime != 0) {
        output.WriteRawTag(48);
        // WriteInt32 writes non-negative values as ordinary varints, for example 300 as two bytes,
        // and sign-extends negatives to ten bytes.
        output.WriteInt32(AllowedInboundInspectionTime);
      }
      if (InboundInspectionBlockingReason.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(InboundInspectionBlockingReason);
      }
      if (OutboundInspectionBlockingReason.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(OutboundInspectionBlockingReason);
      }
      if (QuarantineInventoryBlockingReason.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(QuarantineInventoryBlockingReason);
      }
      if (QuarantineInventory != false) {
        output.WriteRawTag(80);
        output.WriteBool(QuarantineInventory);
      }
      if (QuarantineInventoryPayableToSupplier != false) {
        output.WriteRawTag(88);
        output.WriteBool(QuarantineInventoryPayableToSupplier);
      }
      if (QuarantineInventoryAvailableForPlanning != false) {
        output.WriteRawTag(96);
        output.WriteBool(QuarantineInventoryAvailableForPlanning);
      }
      if (PostTransferLossesToShipToEntity != false) {
        output.WriteRawTag(104);
        output.WriteBool(PostTransferLossesToShipToEntity);
      }
      if (AssignItemSurchargesForItemTransfer != false) {
        output.WriteRawTag(112);
        output.WriteBool(AssignItemSurchargesForItemTransfer);
      }
      if (GenerateASNsAutomatically != false) {
        // Last field written with a one-byte tag.
        output.WriteRawTag(120);
        output.WriteBool(GenerateASNsAutomatically);
      }
      if (ReceiveDirectDeliveryAutomatically != false) {
        // Two-byte tag: bytes 128 and 1 together encode the varint 128, which is field 16 with
        // wire type 0.
        output.WriteRawTag(128, 1);
        output.WriteBool(ReceiveDirectDeliveryAutomatically);
      }
      if (GenerateHandlingUnitsAutomaticallyFromASNs != false) {
        // Bytes 136 and 1 encode the varint 136: field 17, wire type 0.
        output.WriteRawTag(136, 1);
        output.WriteBool(GenerateHandlingUnitsAutomaticallyFromASNs);
      }
      if (GenerateLotsForEffectivityUnitsAutomatically != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(GenerateLotsForEffectivityUnitsAutomatically);
      }
      if (RestrictPickingByLocationType != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(RestrictPickingByLocationType);
      }
      if (MinimalPicks != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(MinimalPicks);
      }
      if (SuppressBackflushingOrders != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(SuppressBackflushingOrders);
      }
      if (CostServiceItemOnShippingManifest != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(CostServiceItemOnShippingManifest);
      }
      if (PrintOrderUnitOnPackingSlip != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(PrintOrderUnitOnPackingSlip);
      }
      if (ExportComplianceProvider != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ExportComplianceProvider);
      }
      if (CorrectOutboundQuantityForJSCUpToAndIncluding != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(CorrectOutboundQuantityForJSCUpToAndIncluding);
      }
      if (CorrectOutboundDatesForJSCUpToAndIncluding != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(CorrectOutboundDatesForJSCUpToAndIncluding);
      }
      if (HistoryASN != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(HistoryASN);
      }
      if (WarehousingOrderHistory != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(WarehousingOrderHistory);
      }
      if (WarehouseOrderLotsAndSerialsHistory != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(WarehouseOrderLotsAndSerialsHistory);
      }
      if (ShipmentHistory != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(ShipmentHistory);
      }
      if (InventoryOwnershipChangeOrderHistory != false) {
        // Bytes 248 and 1 encode 248, field 31; the next field moves its second tag byte to 2.
        output.WriteRawTag(248, 1);
        output.WriteBool(InventoryOwnershipChangeOrderHistory);
      }
      if (NumberGroupForReceipts.Length != 0) {
        // Bytes 130 and 2 encode 258: field 32 with wire type 2, for a length-delimited string.
        output.WriteRawTag(130, 2);
        output.WriteString(NumberGroupForReceipts);
      }
      if (SeriesForReceipts.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(SeriesForReceipts);
      }
      if (NumberGroupForWarehouseInspections.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(NumberGroupForWarehouseInspections);
      }
      if (SeriesForInboundInspections.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(SeriesForInboundInspections);
      }
      if (SeriesForOutboundInspections.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(SeriesForOutboundInspections);
      }
      if (NumberGroupForInboundAdvice.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(NumberGroupForInboundAdvice);
      }
      if (SeriesForInboundAdvice.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(SeriesForInboundAdvice);
      }
      if (NumberGroupForCycleCountingOrders.Length != 0) {
        output.WriteRawTag(186, 2);
        output.WriteString(NumberGroupForCycleCountingOrders);
      }
      if (SeriesForCycleCountingOrders.Length != 0) {
        output.WriteRawTag(194, 2);
        output.WriteString(SeriesForCycleCountingOrders);
      }
      if (NumberGroupForAdjustmentOrders.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(NumberGroupForAdjustmentOrders);
      }
      if (SeriesForAdjustmentOrders.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(SeriesForAdjustmentOrders);
      }
      if (NumberGroupForShipments.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(NumberGroupForShipments);
      }
      if (SeriesForInboundShipments.Length != 0) {
        output.WriteRawTag(226, 2);
        output.WriteString(SeriesForInboundShipments);
      }
      if (OutboundShipmentsSeries.Length != 0) {
        output.WriteRawTag(234, 2);
        output.WriteString(OutboundShipmentsSeries);
      }
      // Zero is left out, matching the ComputeInt32Size term in CalculateSize.
      if (ShipmentLength != 0) {
        // Bytes 240 and 2 encode 368, field 46 with wire type 0 for a varint integer.
        output.WriteRawTag(240, 2);
        output.WriteInt32(ShipmentLength);
      }
      if (NumberGroupForWarehousingOrders.Length != 0) {
        output.WriteRawTag(250, 2);
        output.WriteString(NumberGroupForWarehousingOrders);
      }
      if (SeriesForWarehousingOrders.Length != 0) {
        // Bytes 130 and 3 encode 386, field 48, a string.
        output.WriteRawTag(130, 3);
        output.WriteString(SeriesForWarehousingOrders);
      }
      if (LoadLength != 0) {
        // Bytes 136 and 3 encode 392, field 49, a varint integer.
        output.WriteRawTag(136, 3);
        output.WriteInt32(LoadLength);
      }
      if (FormatOfDeliveryNoteNumber.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(FormatOfDeliveryNoteNumber);
      }
      if (NumberGroupForDeliveryNotes.Length != 0) {
        output.WriteRawTag(154, 3);
        output.WriteString(NumberGroupForDeliveryNotes);
      }
      if (SeriesForDeliveryNotes.Length != 0) {
        output.WriteRawTag(162, 3);
        output.WriteString(SeriesForDeliveryNotes);
      }
      if (NumberGroupForInventoryOwnershipChangeOrders.Length != 0) {
        output.WriteRawTag(170, 3);
        output.WriteString(NumberGroupForInventoryOwnershipChangeOrders);
      }
      if (SeriesForInventoryOwnershipChangeOrders.Length != 0) {
        output.WriteRawTag(178, 3);
        output.WriteString(SeriesForInventoryOwnershipChangeOrders);
      }
      if (NumberGroupForInventoryConsumptions.Length != 0) {
        output.WriteRawTag(186, 3);
        output.WriteString(NumberGroupForInventoryConsumptions);
      }
      if (SeriesForInventoryConsumptions.Length != 0) {
        output.WriteRawTag(194, 3);
        output.WriteString(SeriesForInventoryConsumptions);
      }
      if (NumberGroupForQuarantineID.Length != 0) {
        output.WriteRawTag(202, 3);
        output.WriteString(NumberGroupForQuarantineID);
      }
      if (SeriesForQuarantineID.Length != 0) {
        output.WriteRawTag(210, 3);
        output.WriteString(SeriesForQuarantineID);
      }
      if (StepSizeForShipmentsAndASN != 0) {
        // Bytes 216 and 3 encode 472, field 59, a varint integer.
        output.WriteRawTag(216, 3);
        output.WriteInt32(StepSizeForShipmentsAndASN);
      }
      if (ReasonForAllocationChange.Length != 0) {
        output.WriteRawTag(226, 3);
        output.WriteString(ReasonForAllocationChange);
      }
      if (DefaultInventoryReceiptValue.Length != 0) {
        output.WriteRawTag(234, 3);
        output.WriteString(DefaultInventoryReceiptValue);
      }
      if (BlockDuringWarehouseCycleCounting != false) {
        output.WriteRawTag(240, 3);
        output.WriteBool(BlockDuringWarehouseCycleCounting);
      }
      if (CountAllStockPointsForItem != false) {
        output.WriteRawTag(248, 3);
        output.WriteBool(CountAllStockPointsForItem);
      }
      if (CycleCountConsignmentWarehouses != false) {
        // Bytes 128 and 4 encode 512, field 64: the first byte carries only the continuation bit
        // because 512 is a multiple of 128.
        output.WriteRawTag(128, 4);
        output.WriteBool(CycleCountConsignmentWarehouses);
      }
      if (AdjustmentOrdersHistory != false) {
        output.WriteRawTag(136, 4);
        output.WriteBool(AdjustmentOrdersHistory);
      }
      if (CycleCountingOrdersHistory != false) {
        output.WriteRawTag(144, 4);
        output.WriteBool(CycleCountingOrdersHistory);
      }
      if (MaximumNumberOfRecounts != 0) {
        // Bytes 152 and 4 encode 536, field 67.
        output.WriteRawTag(152, 4);
        output.WriteInt32(MaximumNumberOfRecounts);
      }
      if (ForceCycleCountOnNewStockPoint != false) {
        output.WriteRawTag(160, 4);
        output.WriteBool(ForceCycleCountOnNewStockPoint);
      }
      if (ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) {
        output.WriteRawTag(170, 4);
        output.WriteString(ProcessingOfCycleCountingDataIfInventoryBecomesZero);
      }
      if (CountingIntervalInWeeks != 0) {
        // Bytes 176 and 4 encode 560, field 70.
        output.WriteRawTag(176, 4);
        output.WriteInt32(CountingIntervalInWeeks);
      }
      if (ReasonForReconciliation.Length != 0) {
        output.WriteRawTag(186, 4);
        output.WriteString(ReasonForReconciliation);
      }
      if (AutomaticProcessingOfReconciliationOrders != false) {
        output.WriteRawTag(192, 4);
        output.WriteBool(AutomaticProcessingOfReconciliationOrders);
      }
      if (Currency.Length != 0) {
        // Bytes 202 and 4 encode 586, field 73, a string.
        output.WriteRawTag(202, 4);
        output.WriteString(Currency);
      }
      if (UseReceiptHeaderDefaults != false) {
        output.WriteRawTag(208, 4);
        output.WriteBool(UseReceiptHeaderDefaults);
      }
      if (DynamicCrossDocking != false) {
        output.WriteRawTag(216, 4);
        output.WriteBool(DynamicCrossDocking);
      }
      if (GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) {
        output.WriteRawTag(226, 4);
        output.WriteString(GenerateCrossDockOrderWhenReleasingOrderToWarehousing);
      }
      if (GenerateCrossDockOrderForOutboundAdviceShortage != false) {
        output.WriteRawTag(232, 4);
        output.WriteBool(GenerateCrossDockOrderForOutboundAdviceShortage);
      }
      if (CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) {
        output.WriteRawTag(242, 4);
        output.WriteString(CancelCrossDockOrdersWhenInventoryCanBeAdvised);
      }
      if (GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) {
        output.WriteRawTag(250, 4);
        output.WriteString(GenerateCrossDockOrderLinesWhenConfirmingReceipt);
      }
      if (AutomaticallyApproveCrossDockOrderLines != false) {
        // Bytes 128 and 5 encode 640, field 80.
        output.WriteRawTag(128, 5);
        output.WriteBool(AutomaticallyApproveCrossDockOrderLines);
      }
      if (PriorityDefinition.Length != 0) {
        output.WriteRawTag(138, 5);
        output.WriteString(PriorityDefinition);
      }
      if (CrossDockRestrictionDefinition.Length != 0) {
        output.WriteRawTag(146, 5);
        output.WriteString(CrossDockRestrictionDefinition);
      }
      if (NumberGroupForCrossDockOrders.Length != 0) {
        output.WriteRawTag(154, 5);
        output.WriteString(NumberGroupForCrossDockOrders);
      }
      if (SeriesForCrossDockOrders.Length != 0) {
        output.WriteRawTag(162, 5);
        output.WriteString(SeriesForCrossDockOrders);
      }
      if (StepSizeForCrossDockOrderLines != 0) {
        // Bytes 168 and 5 encode 680, field 85, a varint integer.
        output.WriteRawTag(168, 5);
        output.WriteInt32(StepSizeForCrossDockOrderLines);
      }
      if (ReceiptHistory.Length != 0) {
        output.WriteRawTag(178, 5);
        output.WriteString(ReceiptHistory);
      }
      if (CheckAsBuiltSerials.Length != 0) {
        output.WriteRawTag(186, 5);
        output.WriteString(CheckAsBuiltSerials);
      }
      if (CheckShippingConstraintDuringReleaseAdvice.Length != 0) {
        output.WriteRawTag(194, 5);
        output.WriteString(CheckShippingConstraintDuringReleaseAdvice);
      }
      if (UpdateSalesDeliveries.Length != 0) {
        output.WriteRawTag(202, 5);
        output.WriteString(UpdateSalesDeliveries);
      }
      if (DirectMaterialSupplyImplemented.Length != 0) {
        output.WriteRawTag(210, 5);
        output.WriteString(DirectMaterialSupplyImplemented);
      }
      if (UsePlanningPriorityRules != false) {
        output.WriteRawTag(216, 5);
        output.WriteBool(UsePlanningPriorityRules);
      }
      if (UseWarehouseSupplyStructures != false) {
        output.WriteRawTag(224, 5);
        output.WriteBool(UseWarehouseSupplyStructures);
      }
      if (ConfirmReceiptAsFinal.Length != 0) {
        output.WriteRawTag(234, 5);
        output.WriteString(ConfirmReceiptAsFinal);
      }
      if (SeriesForReceiptTriggeredOrders.Length != 0) {
        output.WriteRawTag(242, 5);
        output.WriteString(SeriesForReceiptTriggeredOrders);
      }
      if (ShippingContainersInUse.Length != 0) {
        output.WriteRawTag(250, 5);
        output.WriteString(ShippingContainersInUse);
      }
      if (ShipmentAcceptanceInUse.Length != 0) {
        // Bytes 130 and 6 encode 770, field 96, a string.
        output.WriteRawTag(130, 6);
        output.WriteString(ShipmentAcceptanceInUse);
      }
      if (AllowChangesToConfirmedLoadShipments.Length != 0) {
        output.WriteRawTag(138, 6);
        output.WriteString(AllowChangesToConfirmedLoadShipments);
      }
      if (PrintItemItemGroupStorageConditionsInbound.Length != 0) {
        output.WriteRawTag(146, 6);
        output.WriteString(PrintItemItemGroupStorageConditionsInbound);
      }
      if (PrintWarehouseLocationStorageConditionsInbound.Length != 0) {
        output.WriteRawTag(154, 6);
        output.WriteString(PrintWarehouseLocationStorageConditionsInbound);
      }
      if (CalculateAdditionalCostsForShipments.Length != 0) {
        output.WriteRawTag(162, 6);
        output.WriteString(CalculateAdditionalCostsForShipments);
      }
      if (AutomaticRecalculationOfExcessAndATTInventory.Length != 0) {
        output.WriteRawTag(170, 6);
        output.WriteString(AutomaticRecalculationOfExcessAndATTInventory);
      }
      if (ConsolidateStockPointsInOneShipmentLine.Length != 0) {
        output.WriteRawTag(178, 6);
        output.WriteString(ConsolidateStockPointsInOneShipmentLine);
      }
      if (ConsolidateStockPointsInOneWarehouseInspection.Length != 0) {
        output.WriteRawTag(186, 6);
        output.WriteString(ConsolidateStockPointsInOneWarehouseInspection);
      }
      if (ProjectedShipmentsInUse.Length != 0) {
        output.WriteRawTag(194, 6);
        output.WriteString(ProjectedShipmentsInUse);
      }
      if (CheckOnDuplicateReceipts.Length != 0) {
        output.WriteRawTag(202, 6);
        output.WriteString(CheckOnDuplicateReceipts);
      }
      if (DuplicateReceiptBlockingReason.Length != 0) {
        output.WriteRawTag(210, 6);
        output.WriteString(DuplicateReceiptBlockingReason);
      }
      if (AdviseUnallocatedInventory.Length != 0) {
        output.WriteRawTag(218, 6);
        output.WriteString(AdviseUnallocatedInventory);
      }
      if (DemandPegOfOutboundLineIsBinding.Length != 0) {
        // Bytes 226 and 6 encode 866, field 108, the last plain string.
        output.WriteRawTag(226, 6);
        output.WriteString(DemandPegOfOutboundLineIsBinding);
      }
      // The test is on null, not Length, so an empty State is still written and a reader can tell
      // it apart from an absent one.
      if (state_ != null) {
        // The codec writes tag 874 and then the wrapped value as a nested, length-prefixed
        // message.
        _single_state_codec.WriteTagAndValue(ref output, State);
      }
      // Writes each entry as its own tag 882 record holding the key and value. An empty map writes
      // nothing, and no emptiness test is needed here.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsActive != false) {
        // Bytes 248 and 6 encode 888, field 111 with wire type 0.
        output.WriteRawTag(248, 6);
        output.WriteBool(IsActive);
      }
      // Unknown fields go last, after all known ones, in the form they were read.
      if (_unknownFields != null) {
        // Writing them back lets a message parsed here and sent on keep fields that this class has
        // no case for.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch by branch; any change to one method's guards or tags has to
      // be made in the other, or buffers sized from this count will not match the bytes written.
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte, plus ComputeStringSize, which covers both the length varint and the UTF-8
        // bytes. For example, Id "ABC" adds 1 plus 1 plus 3, which is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (effectiveDate_ != null) {
        // ComputeMessageSize includes the Timestamp's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (NegativeInventory != false) {
        // One tag byte, plus one byte for the bool value 1.
        size += 1 + 1;
      }
      if (InventoryInInspectionAvailableForPlanning != false) {
        size += 1 + 1;
      }
      if (AllowedInboundInspectionTime != 0) {
        // One tag byte plus the varint length: 1 byte for values up to 127, 2 bytes for 300, and
        // 10 bytes for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllowedInboundInspectionTime);
      }
      if (InboundInspectionBlockingReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InboundInspectionBlockingReason);
      }
      if (OutboundInspectionBlockingReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OutboundInspectionBlockingReason);
      }
      if (QuarantineInventoryBlockingReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuarantineInventoryBlockingReason);
      }
      if (QuarantineInventory != false) {
        size += 1 + 1;
      }
      if (QuarantineInventoryPayableToSupplier != false) {
        size += 1 + 1;
      }
      if (QuarantineInventoryAvailableForPlanning != false) {
        size += 1 + 1;
      }
      if (PostTransferLossesToShipToEntity != false) {
        size += 1 + 1;
      }
      if (AssignItemSurchargesForItemTransfer != false) {
        size += 1 + 1;
      }
      if (GenerateASNsAutomatically != false) {
        size += 1 + 1;
      }
      if (ReceiveDirectDeliveryAutomatically != false) {
        // From field 16 on, the tag takes two bytes, so a true bool costs 3 bytes instead of 2.
        size += 2 + 1;
      }
      if (GenerateHandlingUnitsAutomaticallyFromASNs != false) {
        size += 2 + 1;
      }
      if (GenerateLotsForEffectivityUnitsAutomatically != false) {
        size += 2 + 1;
      }
      if (RestrictPickingByLocationType != false) {
        size += 2 + 1;
      }
      if (MinimalPicks != false) {
        size += 2 + 1;
      }
      if (SuppressBackflushingOrders != false) {
        size += 2 + 1;
      }
      if (CostServiceItemOnShippingManifest != false) {
        size += 2 + 1;
      }
      if (PrintOrderUnitOnPackingSlip != false) {
        size += 2 + 1;
      }
      if (ExportComplianceProvider != false) {
        size += 2 + 1;
      }
      if (CorrectOutboundQuantityForJSCUpToAndIncluding != false) {
        size += 2 + 1;
      }
      if (CorrectOutboundDatesForJSCUpToAndIncluding != false) {
        size += 2 + 1;
      }
      if (HistoryASN != false) {
        size += 2 + 1;
      }
      if (WarehousingOrderHistory != false) {
        size += 2 + 1;
      }
      if (WarehouseOrderLotsAndSerialsHistory != false) {
        size += 2 + 1;
      }
      if (ShipmentHistory != false) {
        size += 2 + 1;
      }
      if (InventoryOwnershipChangeOrderHistory != false) {
        size += 2 + 1;
      }
      if (NumberGroupForReceipts.Length != 0) {
        // Two tag bytes plus the length-prefixed string; an 11-character ASCII value adds 2 plus 1
        // plus 11, which is 14.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForReceipts);
      }
      if (SeriesForReceipts.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForReceipts);
      }
      if (NumberGroupForWarehouseInspections.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForWarehouseInspections);
      }
      if (SeriesForInboundInspections.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInboundInspections);
      }
      if (SeriesForOutboundInspections.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForOutboundInspections);
      }
      if (NumberGroupForInboundAdvice.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForInboundAdvice);
      }
      if (SeriesForInboundAdvice.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInboundAdvice);
      }
      if (NumberGroupForCycleCountingOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForCycleCountingOrders);
      }
      if (SeriesForCycleCountingOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForCycleCountingOrders);
      }
      if (NumberGroupForAdjustmentOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForAdjustmentOrders);
      }
      if (SeriesForAdjustmentOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForAdjustmentOrders);
      }
      if (NumberGroupForShipments.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForShipments);
      }
      if (SeriesForInboundShipments.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInboundShipments);
      }
      if (OutboundShipmentsSeries.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OutboundShipmentsSeries);
      }
      if (ShipmentLength != 0) {
        // Two tag bytes plus the varint; a ShipmentLength of 10 adds 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShipmentLength);
      }
      if (NumberGroupForWarehousingOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForWarehousingOrders);
      }
      if (SeriesForWarehousingOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForWarehousingOrders);
      }
      if (LoadLength != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LoadLength);
      }
      if (FormatOfDeliveryNoteNumber.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FormatOfDeliveryNoteNumber);
      }
      if (NumberGroupForDeliveryNotes.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForDeliveryNotes);
      }
      if (SeriesForDeliveryNotes.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForDeliveryNotes);
      }
      if (NumberGroupForInventoryOwnershipChangeOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForInventoryOwnershipChangeOrders);
      }
      if (SeriesForInventoryOwnershipChangeOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInventoryOwnershipChangeOrders);
      }
      if (NumberGroupForInventoryConsumptions.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForInventoryConsumptions);
      }
      if (SeriesForInventoryConsumptions.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInventoryConsumptions);
      }
      if (NumberGroupForQuarantineID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForQuarantineID);
      }
      if (SeriesForQuarantineID.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForQuarantineID);
      }
      if (StepSizeForShipmentsAndASN != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StepSizeForShipmentsAndASN);
      }
      if (ReasonForAllocationChange.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ReasonForAllocationChange);
      }
      if (DefaultInventoryReceiptValue.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DefaultInventoryReceiptValue);
      }
      if (BlockDuringWarehouseCycleCounting != false) {
        size += 2 + 1;
      }
      if (CountAllStockPointsForItem != false) {
        size += 2 + 1;
      }
      if (CycleCountConsignmentWarehouses != false) {
        size += 2 + 1;
      }
      if (AdjustmentOrdersHistory != false) {
        size += 2 + 1;
      }
      if (CycleCountingOrdersHistory != false) {
        size += 2 + 1;
      }
      if (MaximumNumberOfRecounts != 0) {
        // A negative MaximumNumberOfRecounts costs 2 plus 10, which is 12 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaximumNumberOfRecounts);
      }
      if (ForceCycleCountOnNewStockPoint != false) {
        size += 2 + 1;
      }
      if (ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProcessingOfCycleCountingDataIfInventoryBecomesZero);
      }
      if (CountingIntervalInWeeks != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountingIntervalInWeeks);
      }
      if (ReasonForReconciliation.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ReasonForReconciliation);
      }
      if (AutomaticProcessingOfReconciliationOrders != false) {
        size += 2 + 1;
      }
      if (Currency.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (UseReceiptHeaderDefaults != false) {
        size += 2 + 1;
      }
      if (DynamicCrossDocking != false) {
        size += 2 + 1;
      }
      if (GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GenerateCrossDockOrderWhenReleasingOrderToWarehousing);
      }
      if (GenerateCrossDockOrderForOutboundAdviceShortage != false) {
        size += 2 + 1;
      }
      if (CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CancelCrossDockOrdersWhenInventoryCanBeAdvised);
      }
      if (GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GenerateCrossDockOrderLinesWhenConfirmingReceipt);
      }
      if (AutomaticallyApproveCrossDockOrderLines != false) {
        size += 2 + 1;
      }
      if (PriorityDefinition.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PriorityDefinition);
      }
      if (CrossDockRestrictionDefinition.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CrossDockRestrictionDefinition);
      }
      if (NumberGroupForCrossDockOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForCrossDockOrders);
      }
      if (SeriesForCrossDockOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForCrossDockOrders);
      }
      if (StepSizeForCrossDockOrderLines != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StepSizeForCrossDockOrderLines);
      }
      if (ReceiptHistory.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ReceiptHistory);
      }
      if (CheckAsBuiltSerials.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckAsBuiltSerials);
      }
      if (CheckShippingConstraintDuringReleaseAdvice.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckShippingConstraintDuringReleaseAdvice);
      }
      if (UpdateSalesDeliveries.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UpdateSalesDeliveries);
      }
      if (DirectMaterialSupplyImplemented.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DirectMaterialSupplyImplemented);
      }
      if (UsePlanningPriorityRules != false) {
        size += 2 + 1;
      }
      if (UseWarehouseSupplyStructures != false) {
        size += 2 + 1;
      }
      if (ConfirmReceiptAsFinal.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ConfirmReceiptAsFinal);
      }
      if (SeriesForReceiptTriggeredOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForReceiptTriggeredOrders);
      }
      if (ShippingContainersInUse.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShippingContainersInUse);
      }
      if (ShipmentAcceptanceInUse.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShipmentAcceptanceInUse);
      }
      if (AllowChangesToConfirmedLoadShipments.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AllowChangesToConfirmedLoadShipments);
      }
      if (PrintItemItemGroupStorageConditionsInbound.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PrintItemItemGroupStorageConditionsInbound);
      }
      if (PrintWarehouseLocationStorageConditionsInbound.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PrintWarehouseLocationStorageConditionsInbound);
      }
      if (CalculateAdditionalCostsForShipments.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CalculateAdditionalCostsForShipments);
      }
      if (AutomaticRecalculationOfExcessAndATTInventory.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutomaticRecalculationOfExcessAndATTInventory);
      }
      if (ConsolidateStockPointsInOneShipmentLine.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ConsolidateStockPointsInOneShipmentLine);
      }
      if (ConsolidateStockPointsInOneWarehouseInspection.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ConsolidateStockPointsInOneWarehouseInspection);
      }
      if (ProjectedShipmentsInUse.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectedShipmentsInUse);
      }
      if (CheckOnDuplicateReceipts.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckOnDuplicateReceipts);
      }
      if (DuplicateReceiptBlockingReason.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DuplicateReceiptBlockingReason);
      }
      if (AdviseUnallocatedInventory.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AdviseUnallocatedInventory);
      }
      if (DemandPegOfOutboundLineIsBinding.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DemandPegOfOutboundLineIsBinding);
      }
      if (state_ != null) {
        // Includes the two-byte tag 874 and the whole wrapper message, so even an empty, non-null
        // State adds bytes.
        size += _single_state_codec.CalculateSizeWithTag(State);
      }
      // Covers every entry's tag, length and nested key and value. An empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsActive != false) {
        // Tag 888 needs two bytes and the bool one byte.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields are counted at the size they will be written, keeping this total equal to
        // the bytes from InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      // The result must equal the byte count InternalWriteTo produces for the same state; callers
      // that allocate a buffer from it depend on that.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InventoryHandlingParametersResV0102 other) {
      // Merging null changes nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only a non-empty string overwrites; an empty Id in other leaves this Id as it is. So a
      // merge can set or replace a value but never clear it.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // The nested date is merged, not replaced: a missing local Timestamp is created first, then
      // other's set fields are merged into it.
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Under Timestamp's own merge, a non-zero seconds or nanos in other overwrites the local
        // one and a zero does not. For example, local seconds 100 and nanos 5 merged with seconds
        // 200 and nanos 0 give seconds 200 and nanos 5.
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      // A false in other is skipped, so merging can set this flag to true but never reset it to
      // false.
      if (other.NegativeInventory != false) {
        NegativeInventory = other.NegativeInventory;
      }
      if (other.InventoryInInspectionAvailableForPlanning != false) {
        InventoryInInspectionAvailableForPlanning = other.InventoryInInspectionAvailableForPlanning;
      }
      // A zero in other is skipped while any non-zero value, negative included, is copied.
      if (other.AllowedInboundInspectionTime != 0) {
        AllowedInboundInspectionTime = other.AllowedInboundInspectionTime;
      }
      if (other.InboundInspectionBlockingReason.Length != 0) {
        InboundInspectionBlockingReason = other.InboundInspectionBlockingReason;
      }
      if (other.OutboundInspectionBlockingReason.Length != 0) {
        OutboundInspectionBlockingReason = other.OutboundInspectionBlockingReason;
      }
      if (other.QuarantineInventoryBlockingReason.Length != 0) {
        QuarantineInventoryBlockingReason = other.QuarantineInventoryBlockingReason;
      }
      if (other.QuarantineInventory != false) {
        QuarantineInventory = other.QuarantineInventory;
      }
      if (other.QuarantineInventoryPayableToSupplier != false) {
        QuarantineInventoryPayableToSupplier = other.QuarantineInventoryPayableToSupplier;
      }
      if (other.QuarantineInventoryAvailableForPlanning != false) {
        QuarantineInventoryAvailableForPlanning = other.QuarantineInventoryAvailableForPlanning;
      }
      if (other.PostTransferLossesToShipToEntity != false) {
        PostTransferLossesToShipToEntity = other.PostTransferLossesToShipToEntity;
      }
      if (other.AssignItemSurchargesForItemTransfer != false) {
        AssignItemSurchargesForItemTransfer = other.AssignItemSurchargesForItemTransfer;
      }
      if (other.GenerateASNsAutomatically != false) {
        GenerateASNsAutomatically = other.GenerateASNsAutomatically;
      }
      if (other.ReceiveDirectDeliveryAutomatically != false) {
        ReceiveDirectDeliveryAutomatically = other.ReceiveDirectDeliveryAutomatically;
      }
      if (other.GenerateHandlingUnitsAutomaticallyFromASNs != false) {
        GenerateHandlingUnitsAutomaticallyFromASNs = other.GenerateHandlingUnitsAutomaticallyFromASNs;
      }
      if (other.GenerateLotsForEffectivityUnitsAutomatically != false) {
        GenerateLotsForEffectivityUnitsAutomatically = other.GenerateLotsForEffectivityUnitsAutomatically;
      }
      if (other.RestrictPickingByLocationType != false) {
        RestrictPickingByLocationType = other.RestrictPickingByLocationType;
      }
      if (other.MinimalPicks != false) {
        MinimalPicks = other.MinimalPicks;
      }
      if (other.SuppressBackflushingOrders != false) {
        SuppressBackflushingOrders = other.SuppressBackflushingOrders;
      }
      if (other.CostServiceItemOnShippingManifest != false) {
        CostServiceItemOnShippingManifest = other.CostServiceItemOnShippingManifest;
      }
      if (other.PrintOrderUnitOnPackingSlip != false) {
        PrintOrderUnitOnPackingSlip = other.PrintOrderUnitOnPackingSlip;
      }
      if (other.ExportComplianceProvider != false) {
        ExportComplianceProvider = other.ExportComplianceProvider;
      }
      if (other.CorrectOutboundQuantityForJSCUpToAndIncluding != false) {
        CorrectOutboundQuantityForJSCUpToAndIncluding = other.CorrectOutboundQuantityForJSCUpToAndIncluding;
      }
      if (other.CorrectOutboundDatesForJSCUpToAndIncluding != false) {
        CorrectOutboundDatesForJSCUpToAndIncluding = other.CorrectOutboundDatesForJSCUpToAndIncluding;
      }
      if (other.HistoryASN != false) {
        HistoryASN = other.HistoryASN;
      }
      if (other.WarehousingOrderHistory != false) {
        WarehousingOrderHistory = other.WarehousingOrderHistory;
      }
      if (other.WarehouseOrderLotsAndSerialsHistory != false) {
        WarehouseOrderLotsAndSerialsHistory = other.WarehouseOrderLotsAndSerialsHistory;
      }
      if (other.ShipmentHistory != false) {
        ShipmentHistory = other.ShipmentHistory;
      }
      if (other.InventoryOwnershipChangeOrderHistory != false) {
        InventoryOwnershipChangeOrderHistory = other.InventoryOwnershipChangeOrderHistory;
      }
      // The rule for two-byte-tag strings is the same: the non-empty value from other wins and an
      // empty one is ignored.
      if (other.NumberGroupForReceipts.Length != 0) {
        NumberGroupForReceipts = other.NumberGroupForReceipts;
      }
      if (other.SeriesForReceipts.Length != 0) {
        SeriesForReceipts = other.SeriesForReceipts;
      }
      if (other.NumberGroupForWarehouseInspections.Length != 0) {
        NumberGroupForWarehouseInspections = other.NumberGroupForWarehouseInspections;
      }
      if (other.SeriesForInboundInspections.Length != 0) {
        SeriesForInboundInspections = other.SeriesForInboundInspections;
      }
      if (other.SeriesForOutboundInspections.Length != 0) {
        SeriesForOutboundInspections = other.SeriesForOutboundInspections;
      }
      if (other.NumberGroupForInboundAdvice.Length != 0) {
        NumberGroupForInboundAdvice = other.NumberGroupForInboundAdvice;
      }
      if (other.SeriesForInboundAdvice.Length != 0) {
        SeriesForInboundAdvice = other.SeriesForInboundAdvice;
      }
      if (other.NumberGroupForCycleCountingOrders.Length != 0) {
        NumberGroupForCycleCountingOrders = other.NumberGroupForCycleCountingOrders;
      }
      if (other.SeriesForCycleCountingOrders.Length != 0) {
        SeriesForCycleCountingOrders = other.SeriesForCycleCountingOrders;
      }
      if (other.NumberGroupForAdjustmentOrders.Length != 0) {
        NumberGroupForAdjustmentOrders = other.NumberGroupForAdjustmentOrders;
      }
      if (other.SeriesForAdjustmentOrders.Length != 0) {
        SeriesForAdjustmentOrders = other.SeriesForAdjustmentOrders;
      }
      if (other.NumberGroupForShipments.Length != 0) {
        NumberGroupForShipments = other.NumberGroupForShipments;
      }
      if (other.SeriesForInboundShipments.Length != 0) {
        SeriesForInboundShipments = other.SeriesForInboundShipments;
      }
      if (other.OutboundShipmentsSeries.Length != 0) {
        OutboundShipmentsSeries = other.OutboundShipmentsSeries;
      }
      // A zero ShipmentLength in other cannot overwrite a set value here.
      if (other.ShipmentLength != 0) {
        ShipmentLength = other.ShipmentLength;
      }
      if (other.NumberGroupForWarehousingOrders.Length != 0) {
        NumberGroupForWarehousingOrders = other.NumberGroupForWarehousingOrders;
      }
      if (other.SeriesForWarehousingOrders.Length != 0) {
        SeriesForWarehousingOrders = other.SeriesForWarehousingOrders;
      }
      if (other.LoadLength != 0) {
        LoadLength = other.LoadLength;
      }
      if (other.FormatOfDeliveryNoteNumber.Length != 0) {
        FormatOfDeliveryNoteNumber = other.FormatOfDeliveryNoteNumber;
      }
      if (other.NumberGroupForDeliveryNotes.Length != 0) {
        NumberGroupForDeliveryNotes = other.NumberGroupForDeliveryNotes;
      }
      if (other.SeriesForDeliveryNotes.Length != 0) {
        SeriesForDeliveryNotes = other.SeriesForDeliveryNotes;
      }
      if (other.NumberGroupForInventoryOwnershipChangeOrders.Length != 0) {
        NumberGroupForInventoryOwnershipChangeOrders = other.NumberGroupForInventoryOwnershipChangeOrders;
      }
      if (other.SeriesForInventoryOwnershipChangeOrders.Length != 0) {
        SeriesForInventoryOwnershipChangeOrders = other.SeriesForInventoryOwnershipChangeOrders;
      }
      if (other.NumberGroupForInventoryConsumptions.Length != 0) {
        NumberGroupForInventoryConsumptions = other.NumberGroupForInventoryConsumptions;
      }
      if (other.SeriesForInventoryConsumptions.Length != 0) {
        SeriesForInventoryConsumptions = other.SeriesForInventoryConsumptions;
      }
      if (other.NumberGroupForQuarantineID.Length != 0) {
        NumberGroupForQuarantineID = other.NumberGroupForQuarantineID;
      }
      if (other.SeriesForQuarantineID.Length != 0) {
        SeriesForQuarantineID = other.SeriesForQuarantineID;
      }
      if (other.StepSizeForShipmentsAndASN != 0) {
        StepSizeForShipmentsAndASN = other.StepSizeForShipmentsAndASN;
      }
      if (other.ReasonForAllocationChange.Length != 0) {
        ReasonForAllocationChange = other.ReasonForAllocationChange;
      }
      if (other.DefaultInventoryReceiptValue.Length != 0) {
        DefaultInventoryReceiptValue = other.DefaultInventoryReceiptValue;
      }
      if (other.BlockDuringWarehouseCycleCounting != false) {
        BlockDuringWarehouseCycleCounting = other.BlockDuringWarehouseCycleCounting;
      }
      if (other.CountAllStockPointsForItem != false) {
        CountAllStockPointsForItem = other.CountAllStockPointsForItem;
      }
      if (other.CycleCountConsignmentWarehouses != false) {
        CycleCountConsignmentWarehouses = other.CycleCountConsignmentWarehouses;
      }
      if (other.AdjustmentOrdersHistory != false) {
        AdjustmentOrdersHistory = other.AdjustmentOrdersHistory;
      }
      if (other.CycleCountingOrdersHistory != false) {
        CycleCountingOrdersHistory = other.CycleCountingOrdersHistory;
      }
      if (other.MaximumNumberOfRecounts != 0) {
        MaximumNumberOfRecounts = other.MaximumNumberOfRecounts;
      }
      if (other.ForceCycleCountOnNewStockPoint != false) {
        ForceCycleCountOnNewStockPoint = other.ForceCycleCountOnNewStockPoint;
      }
      if (other.ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) {
        ProcessingOfCycleCountingDataIfInventoryBecomesZero = other.ProcessingOfCycleCountingDataIfInventoryBecomesZero;
      }
      if (other.CountingIntervalInWeeks != 0) {
        CountingIntervalInWeeks = other.CountingIntervalInWeeks;
      }
      if (other.ReasonForReconciliation.Length != 0) {
        ReasonForReconciliation = other.ReasonForReconciliation;
      }
      if (other.AutomaticProcessingOfReconciliationOrders != false) {
        AutomaticProcessingOfReconciliationOrders = other.AutomaticProcessingOfReconciliationOrders;
      }
      if (other.Currency.Length != 0) {
        Currency = other.Currency;
      }
      if (other.UseReceiptHeaderDefaults != false) {
        UseReceiptHeaderDefaults = other.UseReceiptHeaderDefaults;
      }
      if (other.DynamicCrossDocking != false) {
        DynamicCrossDocking = other.DynamicCrossDocking;
      }
      if (other.GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) {
        GenerateCrossDockOrderWhenReleasingOrderToWarehousing = other.GenerateCrossDockOrderWhenReleasingOrderToWarehousing;
      }
      if (other.GenerateCrossDockOrderForOutboundAdviceShortage != false) {
        GenerateCrossDockOrderForOutboundAdviceShortage = other.GenerateCrossDockOrderForOutboundAdviceShortage;
      }
      if (other.CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) {
        CancelCrossDockOrdersWhenInventoryCanBeAdvised = other.CancelCrossDockOrdersWhenInventoryCanBeAdvised;
      }
      if (other.GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) {
        GenerateCrossDockOrderLinesWhenConfirmingReceipt = other.GenerateCrossDockOrderLinesWhenConfirmingReceipt;
      }
      if (other.AutomaticallyApproveCrossDockOrderLines != false) {
        AutomaticallyApproveCrossDockOrderLines = other.AutomaticallyApproveCrossDockOrderLines;
      }
      if (other.PriorityDefinition.Length != 0) {
        PriorityDefinition = other.PriorityDefinition;
      }
      if (other.CrossDockRestrictionDefinition.Length != 0) {
        CrossDockRestrictionDefinition = other.CrossDockRestrictionDefinition;
      }
      if (other.NumberGroupForCrossDockOrders.Length != 0) {
        NumberGroupForCrossDockOrders = other.NumberGroupForCrossDockOrders;
      }
      if (other.SeriesForCrossDockOrders.Length != 0) {
        SeriesForCrossDockOrders = other.SeriesForCrossDockOrders;
      }
      if (other.StepSizeForCrossDockOrderLines != 0) {
        StepSizeForCrossDockOrderLines = other.StepSizeForCrossDockOrderLines;
      }
      if (other.ReceiptHistory.Length != 0) {
        ReceiptHistory = other.ReceiptHistory;
      }
      if (other.CheckAsBuiltSerials.Length != 0) {
        CheckAsBuiltSerials = other.CheckAsBuiltSerials;
      }
      if (other.CheckShippingConstraintDuringReleaseAdvice.Length != 0) {
        CheckShippingConstraintDuringReleaseAdvice = other.CheckShippingConstraintDuringReleaseAdvice;
      }
      if (other.UpdateSalesDeliveries.Length != 0) {
        UpdateSalesDeliveries = other.UpdateSalesDeliveries;
      }
      if (other.DirectMaterialSupplyImplemented.Length != 0) {
        DirectMaterialSupplyImplemented = other.DirectMaterialSupplyImplemented;
      }
      if (other.UsePlanningPriorityRules != false) {
        UsePlanningPriorityRules = other.UsePlanningPriorityRules;
      }
      if (other.UseWarehouseSupplyStructures != false) {
        UseWarehouseSupplyStructures = other.UseWarehouseSupplyStructures;
      }
      if (other.ConfirmReceiptAsFinal.Length != 0) {
        ConfirmReceiptAsFinal = other.ConfirmReceiptAsFinal;
      }
      if (other.SeriesForReceiptTriggeredOrders.Length != 0) {
        SeriesForReceiptTriggeredOrders = other.SeriesForReceiptTriggeredOrders;
      }
      if (other.ShippingContainersInUse.Length != 0) {
        ShippingContainersInUse = other.ShippingContainersInUse;
      }
      if (other.ShipmentAcceptanceInUse.Length != 0) {
        ShipmentAcceptanceInUse = other.ShipmentAcceptanceInUse;
      }
      if (other.AllowChangesToConfirmedLoadShipments.Length != 0) {
        AllowChangesToConfirmedLoadShipments = other.AllowChangesToConfirmedLoadShipments;
      }
      if (other.PrintItemItemGroupStorageConditionsInbound.Length != 0) {
        PrintItemItemGroupStorageConditionsInbound = other.PrintItemItemGroupStorageConditionsInbound;
      }
      if (other.PrintWarehouseLocationStorageConditionsInbound.Length != 0) {
        PrintWarehouseLocationStorageConditionsInbound = other.PrintWarehouseLocationStorageConditionsInbound;
      }
      if (other.CalculateAdditionalCostsForShipments.Length != 0) {
        CalculateAdditionalCostsForShipments = other.CalculateAdditionalCostsForShipments;
      }
      if (other.AutomaticRecalculationOfExcessAndATTInventory.Length != 0) {
        AutomaticRecalculationOfExcessAndATTInventory = other.AutomaticRecalculationOfExcessAndATTInventory;
      }
      if (other.ConsolidateStockPointsInOneShipmentLine.Length != 0) {
        ConsolidateStockPointsInOneShipmentLine = other.ConsolidateStockPointsInOneShipmentLine;
      }
      if (other.ConsolidateStockPointsInOneWarehouseInspection.Length != 0) {
        ConsolidateStockPointsInOneWarehouseInspection = other.ConsolidateStockPointsInOneWarehouseInspection;
      }
      if (other.ProjectedShipmentsInUse.Length != 0) {
        ProjectedShipmentsInUse = other.ProjectedShipmentsInUse;
      }
      if (other.CheckOnDuplicateReceipts.Length != 0) {
        CheckOnDuplicateReceipts = other.CheckOnDuplicateReceipts;
      }
      if (other.DuplicateReceiptBlockingReason.Length != 0) {
        DuplicateReceiptBlockingReason = other.DuplicateReceiptBlockingReason;
      }
      if (other.AdviseUnallocatedInventory.Length != 0) {
        AdviseUnallocatedInventory = other.AdviseUnallocatedInventory;
      }
      if (other.DemandPegOfOutboundLineIsBinding.Length != 0) {
        DemandPegOfOutboundLineIsBinding = other.DemandPegOfOutboundLineIsBinding;
      }
      // Only a State that other actually has, meaning non-null, takes part in the merge.
      if (other.state_ != null) {
        // An empty State from other fills a null local one but does not overwrite a non-empty one.
        // For example, local "A" merged with other "" stays "A", while local null merged with ""
        // becomes "".
        if (state_ == null || other.State != "") {
          State = other.State;
        }
      }
      // Adds other's entries to this map; a key present in both ends up with other's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      // Combines the two unknown-field sets so that tags from both messages are kept for the next
      // write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based path, which calls InternalMergeFrom. Parsing adds to the
      // current contents and does not clear them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which is how a
      // top-level or nested parse ends.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; the low three bits of the tag hold the wire type,
        // so tag 12 (field 1, type 4) stops the loop here.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unmatched tag is saved here, including a known field number with an unexpected
            // wire type. For example, Id sent as a varint arrives as tag 8 rather than 10 and ends
            // up in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A field that appears more than once ends with its last value, because each read
            // assigns through the property.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // If the date appears twice, the second occurrence is merged into the Timestamp made
            // for the first, instead of replacing it.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage reads the length prefix and limits the nested read to that many bytes.
            input.ReadMessage(EffectiveDate);
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 32: {
            // Any non-zero varint reads as true.
            NegativeInventory = input.ReadBool();
            break;
          }
          case 40: {
            InventoryInInspectionAvailableForPlanning = input.ReadBool();
            break;
          }
          case 48: {
            // ReadInt32 reads the varint and keeps its low 32 bits, so the ten-byte form of a
            // negative number comes back negative.
            AllowedInboundInspectionTime = input.ReadInt32();
            break;
          }
          case 58: {
            InboundInspectionBlockingReason = input.ReadString();
            break;
          }
          case 66: {
            OutboundInspectionBlockingReason = input.ReadString();
            break;
          }
          case 74: {
            QuarantineInventoryBlockingReason = input.ReadString();
            break;
          }
          case 80: {
            QuarantineInventory = input.ReadBool();
            break;
          }
          case 88: {
            QuarantineInventoryPayableToSupplier = input.ReadBool();
            break;
          }
          case 96: {
            QuarantineInventoryAvailableForPlanning = input.ReadBool();
            break;
          }
          case 104: {
            PostTransferLossesToShipToEntity = input.ReadBool();
            break;
          }
          case 112: {
            AssignItemSurchargesForItemTransfer = input.ReadBool();
            break;
          }
          case 120: {
            GenerateASNsAutomatically = input.ReadBool();
            break;
          }
          // The switch values are whole decoded tags. The two bytes 128 and 1 written for field 16
          // arrive here as 128.
          case 128: {
            ReceiveDirectDeliveryAutomatically = input.ReadBool();
            break;
          }
          // Bytes 136 and 1 decode to 136, field 17.
          case 136: {
            GenerateHandlingUnitsAutomaticallyFromASNs = input.ReadBool();
            break;
          }
          case 144: {
            GenerateLotsForEffectivityUnitsAutomatically = input.ReadBool();
            break;
          }
          case 152: {
            RestrictPickingByLocationType = input.ReadBool();
            break;
          }
          case 160: {
            MinimalPicks = input.ReadBool();
            break;
          }
          case 168: {
            SuppressBackflushingOrders = input.ReadBool();
            break;
          }
          case 176: {
            CostServiceItemOnShippingManifest = input.ReadBool();
            break;
          }
          case 184: {
            PrintOrderUnitOnPackingSlip = input.ReadBool();
            break;
          }
          case 192: {
            ExportComplianceProvider = input.ReadBool();
            break;
          }
          case 200: {
            CorrectOutboundQuantityForJSCUpToAndIncluding = input.ReadBool();
            break;
          }
          case 208: {
            CorrectOutboundDatesForJSCUpToAndIncluding = input.ReadBool();
            break;
          }
          case 216: {
            HistoryASN = input.ReadBool();
            break;
          }
          case 224: {
            WarehousingOrderHistory = input.ReadBool();
            break;
          }
          case 232: {
            WarehouseOrderLotsAndSerialsHistory = input.ReadBool();
            break;
          }
          case 240: {
            ShipmentHistory = input.ReadBool();
            break;
          }
          // 248 is the last single-byte-pair case before the second tag byte becomes 2.
          case 248: {
            InventoryOwnershipChangeOrderHistory = input.ReadBool();
            break;
          }
          // Bytes 130 and 2 decode to 258, field 32 with wire type 2.
          case 258: {
            NumberGroupForReceipts = input.ReadString();
            break;
          }
          case 266: {
            SeriesForReceipts = input.ReadString();
            break;
          }
          case 274: {
            NumberGroupForWarehouseInspections = input.ReadString();
            break;
          }
          case 282: {
            SeriesForInboundInspections = input.ReadString();
            break;
          }
          case 290: {
            SeriesForOutboundInspections = input.ReadString();
            break;
          }
          case 298: {
            NumberGroupForInboundAdvice = input.ReadString();
            break;
          }
          case 306: {
            SeriesForInboundAdvice = input.ReadString();
            break;
          }
          case 314: {
            NumberGroupForCycleCountingOrders = input.ReadString();
            break;
          }
          case 322: {
            SeriesForCycleCountingOrders = input.ReadString();
            break;
          }
          case 330: {
            NumberGroupForAdjustmentOrders = input.ReadString();
            break;
          }
          case 338: {
            SeriesForAdjustmentOrders = input.ReadString();
            break;
          }
          case 346: {
            NumberGroupForShipments = input.ReadString();
            break;
          }
          case 354: {
            SeriesForInboundShipments = input.ReadString();
            break;
          }
          case 362: {
            OutboundShipmentsSeries = input.ReadString();
            break;
          }
          // 368 is field 46 with wire type 0.
          case 368: {
            ShipmentLength = input.ReadInt32();
            break;
          }
          case 378: {
            NumberGroupForWarehousingOrders = input.ReadString();
            break;
          }
          // Bytes 130 and 3 decode to 386, field 48.
          case 386: {
            SeriesForWarehousingOrders = input.ReadString();
            break;
          }
          case 392: {
            LoadLength = input.ReadInt32();
            break;
          }
          case 402: {
            FormatOfDeliveryNoteNumber = input.ReadString();
            break;
          }
          case 410: {
            NumberGroupForDeliveryNotes = input.ReadString();
            break;
          }
          case 418: {
            SeriesForDeliveryNotes = input.ReadString();
            break;
          }
          case 426: {
            NumberGroupForInventoryOwnershipChangeOrders = input.ReadString();
            break;
          }
          case 434: {
            SeriesForInventoryOwnershipChangeOrders = input.ReadString();
            break;
          }
          case 442: {
            NumberGroupForInventoryConsumptions = input.ReadString();
            break;
          }
          case 450: {
            SeriesForInventoryConsumptions = input.ReadString();
            break;
          }
          case 458: {
            NumberGroupForQuarantineID = input.ReadString();
            break;
          }
          case 466: {
            SeriesForQuarantineID = input.ReadString();
            break;
          }
          case 472: {
            StepSizeForShipmentsAndASN = input.ReadInt32();
            break;
          }
          case 482: {
            ReasonForAllocationChange = input.ReadString();
            break;
          }
          case 490: {
            DefaultInventoryReceiptValue = input.ReadString();
            break;
          }
          case 496: {
            BlockDuringWarehouseCycleCounting = input.ReadBool();
            break;
          }
          case 504: {
            CountAllStockPointsForItem = input.ReadBool();
            break;
          }
          // Bytes 128 and 4 decode to 512, field 64.
          case 512: {
            CycleCountConsignmentWarehouses = input.ReadBool();
            break;
          }
          case 520: {
            AdjustmentOrdersHistory = input.ReadBool();
            break;
          }
          case 528: {
            CycleCountingOrdersHistory = input.ReadBool();
            break;
          }
          case 536: {
            MaximumNumberOfRecounts = input.ReadInt32();
            break;
          }
          case 544: {
            ForceCycleCountOnNewStockPoint = input.ReadBool();
            break;
          }
          case 554: {
            ProcessingOfCycleCountingDataIfInventoryBecomesZero = input.ReadString();
            break;
          }
          case 560: {
            CountingIntervalInWeeks = input.ReadInt32();
            break;
          }
          case 570: {
            ReasonForReconciliation = input.ReadString();
            break;
          }
          case 576: {
            AutomaticProcessingOfReconciliationOrders = input.ReadBool();
            break;
          }
          // 586 is field 73, Currency, wire type 2.
          case 586: {
            Currency = input.ReadString();
            break;
          }
          case 592: {
            UseReceiptHeaderDefaults = input.ReadBool();
            break;
          }
          case 600: {
            DynamicCrossDocking = input.ReadBool();
            break;
          }
          case 610: {
            GenerateCrossDockOrderWhenReleasingOrderToWarehousing = input.ReadString();
            break;
          }
          case 616: {
            GenerateCrossDockOrderForOutboundAdviceShortage = input.ReadBool();
            break;
          }
          case 626: {
            CancelCrossDockOrdersWhenInventoryCanBeAdvised = input.ReadString();
            break;
          }
          case 634: {
            GenerateCrossDockOrderLinesWhenConfirmingReceipt = input.ReadString();
            break;
          }
          // Bytes 128 and 5 decode to 640, field 80.
          case 640: {
            AutomaticallyApproveCrossDockOrderLines = input.ReadBool();
            break;
          }
          case 650: {
            PriorityDefinition = input.ReadString();
            break;
          }
          case 658: {
            CrossDockRestrictionDefinition = input.ReadString();
            break;
          }
          case 666: {
            NumberGroupForCrossDockOrders = input.ReadString();
            break;
          }
          case 674: {
            SeriesForCrossDockOrders = input.ReadString();
            break;
          }
          case 680: {
            StepSizeForCrossDockOrderLines = input.ReadInt32();
            break;
          }
          case 690: {
            ReceiptHistory = input.ReadString();
            break;
          }
          case 698: {
            CheckAsBuiltSerials = input.ReadString();
            break;
          }
          case 706: {
            CheckShippingConstraintDuringReleaseAdvice = input.ReadString();
            break;
          }
          case 714: {
            UpdateSalesDeliveries = input.ReadString();
            break;
          }
          case 722: {
            DirectMaterialSupplyImplemented = input.ReadString();
            break;
          }
          case 728: {
            UsePlanningPriorityRules = input.ReadBool();
            break;
          }
          case 736: {
            UseWarehouseSupplyStructures = input.ReadBool();
            break;
          }
          case 746: {
            ConfirmReceiptAsFinal = input.ReadString();
            break;
          }
          case 754: {
            SeriesForReceiptTriggeredOrders = input.ReadString();
            break;
          }
          case 762: {
            ShippingContainersInUse = input.ReadString();
            break;
          }
          // Bytes 130 and 6 decode to 770, field 96.
          case 770: {
            ShipmentAcceptanceInUse = input.ReadString();
            break;
          }
          case 778: {
            AllowChangesToConfirmedLoadShipments = input.ReadString();
            break;
          }
          case 786: {
            PrintItemItemGroupStorageConditionsInbound = input.ReadString();
            break;
          }
          case 794: {
            PrintWarehouseLocationStorageConditionsInbound = input.ReadString();
            break;
          }
          case 802: {
            CalculateAdditionalCostsForShipments = input.ReadString();
            break;
          }
          case 810: {
            AutomaticRecalculationOfExcessAndATTInventory = input.ReadString();
            break;
          }
          case 818: {
            ConsolidateStockPointsInOneShipmentLine = input.ReadString();
            break;
          }
          case 826: {
            ConsolidateStockPointsInOneWarehouseInspection = input.ReadString();
            break;
          }
          case 834: {
            ProjectedShipmentsInUse = input.ReadString();
            break;
          }
          case 842: {
            CheckOnDuplicateReceipts = input.ReadString();
            break;
          }
          case 850: {
            DuplicateReceiptBlockingReason = input.ReadString();
            break;
          }
          case 858: {
            AdviseUnallocatedInventory = input.ReadString();
            break;
          }
          // 866 is field 108, the last plain string field.
          case 866: {
            DemandPegOfOutboundLineIsBinding = input.ReadString();
            break;
          }
          case 874: {
            // The codec unwraps the nested wrapper message and returns its string.
            string value = _single_state_codec.Read(ref input);
            // Same rule as MergeFrom: an empty value read from the wire fills a null State but
            // does not overwrite one already set to a non-empty string.
            if (state_ == null || value != "") {
              State = value;
            }
            break;
          }
          case 882: {
            // Reads one entry under tag 882 and adds it to the existing map, so entries spread
            // across the stream are gathered together.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // 888 is field 111 with wire type 0, read from the bytes 248 and 6.
          case 888: {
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
