/*
 * Holds one request message that carries a full set of inventory handling settings, an identifier,
 * an effective timestamp and a string-to-string map, and converts it to and from the protocol
 * buffers binary wire format through the Google.Protobuf runtime. Each setting has a private
 * backing field and a public property: strings start empty and reject null, numbers start at zero,
 * flags start false, and the timestamp starts null. Parsing runs from the static Parser into
 * InternalMergeFrom, and writing runs from WriteTo into InternalWriteTo, with CalculateSize
 * returning the exact byte count the writer will emit. A field holding its default value is
 * skipped alike by writing, sizing, hashing and merging, so the copy constructor, Equals,
 * GetHashCode, MergeFrom and both wire methods must list the same fields with the same tags to
 * stay consistent. Tags that parsing does not recognise are kept and written back out after the
 * known fields.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Request for updating the inventory handling parameters of the master tenant.</summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class UpdateInventoryHandlingParametersRequestV0102 : pb::IMessage<UpdateInventoryHandlingParametersRequestV0102>, pb::IMessage, global::System.IEquatable<UpdateInventoryHandlingParametersRequestV0102>, pb::IDeepCloneable<UpdateInventoryHandlingParametersRequestV0102>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by every caller of this type. Its factory lambda hands the parser a
    /// fresh empty instance for each parse, so separately parsed messages never share state. For
    /// example, Parser.ParseFrom(bytes) creates a new message with all defaults and then runs
    /// InternalMergeFrom on it. Calling MergeFrom on an existing instance instead layers the input
    /// over whatever that instance already holds.
    /// </summary>
    private static readonly pb::MessageParser<UpdateInventoryHandlingParametersRequestV0102> _parser = new pb::MessageParser<UpdateInventoryHandlingParametersRequestV0102>(() => new UpdateInventoryHandlingParametersRequestV0102());
    /// <summary>
    /// Stays null until parsing meets a tag that no case in InternalMergeFrom matches, or until
    /// MergeFrom or the copy constructor brings one in from another message. Once present, its
    /// bytes are written after every known field, counted by CalculateSize and included in Equals
    /// and GetHashCode. As a result, two messages with identical known fields still compare unequal
    /// when only one of them carries extra unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateInventoryHandlingParametersRequestV0102> Parser { get { return _parser; } }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level reflection data, so this message
      // must stay the entry at index 3 of MessageTypes for the lookup to return the right schema.
      // Reflection users such as JsonFormatter, which ToString relies on, read field names and
      // numbers from this descriptor rather than from the properties below.
      get { return InventoryhandlingparametersV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Code that holds the message only as pb::IMessage reaches the descriptor through this
      // explicit implementation, which returns the same static object as the public Descriptor
      // property, so both paths always agree.
      get { return Descriptor; }
    }

    /// <summary>
    /// Needs no body because the field initializers already set every string to "", every number to
    /// 0, every flag to false, EffectiveDate to null and customFields_ to an empty map. The copy
    /// constructor chains to this one before overwriting each field.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public UpdateInventoryHandlingParametersRequestV0102() {
    }

    /// <summary>
    /// Makes an independent copy for Clone. Strings are immutable, so sharing their references
    /// between the two messages is enough. The only mutable members, the Timestamp, the map and the
    /// unknown-field set, are each cloned, so a change made through the copy never reaches the
    /// original.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public UpdateInventoryHandlingParametersRequestV0102(UpdateInventoryHandlingParametersRequestV0102 other) : this() {
      // Assigns backing fields directly and skips the property setters with their CheckNotNull. No
      // null can arrive here, because each backing string starts as "" and is only ever changed
      // through a setter that rejects null.
      id_ = other.id_;
      // Clones instead of sharing because Timestamp is mutable. Without the clone, setting
      // copy.EffectiveDate.Seconds would also change the original. A null source stays null, so a
      // missing timestamp stays missing in the copy.
      effectiveDate_ = other.effectiveDate_ != null ? other.effectiveDate_.Clone() : null;
      description_ = other.description_;
      negativeInventory_ = other.negativeInventory_;
      inventoryInInspectionAvailableForPlanning_ = other.inventoryInInspectionAvailableForPlanning_;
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
      // Copies the map so that adding or removing entries on the copy leaves the original
      // untouched. Keys and values are both immutable strings, so copying the entries is a
      // complete copy.
      customFields_ = other.customFields_.Clone();
      // Unknown fields are copied as well, so a cloned message re-serializes to the same bytes as
      // its source, including any tags this class could not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Satisfies IDeepCloneable by delegating to the copy constructor above, so any field added to
    /// the message must also be added there or clones will silently drop it.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public UpdateInventoryHandlingParametersRequestV0102 Clone() {
      return new UpdateInventoryHandlingParametersRequestV0102(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 with wire type 2 (length-delimited) gives tag 1*8+2 = 10, which InternalWriteTo
    /// emits and InternalMergeFrom matches. The empty string is the default and is never written,
    /// so on the wire a message with Id "" looks the same as one that never set it.
    /// </summary>
    private string id_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      // CheckNotNull throws ArgumentNullException when given null, so the way to clear this value
      // is to assign "". Every other string property in this class follows the same rule.
      set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "effective_date" field.</summary>
    public const int EffectiveDateFieldNumber = 2;

    /// <summary>
    /// The only message-typed field and the only one whose presence is tracked by null rather than
    /// by a default value. Field 2 with wire type 2 gives tag 18. An all-zero Timestamp still
    /// counts as present, so it is written as tag 18 followed by length 0, which makes two bytes.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveDate_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveDate {
      get { return effectiveDate_; }
      // Accepts null, which drops the field from output, equality and hashing. The instance is
      // stored by reference, so later changes to the Timestamp passed in will show up in this
      // message.
      set { effectiveDate_ = value; }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Field 3, length-delimited, gives tag 3*8+2 = 26. Like Id, an empty Description is neither
    /// written nor merged over an existing value.
    /// </summary>
    private string description_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set { description_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "negative_inventory" field.</summary>
    public const int NegativeInventoryFieldNumber = 4;
    /// <summary>
    /// Field 4 with wire type 0 (varint) gives tag 32. A true value is written as tag 32 followed
    /// by the single byte 1, two bytes in all, which is why CalculateSize adds the constant 2. A
    /// false value writes nothing.
    /// </summary>
    private bool negativeInventory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool NegativeInventory {
      get { return negativeInventory_; }
      set { negativeInventory_ = value; }
    }

    /// <summary>Field number for the "inventory_in_inspection_available_for_planning" field.</summary>
    public const int InventoryInInspectionAvailableForPlanningFieldNumber = 5;
    private bool inventoryInInspectionAvailableForPlanning_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool InventoryInInspectionAvailableForPlanning {
      get { return inventoryInInspectionAvailableForPlanning_; }
      set { inventoryInInspectionAvailableForPlanning_ = value; }
    }

    /// <summary>Field number for the "allowed_inbound_inspection_time" field.</summary>
    public const int AllowedInboundInspectionTimeFieldNumber = 6;
    /// <summary>
    /// Field 6 as a varint gives tag 48. Zero is the default and is skipped. There is no range
    /// check: a negative number is accepted and, as a sign-extended int32 varint, takes ten bytes
    /// on the wire.
    /// </summary>
    private int allowedInboundInspectionTime_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int AllowedInboundInspectionTime {
      get { return allowedInboundInspectionTime_; }
      set { allowedInboundInspectionTime_ = value; }
    }

    /// <summary>Field number for the "inbound_inspection_blocking_reason" field.</summary>
    public const int InboundInspectionBlockingReasonFieldNumber = 7;
    /// <summary>
    /// Fields 7, 8 and 9 are consecutive length-delimited strings with tags 58, 66 and 74, each 8
    /// apart because the field number sits above the three wire-type bits.
    /// </summary>
    private string inboundInspectionBlockingReason_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string InboundInspectionBlockingReason {
      get { return inboundInspectionBlockingReason_; }
      set { inboundInspectionBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "outbound_inspection_blocking_reason" field.</summary>
    public const int OutboundInspectionBlockingReasonFieldNumber = 8;
    private string outboundInspectionBlockingReason_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string OutboundInspectionBlockingReason {
      get { return outboundInspectionBlockingReason_; }
      set { outboundInspectionBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "quarantine_inventory_blocking_reason" field.</summary>
    public const int QuarantineInventoryBlockingReasonFieldNumber = 9;
    private string quarantineInventoryBlockingReason_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string QuarantineInventoryBlockingReason {
      get { return quarantineInventoryBlockingReason_; }
      set { quarantineInventoryBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "quarantine_inventory" field.</summary>
    public const int QuarantineInventoryFieldNumber = 10;
    /// <summary>
    /// Field 10 as a varint gives tag 80. Flags and strings are interleaved in field-number order,
    /// and the writer follows that order exactly.
    /// </summary>
    private bool quarantineInventory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool QuarantineInventory {
      get { return quarantineInventory_; }
      set { quarantineInventory_ = value; }
    }

    /// <summary>Field number for the "quarantine_inventory_payable_to_supplier" field.</summary>
    public const int QuarantineInventoryPayableToSupplierFieldNumber = 11;
    private bool quarantineInventoryPayableToSupplier_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool QuarantineInventoryPayableToSupplier {
      get { return quarantineInventoryPayableToSupplier_; }
      set { quarantineInventoryPayableToSupplier_ = value; }
    }

    /// <summary>Field number for the "quarantine_inventory_available_for_planning" field.</summary>
    public const int QuarantineInventoryAvailableForPlanningFieldNumber = 12;
    private bool quarantineInventoryAvailableForPlanning_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool QuarantineInventoryAvailableForPlanning {
      get { return quarantineInventoryAvailableForPlanning_; }
      set { quarantineInventoryAvailableForPlanning_ = value; }
    }

    /// <summary>Field number for the "post_transfer_losses_to_ship_to_entity" field.</summary>
    public const int PostTransferLossesToShipToEntityFieldNumber = 13;
    private bool postTransferLossesToShipToEntity_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool PostTransferLossesToShipToEntity {
      get { return postTransferLossesToShipToEntity_; }
      set { postTransferLossesToShipToEntity_ = value; }
    }

    /// <summary>Field number for the "assign_item_surcharges_for_item_transfer" field.</summary>
    public const int AssignItemSurchargesForItemTransferFieldNumber = 14;
    private bool assignItemSurchargesForItemTransfer_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool AssignItemSurchargesForItemTransfer {
      get { return assignItemSurchargesForItemTransfer_; }
      set { assignItemSurchargesForItemTransfer_ = value; }
    }

    /// <summary>Field number for the "generate_asns_automatically" field.</summary>
    public const int GenerateASNsAutomaticallyFieldNumber = 15;
    /// <summary>
    /// Field 15 gives tag 15*8 = 120. This is the highest field whose tag fits in one varint byte,
    /// because 16*8 = 128 needs a continuation bit.
    /// </summary>
    private bool generateASNsAutomatically_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool GenerateASNsAutomatically {
      get { return generateASNsAutomatically_; }
      set { generateASNsAutomatically_ = value; }
    }

    /// <summary>Field number for the "receive_direct_delivery_automatically" field.</summary>
    public const int ReceiveDirectDeliveryAutomaticallyFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag 128, which as a varint is the two bytes (128, 1): the low seven bits are
    /// 0 with the continuation bit set, followed by 1. A true flag here therefore costs three
    /// bytes, one more than fields 4 to 15.
    /// </summary>
    private bool receiveDirectDeliveryAutomatically_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool ReceiveDirectDeliveryAutomatically {
      get { return receiveDirectDeliveryAutomatically_; }
      set { receiveDirectDeliveryAutomatically_ = value; }
    }

    /// <summary>Field number for the "generate_handling_units_automatically_from_asns" field.</summary>
    public const int GenerateHandlingUnitsAutomaticallyFromASNsFieldNumber = 17;
    private bool generateHandlingUnitsAutomaticallyFromASNs_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool GenerateHandlingUnitsAutomaticallyFromASNs {
      get { return generateHandlingUnitsAutomaticallyFromASNs_; }
      set { generateHandlingUnitsAutomaticallyFromASNs_ = value; }
    }

    /// <summary>Field number for the "generate_lots_for_effectivity_units_automatically" field.</summary>
    public const int GenerateLotsForEffectivityUnitsAutomaticallyFieldNumber = 18;
    private bool generateLotsForEffectivityUnitsAutomatically_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool GenerateLotsForEffectivityUnitsAutomatically {
      get { return generateLotsForEffectivityUnitsAutomatically_; }
      set { generateLotsForEffectivityUnitsAutomatically_ = value; }
    }

    /// <summary>Field number for the "restrict_picking_by_location_type" field.</summary>
    public const int RestrictPickingByLocationTypeFieldNumber = 19;
    private bool restrictPickingByLocationType_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool RestrictPickingByLocationType {
      get { return restrictPickingByLocationType_; }
      set { restrictPickingByLocationType_ = value; }
    }

    /// <summary>Field number for the "minimal_picks" field.</summary>
    public const int MinimalPicksFieldNumber = 20;
    private bool minimalPicks_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool MinimalPicks {
      get { return minimalPicks_; }
      set { minimalPicks_ = value; }
    }

    /// <summary>Field number for the "suppress_backflushing_orders" field.</summary>
    public const int SuppressBackflushingOrdersFieldNumber = 21;
    private bool suppressBackflushingOrders_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool SuppressBackflushingOrders {
      get { return suppressBackflushingOrders_; }
      set { suppressBackflushingOrders_ = value; }
    }

    /// <summary>Field number for the "cost_service_item_on_shipping_manifest" field.</summary>
    public const int CostServiceItemOnShippingManifestFieldNumber = 22;
    private bool costServiceItemOnShippingManifest_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool CostServiceItemOnShippingManifest {
      get { return costServiceItemOnShippingManifest_; }
      set { costServiceItemOnShippingManifest_ = value; }
    }

    /// <summary>Field number for the "print_order_unit_on_packing_slip" field.</summary>
    public const int PrintOrderUnitOnPackingSlipFieldNumber = 23;
    private bool printOrderUnitOnPackingSlip_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool PrintOrderUnitOnPackingSlip {
      get { return printOrderUnitOnPackingSlip_; }
      set { printOrderUnitOnPackingSlip_ = value; }
    }

    /// <summary>Field number for the "export_compliance_provider" field.</summary>
    public const int ExportComplianceProviderFieldNumber = 24;
    private bool exportComplianceProvider_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool ExportComplianceProvider {
      get { return exportComplianceProvider_; }
      set { exportComplianceProvider_ = value; }
    }

    /// <summary>Field number for the "correct_outbound_quantity_for_jsc_up_to_and_including" field.</summary>
    public const int CorrectOutboundQuantityForJSCUpToAndIncludingFieldNumber = 25;
    private bool correctOutboundQuantityForJSCUpToAndIncluding_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool CorrectOutboundQuantityForJSCUpToAndIncluding {
      get { return correctOutboundQuantityForJSCUpToAndIncluding_; }
      set { correctOutboundQuantityForJSCUpToAndIncluding_ = value; }
    }

    /// <summary>Field number for the "correct_outbound_dates_for_jsc_up_to_and_including" field.</summary>
    public const int CorrectOutboundDatesForJSCUpToAndIncludingFieldNumber = 26;
    private bool correctOutboundDatesForJSCUpToAndIncluding_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool CorrectOutboundDatesForJSCUpToAndIncluding {
      get { return correctOutboundDatesForJSCUpToAndIncluding_; }
      set { correctOutboundDatesForJSCUpToAndIncluding_ = value; }
    }

    /// <summary>Field number for the "history_asn" field.</summary>
    public const int HistoryASNFieldNumber = 27;
    /// <summary>
    /// Field 27 gives tag 216, written as the two bytes (216, 1) because 216 = 1*128 + 88 and 88
    /// plus the continuation bit is 216.
    /// </summary>
    private bool historyASN_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HistoryASN {
      get { return historyASN_; }
      set { historyASN_ = value; }
    }

    /// <summary>Field number for the "warehousing_order_history" field.</summary>
    public const int WarehousingOrderHistoryFieldNumber = 28;
    private bool warehousingOrderHistory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool WarehousingOrderHistory {
      get { return warehousingOrderHistory_; }
      set { warehousingOrderHistory_ = value; }
    }

    /// <summary>Field number for the "warehouse_order_lots_and_serials_history" field.</summary>
    public const int WarehouseOrderLotsAndSerialsHistoryFieldNumber = 29;
    private bool warehouseOrderLotsAndSerialsHistory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool WarehouseOrderLotsAndSerialsHistory {
      get { return warehouseOrderLotsAndSerialsHistory_; }
      set { warehouseOrderLotsAndSerialsHistory_ = value; }
    }

    /// <summary>Field number for the "shipment_history" field.</summary>
    public const int ShipmentHistoryFieldNumber = 30;
    private bool shipmentHistory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool ShipmentHistory {
      get { return shipmentHistory_; }
      set { shipmentHistory_ = value; }
    }

    /// <summary>Field number for the "inventory_ownership_change_order_history" field.</summary>
    public const int InventoryOwnershipChangeOrderHistoryFieldNumber = 31;
    /// <summary>
    /// Field 31 gives tag 248, written as (248, 1). It is the last tag in the message whose second
    /// varint byte is 1, since field 32 moves to 256 and above.
    /// </summary>
    private bool inventoryOwnershipChangeOrderHistory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool InventoryOwnershipChangeOrderHistory {
      get { return inventoryOwnershipChangeOrderHistory_; }
      set { inventoryOwnershipChangeOrderHistory_ = value; }
    }

    /// <summary>Field number for the "number_group_for_receipts" field.</summary>
    public const int NumberGroupForReceiptsFieldNumber = 32;
    /// <summary>
    /// Field 32, length-delimited, gives tag 258. Because 258 = 2*128 + 2, the varint bytes are
    /// (2+128, 2) = (130, 2), which matches the raw tag written for this field.
    /// </summary>
    private string numberGroupForReceipts_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForReceipts {
      get { return numberGroupForReceipts_; }
      set { numberGroupForReceipts_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_receipts" field.</summary>
    public const int SeriesForReceiptsFieldNumber = 33;
    /// <summary>
    /// As with every string here, no format or length check is made, so any text is carried as
    /// given, including an empty string that is then treated as absent.
    /// </summary>
    private string seriesForReceipts_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForReceipts {
      get { return seriesForReceipts_; }
      set { seriesForReceipts_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_warehouse_inspections" field.</summary>
    public const int NumberGroupForWarehouseInspectionsFieldNumber = 34;
    private string numberGroupForWarehouseInspections_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForWarehouseInspections {
      get { return numberGroupForWarehouseInspections_; }
      set { numberGroupForWarehouseInspections_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_inbound_inspections" field.</summary>
    public const int SeriesForInboundInspectionsFieldNumber = 35;
    private string seriesForInboundInspections_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForInboundInspections {
      get { return seriesForInboundInspections_; }
      set { seriesForInboundInspections_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_outbound_inspections" field.</summary>
    public const int SeriesForOutboundInspectionsFieldNumber = 36;
    private string seriesForOutboundInspections_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForOutboundInspections {
      get { return seriesForOutboundInspections_; }
      set { seriesForOutboundInspections_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_inbound_advice" field.</summary>
    public const int NumberGroupForInboundAdviceFieldNumber = 37;
    private string numberGroupForInboundAdvice_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForInboundAdvice {
      get { return numberGroupForInboundAdvice_; }
      set { numberGroupForInboundAdvice_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_inbound_advice" field.</summary>
    public const int SeriesForInboundAdviceFieldNumber = 38;
    private string seriesForInboundAdvice_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForInboundAdvice {
      get { return seriesForInboundAdvice_; }
      set { seriesForInboundAdvice_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_cycle_counting_orders" field.</summary>
    public const int NumberGroupForCycleCountingOrdersFieldNumber = 39;
    private string numberGroupForCycleCountingOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForCycleCountingOrders {
      get { return numberGroupForCycleCountingOrders_; }
      set { numberGroupForCycleCountingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_cycle_counting_orders" field.</summary>
    public const int SeriesForCycleCountingOrdersFieldNumber = 40;
    private string seriesForCycleCountingOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForCycleCountingOrders {
      get { return seriesForCycleCountingOrders_; }
      set { seriesForCycleCountingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_adjustment_orders" field.</summary>
    public const int NumberGroupForAdjustmentOrdersFieldNumber = 41;
    private string numberGroupForAdjustmentOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForAdjustmentOrders {
      get { return numberGroupForAdjustmentOrders_; }
      set { numberGroupForAdjustmentOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_adjustment_orders" field.</summary>
    public const int SeriesForAdjustmentOrdersFieldNumber = 42;
    private string seriesForAdjustmentOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForAdjustmentOrders {
      get { return seriesForAdjustmentOrders_; }
      set { seriesForAdjustmentOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_shipments" field.</summary>
    public const int NumberGroupForShipmentsFieldNumber = 43;
    private string numberGroupForShipments_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForShipments {
      get { return numberGroupForShipments_; }
      set { numberGroupForShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_inbound_shipments" field.</summary>
    public const int SeriesForInboundShipmentsFieldNumber = 44;
    private string seriesForInboundShipments_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForInboundShipments {
      get { return seriesForInboundShipments_; }
      set { seriesForInboundShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "outbound_shipments_series" field.</summary>
    public const int OutboundShipmentsSeriesFieldNumber = 45;
    private string outboundShipmentsSeries_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string OutboundShipmentsSeries {
      get { return outboundShipmentsSeries_; }
      set { outboundShipmentsSeries_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "shipment_length" field.</summary>
    public const int ShipmentLengthFieldNumber = 46;
    /// <summary>
    /// Field 46 as a varint gives tag 368. Because 368 = 2*128 + 112, the varint bytes are
    /// (112+128, 2) = (240, 2). Zero is not written, and negatives take ten bytes.
    /// </summary>
    private int shipmentLength_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int ShipmentLength {
      get { return shipmentLength_; }
      set { shipmentLength_ = value; }
    }

    /// <summary>Field number for the "number_group_for_warehousing_orders" field.</summary>
    public const int NumberGroupForWarehousingOrdersFieldNumber = 47;
    private string numberGroupForWarehousingOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForWarehousingOrders {
      get { return numberGroupForWarehousingOrders_; }
      set { numberGroupForWarehousingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_warehousing_orders" field.</summary>
    public const int SeriesForWarehousingOrdersFieldNumber = 48;
    private string seriesForWarehousingOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForWarehousingOrders {
      get { return seriesForWarehousingOrders_; }
      set { seriesForWarehousingOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "load_length" field.</summary>
    public const int LoadLengthFieldNumber = 49;
    /// <summary>
    /// Field 49 gives tag 392 = 3*128 + 8, written as (136, 3). It is an int32 with no range check,
    /// like ShipmentLength.
    /// </summary>
    private int loadLength_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int LoadLength {
      get { return loadLength_; }
      set { loadLength_ = value; }
    }

    /// <summary>Field number for the "format_of_delivery_note_number" field.</summary>
    public const int FormatOfDeliveryNoteNumberFieldNumber = 50;
    /// <summary>
    /// Held as free text with no parsing or validation in this class. Field 50, length-delimited,
    /// gives tag 402, written as (146, 3).
    /// </summary>
    private string formatOfDeliveryNoteNumber_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string FormatOfDeliveryNoteNumber {
      get { return formatOfDeliveryNoteNumber_; }
      set { formatOfDeliveryNoteNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_delivery_notes" field.</summary>
    public const int NumberGroupForDeliveryNotesFieldNumber = 51;
    private string numberGroupForDeliveryNotes_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForDeliveryNotes {
      get { return numberGroupForDeliveryNotes_; }
      set { numberGroupForDeliveryNotes_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_delivery_notes" field.</summary>
    public const int SeriesForDeliveryNotesFieldNumber = 52;
    private string seriesForDeliveryNotes_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForDeliveryNotes {
      get { return seriesForDeliveryNotes_; }
      set { seriesForDeliveryNotes_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_inventory_ownership_change_orders" field.</summary>
    public const int NumberGroupForInventoryOwnershipChangeOrdersFieldNumber = 53;
    private string numberGroupForInventoryOwnershipChangeOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForInventoryOwnershipChangeOrders {
      get { return numberGroupForInventoryOwnershipChangeOrders_; }
      set { numberGroupForInventoryOwnershipChangeOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_inventory_ownership_change_orders" field.</summary>
    public const int SeriesForInventoryOwnershipChangeOrdersFieldNumber = 54;
    private string seriesForInventoryOwnershipChangeOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForInventoryOwnershipChangeOrders {
      get { return seriesForInventoryOwnershipChangeOrders_; }
      set { seriesForInventoryOwnershipChangeOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_inventory_consumptions" field.</summary>
    public const int NumberGroupForInventoryConsumptionsFieldNumber = 55;
    private string numberGroupForInventoryConsumptions_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForInventoryConsumptions {
      get { return numberGroupForInventoryConsumptions_; }
      set { numberGroupForInventoryConsumptions_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_inventory_consumptions" field.</summary>
    public const int SeriesForInventoryConsumptionsFieldNumber = 56;
    private string seriesForInventoryConsumptions_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForInventoryConsumptions {
      get { return seriesForInventoryConsumptions_; }
      set { seriesForInventoryConsumptions_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_quarantine_i_d" field.</summary>
    public const int NumberGroupForQuarantineIDFieldNumber = 57;
    private string numberGroupForQuarantineID_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForQuarantineID {
      get { return numberGroupForQuarantineID_; }
      set { numberGroupForQuarantineID_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_quarantine_i_d" field.</summary>
    public const int SeriesForQuarantineIDFieldNumber = 58;
    private string seriesForQuarantineID_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForQuarantineID {
      get { return seriesForQuarantineID_; }
      set { seriesForQuarantineID_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "step_size_for_shipments_and_a_s_n" field.</summary>
    public const int StepSizeForShipmentsAndASNFieldNumber = 59;
    /// <summary>
    /// Field 59 as a varint gives tag 472 = 3*128 + 88, written as (216, 3). Zero is treated as not
    /// set, so a step size of 0 cannot be told apart from a missing one.
    /// </summary>
    private int stepSizeForShipmentsAndASN_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int StepSizeForShipmentsAndASN {
      get { return stepSizeForShipmentsAndASN_; }
      set { stepSizeForShipmentsAndASN_ = value; }
    }

    /// <summary>Field number for the "reason_for_allocation_change" field.</summary>
    public const int ReasonForAllocationChangeFieldNumber = 60;
    private string reasonForAllocationChange_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ReasonForAllocationChange {
      get { return reasonForAllocationChange_; }
      set { reasonForAllocationChange_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "default_inventory_receipt_value" field.</summary>
    public const int DefaultInventoryReceiptValueFieldNumber = 61;
    private string defaultInventoryReceiptValue_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string DefaultInventoryReceiptValue {
      get { return defaultInventoryReceiptValue_; }
      set { defaultInventoryReceiptValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "block_during_warehouse_cycle_counting" field.</summary>
    public const int BlockDuringWarehouseCycleCountingFieldNumber = 62;
    /// <summary>
    /// Field 62 gives tag 496 = 3*128 + 112, written as (240, 3). Flags from field 16 onward all
    /// cost three bytes when true.
    /// </summary>
    private bool blockDuringWarehouseCycleCounting_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool BlockDuringWarehouseCycleCounting {
      get { return blockDuringWarehouseCycleCounting_; }
      set { blockDuringWarehouseCycleCounting_ = value; }
    }

    /// <summary>Field number for the "count_all_stock_points_for_item" field.</summary>
    public const int CountAllStockPointsForItemFieldNumber = 63;
    private bool countAllStockPointsForItem_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool CountAllStockPointsForItem {
      get { return countAllStockPointsForItem_; }
      set { countAllStockPointsForItem_ = value; }
    }

    /// <summary>Field number for the "cycle_count_consignment_warehouses" field.</summary>
    public const int CycleCountConsignmentWarehousesFieldNumber = 64;
    /// <summary>
    /// Field 64 gives tag 512 = 4*128 + 0, written as (128, 4), the first tag whose second varint
    /// byte reaches 4.
    /// </summary>
    private bool cycleCountConsignmentWarehouses_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool CycleCountConsignmentWarehouses {
      get { return cycleCountConsignmentWarehouses_; }
      set { cycleCountConsignmentWarehouses_ = value; }
    }

    /// <summary>Field number for the "adjustment_orders_history" field.</summary>
    public const int AdjustmentOrdersHistoryFieldNumber = 65;
    private bool adjustmentOrdersHistory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool AdjustmentOrdersHistory {
      get { return adjustmentOrdersHistory_; }
      set { adjustmentOrdersHistory_ = value; }
    }

    /// <summary>Field number for the "cycle_counting_orders_history" field.</summary>
    public const int CycleCountingOrdersHistoryFieldNumber = 66;
    private bool cycleCountingOrdersHistory_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool CycleCountingOrdersHistory {
      get { return cycleCountingOrdersHistory_; }
      set { cycleCountingOrdersHistory_ = value; }
    }

    /// <summary>Field number for the "maximum_number_of_recounts" field.</summary>
    public const int MaximumNumberOfRecountsFieldNumber = 67;
    /// <summary>
    /// Field 67 as a varint gives tag 536 = 4*128 + 24, written as (152, 4). Any int32 is accepted:
    /// a count of 0 is dropped from output, and a negative one is kept as a ten-byte varint.
    /// </summary>
    private int maximumNumberOfRecounts_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int MaximumNumberOfRecounts {
      get { return maximumNumberOfRecounts_; }
      set { maximumNumberOfRecounts_ = value; }
    }

    /// <summary>Field number for the "force_cycle_count_on_new_stock_point" field.</summary>
    public const int ForceCycleCountOnNewStockPointFieldNumber = 68;
    private bool forceCycleCountOnNewStockPoint_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool ForceCycleCountOnNewStockPoint {
      get { return forceCycleCountOnNewStockPoint_; }
      set { forceCycleCountOnNewStockPoint_ = value; }
    }

    /// <summary>Field number for the "processing_of_cycle_counting_data_if_inventory_becomes_zero" field.</summary>
    public const int ProcessingOfCycleCountingDataIfInventoryBecomesZeroFieldNumber = 69;
    /// <summary>
    /// Held as a string even though its name reads like a choice. Field 69, length-delimited, gives
    /// tag 554, written as (170, 4).
    /// </summary>
    private string processingOfCycleCountingDataIfInventoryBecomesZero_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ProcessingOfCycleCountingDataIfInventoryBecomesZero {
      get { return processingOfCycleCountingDataIfInventoryBecomesZero_; }
      set { processingOfCycleCountingDataIfInventoryBecomesZero_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "counting_interval_in_weeks" field.</summary>
    public const int CountingIntervalInWeeksFieldNumber = 70;
    /// <summary>
    /// Field 70 gives tag 560 = 4*128 + 48, written as (176, 4). No unit conversion or range check
    /// is done here; the stored int32 goes out as is.
    /// </summary>
    private int countingIntervalInWeeks_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CountingIntervalInWeeks {
      get { return countingIntervalInWeeks_; }
      set { countingIntervalInWeeks_ = value; }
    }

    /// <summary>Field number for the "reason_for_reconciliation" field.</summary>
    public const int ReasonForReconciliationFieldNumber = 71;
    private string reasonForReconciliation_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ReasonForReconciliation {
      get { return reasonForReconciliation_; }
      set { reasonForReconciliation_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "automatic_processing_of_reconciliation_orders" field.</summary>
    public const int AutomaticProcessingOfReconciliationOrdersFieldNumber = 72;
    private bool automaticProcessingOfReconciliationOrders_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool AutomaticProcessingOfReconciliationOrders {
      get { return automaticProcessingOfReconciliationOrders_; }
      set { automaticProcessingOfReconciliationOrders_ = value; }
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 73;
    /// <summary>
    /// A plain string with no format check, so any code or empty text is accepted. Field 73,
    /// length-delimited, gives tag 586 = 4*128 + 74, written as (202, 4).
    /// </summary>
    private string currency_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Currency {
      get { return currency_; }
      set { currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "use_receipt_header_defaults" field.</summary>
    public const int UseReceiptHeaderDefaultsFieldNumber = 74;
    private bool useReceiptHeaderDefaults_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool UseReceiptHeaderDefaults {
      get { return useReceiptHeaderDefaults_; }
      set { useReceiptHeaderDefaults_ = value; }
    }

    /// <summary>Field number for the "dynamic_cross_docking" field.</summary>
    public const int DynamicCrossDockingFieldNumber = 75;
    private bool dynamicCrossDocking_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool DynamicCrossDocking {
      get { return dynamicCrossDocking_; }
      set { dynamicCrossDocking_ = value; }
    }

    /// <summary>Field number for the "generate_cross_dock_order_when_releasing_order_to_warehousing" field.</summary>
    public const int GenerateCrossDockOrderWhenReleasingOrderToWarehousingFieldNumber = 76;
    /// <summary>
    /// Holds text, not a bool, despite the verb-like name, so any string is accepted and "" means
    /// absent. Field 76 gives tag 610. The neighbouring field 77 is a real bool, so the wire types
    /// alternate here and each case in InternalMergeFrom has to match the right one.
    /// </summary>
    private string generateCrossDockOrderWhenReleasingOrderToWarehousing_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string GenerateCrossDockOrderWhenReleasingOrderToWarehousing {
      get { return generateCrossDockOrderWhenReleasingOrderToWarehousing_; }
      set { generateCrossDockOrderWhenReleasingOrderToWarehousing_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "generate_cross_dock_order_for_outbound_advice_shortage" field.</summary>
    public const int GenerateCrossDockOrderForOutboundAdviceShortageFieldNumber = 77;
    private bool generateCrossDockOrderForOutboundAdviceShortage_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool GenerateCrossDockOrderForOutboundAdviceShortage {
      get { return generateCrossDockOrderForOutboundAdviceShortage_; }
      set { generateCrossDockOrderForOutboundAdviceShortage_ = value; }
    }

    /// <summary>Field number for the "cancel_cross_dock_orders_when_inventory_can_be_advised" field.</summary>
    public const int CancelCrossDockOrdersWhenInventoryCanBeAdvisedFieldNumber = 78;
    /// <summary>
    /// Also a string field (78, tag 626), as is field 79 (tag 634). Values are neither interpreted
    /// nor constrained here.
    /// </summary>
    private string cancelCrossDockOrdersWhenInventoryCanBeAdvised_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CancelCrossDockOrdersWhenInventoryCanBeAdvised {
      get { return cancelCrossDockOrdersWhenInventoryCanBeAdvised_; }
      set { cancelCrossDockOrdersWhenInventoryCanBeAdvised_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "generate_cross_dock_order_lines_when_confirming_receipt" field.</summary>
    public const int GenerateCrossDockOrderLinesWhenConfirmingReceiptFieldNumber = 79;
    private string generateCrossDockOrderLinesWhenConfirmingReceipt_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string GenerateCrossDockOrderLinesWhenConfirmingReceipt {
      get { return generateCrossDockOrderLinesWhenConfirmingReceipt_; }
      set { generateCrossDockOrderLinesWhenConfirmingReceipt_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "automatically_approve_cross_dock_order_lines" field.</summary>
    public const int AutomaticallyApproveCrossDockOrderLinesFieldNumber = 80;
    private bool automaticallyApproveCrossDockOrderLines_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool AutomaticallyApproveCrossDockOrderLines {
      get { return automaticallyApproveCrossDockOrderLines_; }
      set { automaticallyApproveCrossDockOrderLines_ = value; }
    }

    /// <summary>Field number for the "priority_definition" field.</summary>
    public const int PriorityDefinitionFieldNumber = 81;
    private string priorityDefinition_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string PriorityDefinition {
      get { return priorityDefinition_; }
      set { priorityDefinition_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "cross_dock_restriction_definition" field.</summary>
    public const int CrossDockRestrictionDefinitionFieldNumber = 82;
    private string crossDockRestrictionDefinition_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CrossDockRestrictionDefinition {
      get { return crossDockRestrictionDefinition_; }
      set { crossDockRestrictionDefinition_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "number_group_for_cross_dock_orders" field.</summary>
    public const int NumberGroupForCrossDockOrdersFieldNumber = 83;
    private string numberGroupForCrossDockOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string NumberGroupForCrossDockOrders {
      get { return numberGroupForCrossDockOrders_; }
      set { numberGroupForCrossDockOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_cross_dock_orders" field.</summary>
    public const int SeriesForCrossDockOrdersFieldNumber = 84;
    private string seriesForCrossDockOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForCrossDockOrders {
      get { return seriesForCrossDockOrders_; }
      set { seriesForCrossDockOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "step_size_for_cross_dock_order_lines" field.</summary>
    public const int StepSizeForCrossDockOrderLinesFieldNumber = 85;
    /// <summary>
    /// Field 85 as a varint gives tag 680 = 5*128 + 40, written as (168, 5). A step size of zero is
    /// indistinguishable from an unset one on the wire.
    /// </summary>
    private int stepSizeForCrossDockOrderLines_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int StepSizeForCrossDockOrderLines {
      get { return stepSizeForCrossDockOrderLines_; }
      set { stepSizeForCrossDockOrderLines_ = value; }
    }

    /// <summary>Field number for the "receipt_history" field.</summary>
    public const int ReceiptHistoryFieldNumber = 86;
    /// <summary>
    /// Although its name suggests a flag, it is stored as a string (field 86, tag 690), the same as
    /// fields 87 to 90, 93 and 95 to 108.
    /// </summary>
    private string receiptHistory_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ReceiptHistory {
      get { return receiptHistory_; }
      set { receiptHistory_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "check_as_built_serials" field.</summary>
    public const int CheckAsBuiltSerialsFieldNumber = 87;
    private string checkAsBuiltSerials_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CheckAsBuiltSerials {
      get { return checkAsBuiltSerials_; }
      set { checkAsBuiltSerials_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "check_shipping_constraint_during_release_advice" field.</summary>
    public const int CheckShippingConstraintDuringReleaseAdviceFieldNumber = 88;
    private string checkShippingConstraintDuringReleaseAdvice_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CheckShippingConstraintDuringReleaseAdvice {
      get { return checkShippingConstraintDuringReleaseAdvice_; }
      set { checkShippingConstraintDuringReleaseAdvice_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "update_sales_deliveries" field.</summary>
    public const int UpdateSalesDeliveriesFieldNumber = 89;
    private string updateSalesDeliveries_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string UpdateSalesDeliveries {
      get { return updateSalesDeliveries_; }
      set { updateSalesDeliveries_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "direct_material_supply_implemented" field.</summary>
    public const int DirectMaterialSupplyImplementedFieldNumber = 90;
    private string directMaterialSupplyImplemented_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string DirectMaterialSupplyImplemented {
      get { return directMaterialSupplyImplemented_; }
      set { directMaterialSupplyImplemented_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "use_planning_priority_rules" field.</summary>
    public const int UsePlanningPriorityRulesFieldNumber = 91;
    /// <summary>
    /// Field 91 is a real bool with tag 728. It sits between string fields, so its size is the
    /// constant 3 rather than a computed string size.
    /// </summary>
    private bool usePlanningPriorityRules_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool UsePlanningPriorityRules {
      get { return usePlanningPriorityRules_; }
      set { usePlanningPriorityRules_ = value; }
    }

    /// <summary>Field number for the "use_warehouse_supply_structures" field.</summary>
    public const int UseWarehouseSupplyStructuresFieldNumber = 92;
    private bool useWarehouseSupplyStructures_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool UseWarehouseSupplyStructures {
      get { return useWarehouseSupplyStructures_; }
      set { useWarehouseSupplyStructures_ = value; }
    }

    /// <summary>Field number for the "confirm_receipt_as_final" field.</summary>
    public const int ConfirmReceiptAsFinalFieldNumber = 93;
    private string confirmReceiptAsFinal_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ConfirmReceiptAsFinal {
      get { return confirmReceiptAsFinal_; }
      set { confirmReceiptAsFinal_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "series_for_receipt_triggered_orders" field.</summary>
    public const int SeriesForReceiptTriggeredOrdersFieldNumber = 94;
    private string seriesForReceiptTriggeredOrders_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string SeriesForReceiptTriggeredOrders {
      get { return seriesForReceiptTriggeredOrders_; }
      set { seriesForReceiptTriggeredOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "shipping_containers_in_use" field.</summary>
    public const int ShippingContainersInUseFieldNumber = 95;
    private string shippingContainersInUse_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ShippingContainersInUse {
      get { return shippingContainersInUse_; }
      set { shippingContainersInUse_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "shipment_acceptance_in_use" field.</summary>
    public const int ShipmentAcceptanceInUseFieldNumber = 96;
    /// <summary>
    /// Field 96 gives tag 770 = 6*128 + 2, written as (130, 6).
    /// </summary>
    private string shipmentAcceptanceInUse_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ShipmentAcceptanceInUse {
      get { return shipmentAcceptanceInUse_; }
      set { shipmentAcceptanceInUse_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "allow_changes_to_confirmed_load_shipments" field.</summary>
    public const int AllowChangesToConfirmedLoadShipmentsFieldNumber = 97;
    private string allowChangesToConfirmedLoadShipments_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string AllowChangesToConfirmedLoadShipments {
      get { return allowChangesToConfirmedLoadShipments_; }
      set { allowChangesToConfirmedLoadShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "print_item_item_group_storage_conditions_inbound" field.</summary>
    public const int PrintItemItemGroupStorageConditionsInboundFieldNumber = 98;
    private string printItemItemGroupStorageConditionsInbound_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string PrintItemItemGroupStorageConditionsInbound {
      get { return printItemItemGroupStorageConditionsInbound_; }
      set { printItemItemGroupStorageConditionsInbound_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "print_warehouse_location_storage_conditions_inbound" field.</summary>
    public const int PrintWarehouseLocationStorageConditionsInboundFieldNumber = 99;
    private string printWarehouseLocationStorageConditionsInbound_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string PrintWarehouseLocationStorageConditionsInbound {
      get { return printWarehouseLocationStorageConditionsInbound_; }
      set { printWarehouseLocationStorageConditionsInbound_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "calculate_additional_costs_for_shipments" field.</summary>
    public const int CalculateAdditionalCostsForShipmentsFieldNumber = 100;
    private string calculateAdditionalCostsForShipments_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CalculateAdditionalCostsForShipments {
      get { return calculateAdditionalCostsForShipments_; }
      set { calculateAdditionalCostsForShipments_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "automatic_recalculation_of_excess_and_a_t_t_inventory" field.</summary>
    public const int AutomaticRecalculationOfExcessAndATTInventoryFieldNumber = 101;
    private string automaticRecalculationOfExcessAndATTInventory_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string AutomaticRecalculationOfExcessAndATTInventory {
      get { return automaticRecalculationOfExcessAndATTInventory_; }
      set { automaticRecalculationOfExcessAndATTInventory_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "consolidate_stock_points_in_one_shipment_line" field.</summary>
    public const int ConsolidateStockPointsInOneShipmentLineFieldNumber = 102;
    private string consolidateStockPointsInOneShipmentLine_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ConsolidateStockPointsInOneShipmentLine {
      get { return consolidateStockPointsInOneShipmentLine_; }
      set { consolidateStockPointsInOneShipmentLine_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "consolidate_stock_points_in_one_warehouse_inspection" field.</summary>
    public const int ConsolidateStockPointsInOneWarehouseInspectionFieldNumber = 103;
    private string consolidateStockPointsInOneWarehouseInspection_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ConsolidateStockPointsInOneWarehouseInspection {
      get { return consolidateStockPointsInOneWarehouseInspection_; }
      set { consolidateStockPointsInOneWarehouseInspection_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "projected_shipments_in_use" field.</summary>
    public const int ProjectedShipmentsInUseFieldNumber = 104;
    private string projectedShipmentsInUse_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string ProjectedShipmentsInUse {
      get { return projectedShipmentsInUse_; }
      set { projectedShipmentsInUse_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "check_on_duplicate_receipts" field.</summary>
    public const int CheckOnDuplicateReceiptsFieldNumber = 105;
    private string checkOnDuplicateReceipts_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CheckOnDuplicateReceipts {
      get { return checkOnDuplicateReceipts_; }
      set { checkOnDuplicateReceipts_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "duplicate_receipt_blocking_reason" field.</summary>
    public const int DuplicateReceiptBlockingReasonFieldNumber = 106;
    private string duplicateReceiptBlockingReason_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string DuplicateReceiptBlockingReason {
      get { return duplicateReceiptBlockingReason_; }
      set { duplicateReceiptBlockingReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "advise_unallocated_inventory" field.</summary>
    public const int AdviseUnallocatedInventoryFieldNumber = 107;
    private string adviseUnallocatedInventory_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string AdviseUnallocatedInventory {
      get { return adviseUnallocatedInventory_; }
      set { adviseUnallocatedInventory_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "demand_peg_of_outbound_line_is_binding" field.</summary>
    public const int DemandPegOfOutboundLineIsBindingFieldNumber = 108;
    /// <summary>
    /// The last scalar field: number 108, length-delimited, tag 866 = 6*128 + 98, written as (226,
    /// 6).
    /// </summary>
    private string demandPegOfOutboundLineIsBinding_ = "";
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string DemandPegOfOutboundLineIsBinding {
      get { return demandPegOfOutboundLineIsBinding_; }
      set { demandPegOfOutboundLineIsBinding_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 109;
    /// <summary>
    /// Each map entry goes out as a small nested message under tag 874 = 109*8 + 2. Inside it, the
    /// key is written as field 1 with tag 10 and the value as field 2 with tag 18, and "" is the
    /// default for both. The same codec is used for writing, sizing and reading, so the three
    /// always agree on layout.
    /// </summary>
    private static readonly MapField<string, string>.Codec _map_customFields_codec
        = new MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 874);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the map in place through
    /// CustomFields. The instance is never replaced, which keeps the codec calls in this class
    /// working on the same object.
    /// </summary>
    private readonly MapField<string, string> customFields_ = new MapField<string, string>();
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast turns any object of another type into null, which the typed overload reports
      // as unequal.
      return Equals(other as UpdateInventoryHandlingParametersRequestV0102);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(UpdateInventoryHandlingParametersRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A shortcut for comparing an instance with itself, which skips the comparisons of all 109
      // fields below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The != operator on strings compares values ordinally, so case and culture are not ignored.
      if (Id != other.Id) return false;
      // object.Equals treats two nulls as equal and a single null as unequal. Otherwise it falls
      // back to Timestamp equality, which compares seconds and nanos.
      if (!object.Equals(EffectiveDate, other.EffectiveDate)) return false;
      if (Description != other.Description) return false;
      if (NegativeInventory != other.NegativeInventory) return false;
      if (InventoryInInspectionAvailableForPlanning != other.InventoryInInspectionAvailableForPlanning) return false;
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
      // Compares the maps by content, key by key, so two maps built in different insertion orders
      // still count as equal.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // The static object.Equals returns true when both sets are null, so messages without unknown
      // data compare equal here. Otherwise the sets' own contents decide.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, mirroring
      // the skips in InternalWriteTo. Equal messages therefore always produce equal hashes. The
      // reverse does not hold, since XOR can cancel out.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Checks the backing field for null before reading the property, because a missing timestamp
      // must leave the hash unchanged instead of throwing.
      if (effectiveDate_ != null) hash ^= EffectiveDate.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      // The hash of true is 1. With NegativeInventory as the only true flag and nothing else set,
      // hash = 1 ^ 1 = 0. If InventoryInInspectionAvailableForPlanning is also true, the result is
      // 0 ^ 1 = 1 again, so an even number of true flags cancels out in the hash.
      if (NegativeInventory) hash ^= NegativeInventory.GetHashCode();
      if (InventoryInInspectionAvailableForPlanning) hash ^= InventoryInInspectionAvailableForPlanning.GetHashCode();
      // The hash of an int is the value itself. For example, an AllowedInboundInspectionTime of 5
      // XORs 5 into the running hash.
      if (AllowedInboundInspectionTime != 0) hash ^= AllowedInboundInspectionTime.GetHashCode();
      if (InboundInspectionBlockingReason.Length != 0) hash ^= InboundInspectionBlockingReason.GetHashCode();
      if (OutboundInspectionBlockingReason.Length != 0) hash ^= OutboundInspectionBlockingReason.GetHashCode();
      if (QuarantineInventoryBlockingReason.Length != 0) hash ^= QuarantineInventoryBlockingReason.GetHashCode();
      if (QuarantineInventory) hash ^= QuarantineInventory.GetHashCode();
      if (QuarantineInventoryPayableToSupplier) hash ^= QuarantineInventoryPayableToSupplier.GetHashCode();
      if (QuarantineInventoryAvailableForPlanning) hash ^= QuarantineInventoryAvailableForPlanning.GetHashCode();
      if (PostTransferLossesToShipToEntity) hash ^= PostTransferLossesToShipToEntity.GetHashCode();
      if (AssignItemSurchargesForItemTransfer) hash ^= AssignItemSurchargesForItemTransfer.GetHashCode();
      if (GenerateASNsAutomatically) hash ^= GenerateASNsAutomatically.GetHashCode();
      if (ReceiveDirectDeliveryAutomatically) hash ^= ReceiveDirectDeliveryAutomatically.GetHashCode();
      if (GenerateHandlingUnitsAutomaticallyFromASNs) hash ^= GenerateHandlingUnitsAutomaticallyFromASNs.GetHashCode();
      if (GenerateLotsForEffectivityUnitsAutomatically) hash ^= GenerateLotsForEffectivityUnitsAutomatically.GetHashCode();
      if (RestrictPickingByLocationType) hash ^= RestrictPickingByLocationType.GetHashCode();
      if (MinimalPicks) hash ^= MinimalPicks.GetHashCode();
      if (SuppressBackflushingOrders) hash ^= SuppressBackflushingOrders.GetHashCode();
      if (CostServiceItemOnShippingManifest) hash ^= CostServiceItemOnShippingManifest.GetHashCode();
      if (PrintOrderUnitOnPackingSlip) hash ^= PrintOrderUnitOnPackingSlip.GetHashCode();
      if (ExportComplianceProvider) hash ^= ExportComplianceProvider.GetHashCode();
      if (CorrectOutboundQuantityForJSCUpToAndIncluding) hash ^= CorrectOutboundQuantityForJSCUpToAndIncluding.GetHashCode();
      if (CorrectOutboundDatesForJSCUpToAndIncluding) hash ^= CorrectOutboundDatesForJSCUpToAndIncluding.GetHashCode();
      if (HistoryASN) hash ^= HistoryASN.GetHashCode();
      if (WarehousingOrderHistory) hash ^= WarehousingOrderHistory.GetHashCode();
      if (WarehouseOrderLotsAndSerialsHistory) hash ^= WarehouseOrderLotsAndSerialsHistory.GetHashCode();
      if (ShipmentHistory) hash ^= ShipmentHistory.GetHashCode();
      if (InventoryOwnershipChangeOrderHistory) hash ^= InventoryOwnershipChangeOrderHistory.GetHashCode();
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
      if (BlockDuringWarehouseCycleCounting) hash ^= BlockDuringWarehouseCycleCounting.GetHashCode();
      if (CountAllStockPointsForItem) hash ^= CountAllStockPointsForItem.GetHashCode();
      if (CycleCountConsignmentWarehouses) hash ^= CycleCountConsignmentWarehouses.GetHashCode();
      if (AdjustmentOrdersHistory) hash ^= AdjustmentOrdersHistory.GetHashCode();
      if (CycleCountingOrdersHistory) hash ^= CycleCountingOrdersHistory.GetHashCode();
      if (MaximumNumberOfRecounts != 0) hash ^= MaximumNumberOfRecounts.GetHashCode();
      if (ForceCycleCountOnNewStockPoint) hash ^= ForceCycleCountOnNewStockPoint.GetHashCode();
      if (ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) hash ^= ProcessingOfCycleCountingDataIfInventoryBecomesZero.GetHashCode();
      if (CountingIntervalInWeeks != 0) hash ^= CountingIntervalInWeeks.GetHashCode();
      if (ReasonForReconciliation.Length != 0) hash ^= ReasonForReconciliation.GetHashCode();
      if (AutomaticProcessingOfReconciliationOrders) hash ^= AutomaticProcessingOfReconciliationOrders.GetHashCode();
      if (Currency.Length != 0) hash ^= Currency.GetHashCode();
      if (UseReceiptHeaderDefaults) hash ^= UseReceiptHeaderDefaults.GetHashCode();
      if (DynamicCrossDocking) hash ^= DynamicCrossDocking.GetHashCode();
      if (GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) hash ^= GenerateCrossDockOrderWhenReleasingOrderToWarehousing.GetHashCode();
      if (GenerateCrossDockOrderForOutboundAdviceShortage) hash ^= GenerateCrossDockOrderForOutboundAdviceShortage.GetHashCode();
      if (CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) hash ^= CancelCrossDockOrdersWhenInventoryCanBeAdvised.GetHashCode();
      if (GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) hash ^= GenerateCrossDockOrderLinesWhenConfirmingReceipt.GetHashCode();
      if (AutomaticallyApproveCrossDockOrderLines) hash ^= AutomaticallyApproveCrossDockOrderLines.GetHashCode();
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
      if (UsePlanningPriorityRules) hash ^= UsePlanningPriorityRules.GetHashCode();
      if (UseWarehouseSupplyStructures) hash ^= UseWarehouseSupplyStructures.GetHashCode();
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
      // Always folded in, even when the map is empty, unlike the scalars above, which are skipped
      // at their defaults.
      hash ^= CustomFields.GetHashCode();
      // Only mixed in when parsing or merging has created a set, so a message without unknown data
      // skips this step.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics. DebuggerDisplay on the class calls this, so a debugger
      // shows this JSON without quotes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
      // logic lives in that one method.
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order. Each one is guarded by the same default
      // check that CalculateSize uses, so the size that was computed and the bytes that are
      // written match exactly. Changing a guard in one method but not the other would corrupt
      // length prefixes in enclosing messages.
      if (Id.Length != 0) { output.WriteRawTag(10); output.WriteString(Id); }
      // WriteMessage writes the Timestamp's length first and then its body, which is how a reader
      // knows where the nested message ends.
      if (effectiveDate_ != null) { output.WriteRawTag(18); output.WriteMessage(EffectiveDate); }
      if (Description.Length != 0) { output.WriteRawTag(26); output.WriteString(Description); }
      // WriteRawTag(32) emits the single tag byte for field 4, and WriteBool emits 1, since the
      // guard has already ruled out false.
      if (NegativeInventory) { output.WriteRawTag(32); output.WriteBool(NegativeInventory); }
      if (InventoryInInspectionAvailableForPlanning) { output.WriteRawTag(40); output.WriteBool(InventoryInInspectionAvailableForPlanning); }
      if (AllowedInboundInspectionTime != 0) { output.WriteRawTag(48); output.WriteInt32(AllowedInboundInspectionTime); }
      if (InboundInspectionBlockingReason.Length != 0) { output.WriteRawTag(58); output.WriteString(InboundInspectionBlockingReason); }
      if (OutboundInspectionBlockingReason.Length != 0) { output.WriteRawTag(66); output.WriteString(OutboundInspectionBlockingReason); }
      if (QuarantineInventoryBlockingReason.Length != 0) { output.WriteRawTag(74); output.WriteString(QuarantineInventoryBlockingReason); }
      if (QuarantineInventory) { output.WriteRawTag(80); output.WriteBool(QuarantineInventory); }
      if (QuarantineInventoryPayableToSupplier) { output.WriteRawTag(88); output.WriteBool(QuarantineInventoryPayableToSupplier); }
      if (QuarantineInventoryAvailableForPlanning) { output.WriteRawTag(96); output.WriteBool(QuarantineInventoryAvailableForPlanning); }
      if (PostTransferLossesToShipToEntity) { output.WriteRawTag(104); output.WriteBool(PostTransferLossesToShipToEntity); }
      if (AssignItemSurchargesForItemTransfer) { output.WriteRawTag(112); output.WriteBool(AssignItemSurchargesForItemTransfer); }
      if (GenerateASNsAutomatically) { output.WriteRawTag(120); output.WriteBool(GenerateASNsAutomatically); }
      // The two raw bytes (128, 1) are the varint form of tag 128 for field 16, precomputed so
      // that no encoding work happens at write time.
      if (ReceiveDirectDeliveryAutomatically) { output.WriteRawTag(128, 1); output.WriteBool(ReceiveDirectDeliveryAutomatically); }
      if (GenerateHandlingUnitsAutomaticallyFromASNs) { output.WriteRawTag(136, 1); output.WriteBool(GenerateHandlingUnitsAutomaticallyFromASNs); }
      if (GenerateLotsForEffectivityUnitsAutomatically) { output.WriteRawTag(144, 1); output.WriteBool(GenerateLotsForEffectivityUnitsAutomatically); }
      if (RestrictPickingByLocationType) { output.WriteRawTag(152, 1); output.WriteBool(RestrictPickingByLocationType); }
      if (MinimalPicks) { output.WriteRawTag(160, 1); output.WriteBool(MinimalPicks); }
      if (SuppressBackflushingOrders) { output.WriteRawTag(168, 1); output.WriteBool(SuppressBackflushingOrders); }
      if (CostServiceItemOnShippingManifest) { output.WriteRawTag(176, 1); output.WriteBool(CostServiceItemOnShippingManifest); }
      if (PrintOrderUnitOnPackingSlip) { output.WriteRawTag(184, 1); output.WriteBool(PrintOrderUnitOnPackingSlip); }
      if (ExportComplianceProvider) { output.WriteRawTag(192, 1); output.WriteBool(ExportComplianceProvider); }
      if (CorrectOutboundQuantityForJSCUpToAndIncluding) { output.WriteRawTag(200, 1); output.WriteBool(CorrectOutboundQuantityForJSCUpToAndIncluding); }
      if (CorrectOutboundDatesForJSCUpToAndIncluding) { output.WriteRawTag(208, 1); output.WriteBool(CorrectOutboundDatesForJSCUpToAndIncluding); }
      if (HistoryASN) { output.WriteRawTag(216, 1); output.WriteBool(HistoryASN); }
      if (WarehousingOrderHistory) { output.WriteRawTag(224, 1); output.WriteBool(WarehousingOrderHistory); }
      if (WarehouseOrderLotsAndSerialsHistory) { output.WriteRawTag(232, 1); output.WriteBool(WarehouseOrderLotsAndSerialsHistory); }
      if (ShipmentHistory) { output.WriteRawTag(240, 1); output.WriteBool(ShipmentHistory); }
      if (InventoryOwnershipChangeOrderHistory) { output.WriteRawTag(248, 1); output.WriteBool(InventoryOwnershipChangeOrderHistory); }
      // The raw bytes (130, 2) encode tag 258 for field 32, the first string field past the
      // one-byte-tag and 16-to-31 ranges.
      if (NumberGroupForReceipts.Length != 0) { output.WriteRawTag(130, 2); output.WriteString(NumberGroupForReceipts); }
      if (SeriesForReceipts.Length != 0) { output.WriteRawTag(138, 2); output.WriteString(SeriesForReceipts); }
      if (NumberGroupForWarehouseInspections.Length != 0) { output.WriteRawTag(146, 2); output.WriteString(NumberGroupForWarehouseInspections); }
      if (SeriesForInboundInspections.Length != 0) { output.WriteRawTag(154, 2); output.WriteString(SeriesForInboundInspections); }
      if (SeriesForOutboundInspections.Length != 0) { output.WriteRawTag(162, 2); output.WriteString(SeriesForOutboundInspections); }
      if (NumberGroupForInboundAdvice.Length != 0) { output.WriteRawTag(170, 2); output.WriteString(NumberGroupForInboundAdvice); }
      if (SeriesForInboundAdvice.Length != 0) { output.WriteRawTag(178, 2); output.WriteString(SeriesForInboundAdvice); }
      if (NumberGroupForCycleCountingOrders.Length != 0) { output.WriteRawTag(186, 2); output.WriteString(NumberGroupForCycleCountingOrders); }
      if (SeriesForCycleCountingOrders.Length != 0) { output.WriteRawTag(194, 2); output.WriteString(SeriesForCycleCountingOrders); }
      if (NumberGroupForAdjustmentOrders.Length != 0) { output.WriteRawTag(202, 2); output.WriteString(NumberGroupForAdjustmentOrders); }
      if (SeriesForAdjustmentOrders.Length != 0) { output.WriteRawTag(210, 2); output.WriteString(SeriesForAdjustmentOrders); }
      if (NumberGroupForShipments.Length != 0) { output.WriteRawTag(218, 2); output.WriteString(NumberGroupForShipments); }
      if (SeriesForInboundShipments.Length != 0) { output.WriteRawTag(226, 2); output.WriteString(SeriesForInboundShipments); }
      if (OutboundShipmentsSeries.Length != 0) { output.WriteRawTag(234, 2); output.WriteString(OutboundShipmentsSeries); }
      // The raw bytes (240, 2) encode tag 368, and WriteInt32 then writes the value as a varint,
      // sign-extended to ten bytes when it is negative.
      if (ShipmentLength != 0) { output.WriteRawTag(240, 2); output.WriteInt32(ShipmentLength); }
      if (NumberGroupForWarehousingOrders.Length != 0) { output.WriteRawTag(250, 2); output.WriteString(NumberGroupForWarehousingOrders); }
      if (SeriesForWarehousingOrders.Length != 0) { output.WriteRawTag(130, 3); output.WriteString(SeriesForWarehousingOrders); }
      if (LoadLength != 0) { output.WriteRawTag(136, 3); output.WriteInt32(LoadLength); }
      if (FormatOfDeliveryNoteNumber.Length != 0) { output.WriteRawTag(146, 3); output.WriteString(FormatOfDeliveryNoteNumber); }
      if (NumberGroupForDeliveryNotes.Length != 0) { output.WriteRawTag(154, 3); output.WriteString(NumberGroupForDeliveryNotes); }
      if (SeriesForDeliveryNotes.Length != 0) { output.WriteRawTag(162, 3); output.WriteString(SeriesForDeliveryNotes); }
      if (NumberGroupForInventoryOwnershipChangeOrders.Length != 0) { output.WriteRawTag(170, 3); output.WriteString(NumberGroupForInventoryOwnershipChangeOrders); }
      if (SeriesForInventoryOwnershipChangeOrders.Length != 0) { output.WriteRawTag(178, 3); output.WriteString(SeriesForInventoryOwnershipChangeOrders); }
      if (NumberGroupForInventoryConsumptions.Length != 0) { output.WriteRawTag(186, 3); output.WriteString(NumberGroupForInventoryConsumptions); }
      if (SeriesForInventoryConsumptions.Length != 0) { output.WriteRawTag(194, 3); output.WriteString(SeriesForInventoryConsumptions); }
      if (NumberGroupForQuarantineID.Length != 0) { output.WriteRawTag(202, 3); output.WriteString(NumberGroupForQuarantineID); }
      if (SeriesForQuarantineID.Length != 0) { output.WriteRawTag(210, 3); output.WriteString(SeriesForQuarantineID); }
      if (StepSizeForShipmentsAndASN != 0) { output.WriteRawTag(216, 3); output.WriteInt32(StepSizeForShipmentsAndASN); }
      if (ReasonForAllocationChange.Length != 0) { output.WriteRawTag(226, 3); output.WriteString(ReasonForAllocationChange); }
      if (DefaultInventoryReceiptValue.Length != 0) { output.WriteRawTag(234, 3); output.WriteString(DefaultInventoryReceiptValue); }
      if (BlockDuringWarehouseCycleCounting) { output.WriteRawTag(240, 3); output.WriteBool(BlockDuringWarehouseCycleCounting); }
      if (CountAllStockPointsForItem) { output.WriteRawTag(248, 3); output.WriteBool(CountAllStockPointsForItem); }
      // The raw bytes (128, 4) encode tag 512 for field 64.
      if (CycleCountConsignmentWarehouses) { output.WriteRawTag(128, 4); output.WriteBool(CycleCountConsignmentWarehouses); }
      if (AdjustmentOrdersHistory) { output.WriteRawTag(136, 4); output.WriteBool(AdjustmentOrdersHistory); }
      if (CycleCountingOrdersHistory) { output.WriteRawTag(144, 4); output.WriteBool(CycleCountingOrdersHistory); }
      if (MaximumNumberOfRecounts != 0) { output.WriteRawTag(152, 4); output.WriteInt32(MaximumNumberOfRecounts); }
      if (ForceCycleCountOnNewStockPoint) { output.WriteRawTag(160, 4); output.WriteBool(ForceCycleCountOnNewStockPoint); }
      if (ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) { output.WriteRawTag(170, 4); output.WriteString(ProcessingOfCycleCountingDataIfInventoryBecomesZero); }
      if (CountingIntervalInWeeks != 0) { output.WriteRawTag(176, 4); output.WriteInt32(CountingIntervalInWeeks); }
      if (ReasonForReconciliation.Length != 0) { output.WriteRawTag(186, 4); output.WriteString(ReasonForReconciliation); }
      if (AutomaticProcessingOfReconciliationOrders) { output.WriteRawTag(192, 4); output.WriteBool(AutomaticProcessingOfReconciliationOrders); }
      if (Currency.Length != 0) { output.WriteRawTag(202, 4); output.WriteString(Currency); }
      if (UseReceiptHeaderDefaults) { output.WriteRawTag(208, 4); output.WriteBool(UseReceiptHeaderDefaults); }
      if (DynamicCrossDocking) { output.WriteRawTag(216, 4); output.WriteBool(DynamicCrossDocking); }
      if (GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) { output.WriteRawTag(226, 4); output.WriteString(GenerateCrossDockOrderWhenReleasingOrderToWarehousing); }
      if (GenerateCrossDockOrderForOutboundAdviceShortage) { output.WriteRawTag(232, 4); output.WriteBool(GenerateCrossDockOrderForOutboundAdviceShortage); }
      if (CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) { output.WriteRawTag(242, 4); output.WriteString(CancelCrossDockOrdersWhenInventoryCanBeAdvised); }
      if (GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) { output.WriteRawTag(250, 4); output.WriteString(GenerateCrossDockOrderLinesWhenConfirmingReceipt); }
      if (AutomaticallyApproveCrossDockOrderLines) { output.WriteRawTag(128, 5); output.WriteBool(AutomaticallyApproveCrossDockOrderLines); }
      if (PriorityDefinition.Length != 0) { output.WriteRawTag(138, 5); output.WriteString(PriorityDefinition); }
      if (CrossDockRestrictionDefinition.Length != 0) { output.WriteRawTag(146, 5); output.WriteString(CrossDockRestrictionDefinition); }
      if (NumberGroupForCrossDockOrders.Length != 0) { output.WriteRawTag(154, 5); output.WriteString(NumberGroupForCrossDockOrders); }
      if (SeriesForCrossDockOrders.Length != 0) { output.WriteRawTag(162, 5); output.WriteString(SeriesForCrossDockOrders); }
      if (StepSizeForCrossDockOrderLines != 0) { output.WriteRawTag(168, 5); output.WriteInt32(StepSizeForCrossDockOrderLines); }
      if (ReceiptHistory.Length != 0) { output.WriteRawTag(178, 5); output.WriteString(ReceiptHistory); }
      if (CheckAsBuiltSerials.Length != 0) { output.WriteRawTag(186, 5); output.WriteString(CheckAsBuiltSerials); }
      if (CheckShippingConstraintDuringReleaseAdvice.Length != 0) { output.WriteRawTag(194, 5); output.WriteString(CheckShippingConstraintDuringReleaseAdvice); }
      if (UpdateSalesDeliveries.Length != 0) { output.WriteRawTag(202, 5); output.WriteString(UpdateSalesDeliveries); }
      if (DirectMaterialSupplyImplemented.Length != 0) { output.WriteRawTag(210, 5); output.WriteString(DirectMaterialSupplyImplemented); }
      if (UsePlanningPriorityRules) { output.WriteRawTag(216, 5); output.WriteBool(UsePlanningPriorityRules); }
      if (UseWarehouseSupplyStructures) { output.WriteRawTag(224, 5); output.WriteBool(UseWarehouseSupplyStructures); }
      if (ConfirmReceiptAsFinal.Length != 0) { output.WriteRawTag(234, 5); output.WriteString(ConfirmReceiptAsFinal); }
      if (SeriesForReceiptTriggeredOrders.Length != 0) { output.WriteRawTag(242, 5); output.WriteString(SeriesForReceiptTriggeredOrders); }
      if (ShippingContainersInUse.Length != 0) { output.WriteRawTag(250, 5); output.WriteString(ShippingContainersInUse); }
      // The raw bytes (130, 6) encode tag 770 for field 96.
      if (ShipmentAcceptanceInUse.Length != 0) { output.WriteRawTag(130, 6); output.WriteString(ShipmentAcceptanceInUse); }
      if (AllowChangesToConfirmedLoadShipments.Length != 0) { output.WriteRawTag(138, 6); output.WriteString(AllowChangesToConfirmedLoadShipments); }
      if (PrintItemItemGroupStorageConditionsInbound.Length != 0) { output.WriteRawTag(146, 6); output.WriteString(PrintItemItemGroupStorageConditionsInbound); }
      if (PrintWarehouseLocationStorageConditionsInbound.Length != 0) { output.WriteRawTag(154, 6); output.WriteString(PrintWarehouseLocationStorageConditionsInbound); }
      if (CalculateAdditionalCostsForShipments.Length != 0) { output.WriteRawTag(162, 6); output.WriteString(CalculateAdditionalCostsForShipments); }
      if (AutomaticRecalculationOfExcessAndATTInventory.Length != 0) { output.WriteRawTag(170, 6); output.WriteString(AutomaticRecalculationOfExcessAndATTInventory); }
      if (ConsolidateStockPointsInOneShipmentLine.Length != 0) { output.WriteRawTag(178, 6); output.WriteString(ConsolidateStockPointsInOneShipmentLine); }
      if (ConsolidateStockPointsInOneWarehouseInspection.Length != 0) { output.WriteRawTag(186, 6); output.WriteString(ConsolidateStockPointsInOneWarehouseInspection); }
      if (ProjectedShipmentsInUse.Length != 0) { output.WriteRawTag(194, 6); output.WriteString(ProjectedShipmentsInUse); }
      if (CheckOnDuplicateReceipts.Length != 0) { output.WriteRawTag(202, 6); output.WriteString(CheckOnDuplicateReceipts); }
      if (DuplicateReceiptBlockingReason.Length != 0) { output.WriteRawTag(210, 6); output.WriteString(DuplicateReceiptBlockingReason); }
      if (AdviseUnallocatedInventory.Length != 0) { output.WriteRawTag(218, 6); output.WriteString(AdviseUnallocatedInventory); }
      if (DemandPegOfOutboundLineIsBinding.Length != 0) { output.WriteRawTag(226, 6); output.WriteString(DemandPegOfOutboundLineIsBinding); }
      // Map entries are written after all scalar fields, each as tag 874, a length, and then the
      // key and value sub-fields. An empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      // Unknown fields are written last, so data this class could not interpret during parsing
      // survives a parse-and-write round trip, though after the known fields rather than in its
      // first position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the number of bytes InternalWriteTo produces, because the runtime uses
      // it to size buffers and to write the length prefix when this message is nested in another.
      int size = 0;
      // One tag byte plus ComputeStringSize, which counts the varint length prefix plus the UTF-8
      // bytes. For Id "abc" that is 1 + (1 + 3) = 5 bytes. A 200-byte string needs a two-byte
      // length prefix, giving 1 + 2 + 200 = 203.
      if (Id.Length != 0) { size += 1 + pb::CodedOutputStream.ComputeStringSize(Id); }
      // ComputeMessageSize already includes the Timestamp's own length prefix, so only the single
      // tag byte for 18 is added here.
      if (effectiveDate_ != null) { size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveDate); }
      if (Description.Length != 0) { size += 1 + pb::CodedOutputStream.ComputeStringSize(Description); }
      // The constant 2 is one tag byte plus one byte for the bool. No call is needed, because a
      // bool always encodes as a single byte.
      if (NegativeInventory) { size += 2; }
      if (InventoryInInspectionAvailableForPlanning) { size += 2; }
      // ComputeInt32Size gives 1 byte for 0 to 127, up to 5 bytes for larger positive values, and
      // 10 for any negative value. For example, 300 takes 2 bytes, so the field costs 3.
      if (AllowedInboundInspectionTime != 0) { size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllowedInboundInspectionTime); }
      if (InboundInspectionBlockingReason.Length != 0) { size += 1 + pb::CodedOutputStream.ComputeStringSize(InboundInspectionBlockingReason); }
      if (OutboundInspectionBlockingReason.Length != 0) { size += 1 + pb::CodedOutputStream.ComputeStringSize(OutboundInspectionBlockingReason); }
      if (QuarantineInventoryBlockingReason.Length != 0) { size += 1 + pb::CodedOutputStream.ComputeStringSize(QuarantineInventoryBlockingReason); }
      if (QuarantineInventory) { size += 2; }
      if (QuarantineInventoryPayableToSupplier) { size += 2; }
      if (QuarantineInventoryAvailableForPlanning) { size += 2; }
      if (PostTransferLossesToShipToEntity) { size += 2; }
      if (AssignItemSurchargesForItemTransfer) { size += 2; }
      if (GenerateASNsAutomatically) { size += 2; }
      // The constant 3 is two tag bytes plus one byte for the bool. It applies to every bool from
      // field 16 upward, whose tags are 128 or more.
      if (ReceiveDirectDeliveryAutomatically) { size += 3; }
      if (GenerateHandlingUnitsAutomaticallyFromASNs) { size += 3; }
      if (GenerateLotsForEffectivityUnitsAutomatically) { size += 3; }
      if (RestrictPickingByLocationType) { size += 3; }
      if (MinimalPicks) { size += 3; }
      if (SuppressBackflushingOrders) { size += 3; }
      if (CostServiceItemOnShippingManifest) { size += 3; }
      if (PrintOrderUnitOnPackingSlip) { size += 3; }
      if (ExportComplianceProvider) { size += 3; }
      if (CorrectOutboundQuantityForJSCUpToAndIncluding) { size += 3; }
      if (CorrectOutboundDatesForJSCUpToAndIncluding) { size += 3; }
      if (HistoryASN) { size += 3; }
      if (WarehousingOrderHistory) { size += 3; }
      if (WarehouseOrderLotsAndSerialsHistory) { size += 3; }
      if (ShipmentHistory) { size += 3; }
      if (InventoryOwnershipChangeOrderHistory) { size += 3; }
      // Two tag bytes plus the string size. Every field from 32 to 108 has a tag between 256 and
      // 866, which always fits in two varint bytes.
      if (NumberGroupForReceipts.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForReceipts); }
      if (SeriesForReceipts.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForReceipts); }
      if (NumberGroupForWarehouseInspections.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForWarehouseInspections); }
      if (SeriesForInboundInspections.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInboundInspections); }
      if (SeriesForOutboundInspections.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForOutboundInspections); }
      if (NumberGroupForInboundAdvice.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForInboundAdvice); }
      if (SeriesForInboundAdvice.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInboundAdvice); }
      if (NumberGroupForCycleCountingOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForCycleCountingOrders); }
      if (SeriesForCycleCountingOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForCycleCountingOrders); }
      if (NumberGroupForAdjustmentOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForAdjustmentOrders); }
      if (SeriesForAdjustmentOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForAdjustmentOrders); }
      if (NumberGroupForShipments.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForShipments); }
      if (SeriesForInboundShipments.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInboundShipments); }
      if (OutboundShipmentsSeries.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(OutboundShipmentsSeries); }
      // Two tag bytes plus the varint size. A ShipmentLength of -1 costs 2 + 10 = 12 bytes, while
      // 1 costs 2 + 1 = 3.
      if (ShipmentLength != 0) { size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShipmentLength); }
      if (NumberGroupForWarehousingOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForWarehousingOrders); }
      if (SeriesForWarehousingOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForWarehousingOrders); }
      if (LoadLength != 0) { size += 2 + pb::CodedOutputStream.ComputeInt32Size(LoadLength); }
      if (FormatOfDeliveryNoteNumber.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(FormatOfDeliveryNoteNumber); }
      if (NumberGroupForDeliveryNotes.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForDeliveryNotes); }
      if (SeriesForDeliveryNotes.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForDeliveryNotes); }
      if (NumberGroupForInventoryOwnershipChangeOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForInventoryOwnershipChangeOrders); }
      if (SeriesForInventoryOwnershipChangeOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInventoryOwnershipChangeOrders); }
      if (NumberGroupForInventoryConsumptions.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForInventoryConsumptions); }
      if (SeriesForInventoryConsumptions.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForInventoryConsumptions); }
      if (NumberGroupForQuarantineID.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForQuarantineID); }
      if (SeriesForQuarantineID.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForQuarantineID); }
      if (StepSizeForShipmentsAndASN != 0) { size += 2 + pb::CodedOutputStream.ComputeInt32Size(StepSizeForShipmentsAndASN); }
      if (ReasonForAllocationChange.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ReasonForAllocationChange); }
      if (DefaultInventoryReceiptValue.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(DefaultInventoryReceiptValue); }
      if (BlockDuringWarehouseCycleCounting) { size += 3; }
      if (CountAllStockPointsForItem) { size += 3; }
      if (CycleCountConsignmentWarehouses) { size += 3; }
      if (AdjustmentOrdersHistory) { size += 3; }
      if (CycleCountingOrdersHistory) { size += 3; }
      if (MaximumNumberOfRecounts != 0) { size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaximumNumberOfRecounts); }
      if (ForceCycleCountOnNewStockPoint) { size += 3; }
      if (ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ProcessingOfCycleCountingDataIfInventoryBecomesZero); }
      if (CountingIntervalInWeeks != 0) { size += 2 + pb::CodedOutputStream.ComputeInt32Size(CountingIntervalInWeeks); }
      if (ReasonForReconciliation.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ReasonForReconciliation); }
      if (AutomaticProcessingOfReconciliationOrders) { size += 3; }
      if (Currency.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(Currency); }
      if (UseReceiptHeaderDefaults) { size += 3; }
      if (DynamicCrossDocking) { size += 3; }
      if (GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(GenerateCrossDockOrderWhenReleasingOrderToWarehousing); }
      if (GenerateCrossDockOrderForOutboundAdviceShortage) { size += 3; }
      if (CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(CancelCrossDockOrdersWhenInventoryCanBeAdvised); }
      if (GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(GenerateCrossDockOrderLinesWhenConfirmingReceipt); }
      if (AutomaticallyApproveCrossDockOrderLines) { size += 3; }
      if (PriorityDefinition.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(PriorityDefinition); }
      if (CrossDockRestrictionDefinition.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(CrossDockRestrictionDefinition); }
      if (NumberGroupForCrossDockOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(NumberGroupForCrossDockOrders); }
      if (SeriesForCrossDockOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForCrossDockOrders); }
      if (StepSizeForCrossDockOrderLines != 0) { size += 2 + pb::CodedOutputStream.ComputeInt32Size(StepSizeForCrossDockOrderLines); }
      if (ReceiptHistory.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ReceiptHistory); }
      if (CheckAsBuiltSerials.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckAsBuiltSerials); }
      if (CheckShippingConstraintDuringReleaseAdvice.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckShippingConstraintDuringReleaseAdvice); }
      if (UpdateSalesDeliveries.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(UpdateSalesDeliveries); }
      if (DirectMaterialSupplyImplemented.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(DirectMaterialSupplyImplemented); }
      if (UsePlanningPriorityRules) { size += 3; }
      if (UseWarehouseSupplyStructures) { size += 3; }
      if (ConfirmReceiptAsFinal.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ConfirmReceiptAsFinal); }
      if (SeriesForReceiptTriggeredOrders.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(SeriesForReceiptTriggeredOrders); }
      if (ShippingContainersInUse.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ShippingContainersInUse); }
      if (ShipmentAcceptanceInUse.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ShipmentAcceptanceInUse); }
      if (AllowChangesToConfirmedLoadShipments.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(AllowChangesToConfirmedLoadShipments); }
      if (PrintItemItemGroupStorageConditionsInbound.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(PrintItemItemGroupStorageConditionsInbound); }
      if (PrintWarehouseLocationStorageConditionsInbound.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(PrintWarehouseLocationStorageConditionsInbound); }
      if (CalculateAdditionalCostsForShipments.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(CalculateAdditionalCostsForShipments); }
      if (AutomaticRecalculationOfExcessAndATTInventory.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(AutomaticRecalculationOfExcessAndATTInventory); }
      if (ConsolidateStockPointsInOneShipmentLine.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ConsolidateStockPointsInOneShipmentLine); }
      if (ConsolidateStockPointsInOneWarehouseInspection.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ConsolidateStockPointsInOneWarehouseInspection); }
      if (ProjectedShipmentsInUse.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectedShipmentsInUse); }
      if (CheckOnDuplicateReceipts.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckOnDuplicateReceipts); }
      if (DuplicateReceiptBlockingReason.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(DuplicateReceiptBlockingReason); }
      if (AdviseUnallocatedInventory.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(AdviseUnallocatedInventory); }
      if (DemandPegOfOutboundLineIsBinding.Length != 0) { size += 2 + pb::CodedOutputStream.ComputeStringSize(DemandPegOfOutboundLineIsBinding); }
      // The codec accounts for each entry's tag, length prefix and key and value sub-fields, so no
      // tag constant is added here for field 109.
      size += customFields_.CalculateSize(_map_customFields_codec);
      // Added only when unknown fields exist, which matches the condition under which
      // InternalWriteTo writes them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateInventoryHandlingParametersRequestV0102 other) {
      // A null source leaves this message untouched instead of throwing.
      if (other == null) {
        return;
      }
      // Overwrites only when the source holds a non-default value, so merging can set but never
      // clear. If this.Id is "A" and other.Id is "", Id stays "A". The same rule applies to every
      // string, int and bool below.
      if (other.Id.Length != 0) { Id = other.Id; }
      // The timestamp is merged field by field instead of being replaced by reference. A new empty
      // Timestamp is created first when this message has none, so the two messages never share the
      // instance.
      if (other.effectiveDate_ != null) {
        if (effectiveDate_ == null) {
          EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveDate.MergeFrom(other.EffectiveDate);
      }
      if (other.Description.Length != 0) { Description = other.Description; }
      // Only a true flag is copied. A false flag in the source cannot turn a true flag here back
      // to false, because false is also the unset value.
      if (other.NegativeInventory) { NegativeInventory = other.NegativeInventory; }
      if (other.InventoryInInspectionAvailableForPlanning) { InventoryInInspectionAvailableForPlanning = other.InventoryInInspectionAvailableForPlanning; }
      // Only a non-zero value is copied. Merging a source whose value is 0 leaves a local 7 as 7.
      if (other.AllowedInboundInspectionTime != 0) { AllowedInboundInspectionTime = other.AllowedInboundInspectionTime; }
      if (other.InboundInspectionBlockingReason.Length != 0) { InboundInspectionBlockingReason = other.InboundInspectionBlockingReason; }
      if (other.OutboundInspectionBlockingReason.Length != 0) { OutboundInspectionBlockingReason = other.OutboundInspectionBlockingReason; }
      if (other.QuarantineInventoryBlockingReason.Length != 0) { QuarantineInventoryBlockingReason = other.QuarantineInventoryBlockingReason; }
      if (other.QuarantineInventory) { QuarantineInventory = other.QuarantineInventory; }
      if (other.QuarantineInventoryPayableToSupplier) { QuarantineInventoryPayableToSupplier = other.QuarantineInventoryPayableToSupplier; }
      if (other.QuarantineInventoryAvailableForPlanning) { QuarantineInventoryAvailableForPlanning = other.QuarantineInventoryAvailableForPlanning; }
      if (other.PostTransferLossesToShipToEntity) { PostTransferLossesToShipToEntity = other.PostTransferLossesToShipToEntity; }
      if (other.AssignItemSurchargesForItemTransfer) { AssignItemSurchargesForItemTransfer = other.AssignItemSurchargesForItemTransfer; }
      if (other.GenerateASNsAutomatically) { GenerateASNsAutomatically = other.GenerateASNsAutomatically; }
      if (other.ReceiveDirectDeliveryAutomatically) { ReceiveDirectDeliveryAutomatically = other.ReceiveDirectDeliveryAutomatically; }
      if (other.GenerateHandlingUnitsAutomaticallyFromASNs) { GenerateHandlingUnitsAutomaticallyFromASNs = other.GenerateHandlingUnitsAutomaticallyFromASNs; }
      if (other.GenerateLotsForEffectivityUnitsAutomatically) { GenerateLotsForEffectivityUnitsAutomatically = other.GenerateLotsForEffectivityUnitsAutomatically; }
      if (other.RestrictPickingByLocationType) { RestrictPickingByLocationType = other.RestrictPickingByLocationType; }
      if (other.MinimalPicks) { MinimalPicks = other.MinimalPicks; }
      if (other.SuppressBackflushingOrders) { SuppressBackflushingOrders = other.SuppressBackflushingOrders; }
      if (other.CostServiceItemOnShippingManifest) { CostServiceItemOnShippingManifest = other.CostServiceItemOnShippingManifest; }
      if (other.PrintOrderUnitOnPackingSlip) { PrintOrderUnitOnPackingSlip = other.PrintOrderUnitOnPackingSlip; }
      if (other.ExportComplianceProvider) { ExportComplianceProvider = other.ExportComplianceProvider; }
      if (other.CorrectOutboundQuantityForJSCUpToAndIncluding) { CorrectOutboundQuantityForJSCUpToAndIncluding = other.CorrectOutboundQuantityForJSCUpToAndIncluding; }
      if (other.CorrectOutboundDatesForJSCUpToAndIncluding) { CorrectOutboundDatesForJSCUpToAndIncluding = other.CorrectOutboundDatesForJSCUpToAndIncluding; }
      if (other.HistoryASN) { HistoryASN = other.HistoryASN; }
      if (other.WarehousingOrderHistory) { WarehousingOrderHistory = other.WarehousingOrderHistory; }
      if (other.WarehouseOrderLotsAndSerialsHistory) { WarehouseOrderLotsAndSerialsHistory = other.WarehouseOrderLotsAndSerialsHistory; }
      if (other.ShipmentHistory) { ShipmentHistory = other.ShipmentHistory; }
      if (other.InventoryOwnershipChangeOrderHistory) { InventoryOwnershipChangeOrderHistory = other.InventoryOwnershipChangeOrderHistory; }
      if (other.NumberGroupForReceipts.Length != 0) { NumberGroupForReceipts = other.NumberGroupForReceipts; }
      if (other.SeriesForReceipts.Length != 0) { SeriesForReceipts = other.SeriesForReceipts; }
      if (other.NumberGroupForWarehouseInspections.Length != 0) { NumberGroupForWarehouseInspections = other.NumberGroupForWarehouseInspections; }
      if (other.SeriesForInboundInspections.Length != 0) { SeriesForInboundInspections = other.SeriesForInboundInspections; }
      if (other.SeriesForOutboundInspections.Length != 0) { SeriesForOutboundInspections = other.SeriesForOutboundInspections; }
      if (other.NumberGroupForInboundAdvice.Length != 0) { NumberGroupForInboundAdvice = other.NumberGroupForInboundAdvice; }
      if (other.SeriesForInboundAdvice.Length != 0) { SeriesForInboundAdvice = other.SeriesForInboundAdvice; }
      if (other.NumberGroupForCycleCountingOrders.Length != 0) { NumberGroupForCycleCountingOrders = other.NumberGroupForCycleCountingOrders; }
      if (other.SeriesForCycleCountingOrders.Length != 0) { SeriesForCycleCountingOrders = other.SeriesForCycleCountingOrders; }
      if (other.NumberGroupForAdjustmentOrders.Length != 0) { NumberGroupForAdjustmentOrders = other.NumberGroupForAdjustmentOrders; }
      if (other.SeriesForAdjustmentOrders.Length != 0) { SeriesForAdjustmentOrders = other.SeriesForAdjustmentOrders; }
      if (other.NumberGroupForShipments.Length != 0) { NumberGroupForShipments = other.NumberGroupForShipments; }
      if (other.SeriesForInboundShipments.Length != 0) { SeriesForInboundShipments = other.SeriesForInboundShipments; }
      if (other.OutboundShipmentsSeries.Length != 0) { OutboundShipmentsSeries = other.OutboundShipmentsSeries; }
      if (other.ShipmentLength != 0) { ShipmentLength = other.ShipmentLength; }
      if (other.NumberGroupForWarehousingOrders.Length != 0) { NumberGroupForWarehousingOrders = other.NumberGroupForWarehousingOrders; }
      if (other.SeriesForWarehousingOrders.Length != 0) { SeriesForWarehousingOrders = other.SeriesForWarehousingOrders; }
      if (other.LoadLength != 0) { LoadLength = other.LoadLength; }
      if (other.FormatOfDeliveryNoteNumber.Length != 0) { FormatOfDeliveryNoteNumber = other.FormatOfDeliveryNoteNumber; }
      if (other.NumberGroupForDeliveryNotes.Length != 0) { NumberGroupForDeliveryNotes = other.NumberGroupForDeliveryNotes; }
      if (other.SeriesForDeliveryNotes.Length != 0) { SeriesForDeliveryNotes = other.SeriesForDeliveryNotes; }
      if (other.NumberGroupForInventoryOwnershipChangeOrders.Length != 0) { NumberGroupForInventoryOwnershipChangeOrders = other.NumberGroupForInventoryOwnershipChangeOrders; }
      if (other.SeriesForInventoryOwnershipChangeOrders.Length != 0) { SeriesForInventoryOwnershipChangeOrders = other.SeriesForInventoryOwnershipChangeOrders; }
      if (other.NumberGroupForInventoryConsumptions.Length != 0) { NumberGroupForInventoryConsumptions = other.NumberGroupForInventoryConsumptions; }
      if (other.SeriesForInventoryConsumptions.Length != 0) { SeriesForInventoryConsumptions = other.SeriesForInventoryConsumptions; }
      if (other.NumberGroupForQuarantineID.Length != 0) { NumberGroupForQuarantineID = other.NumberGroupForQuarantineID; }
      if (other.SeriesForQuarantineID.Length != 0) { SeriesForQuarantineID = other.SeriesForQuarantineID; }
      if (other.StepSizeForShipmentsAndASN != 0) { StepSizeForShipmentsAndASN = other.StepSizeForShipmentsAndASN; }
      if (other.ReasonForAllocationChange.Length != 0) { ReasonForAllocationChange = other.ReasonForAllocationChange; }
      if (other.DefaultInventoryReceiptValue.Length != 0) { DefaultInventoryReceiptValue = other.DefaultInventoryReceiptValue; }
      if (other.BlockDuringWarehouseCycleCounting) { BlockDuringWarehouseCycleCounting = other.BlockDuringWarehouseCycleCounting; }
      if (other.CountAllStockPointsForItem) { CountAllStockPointsForItem = other.CountAllStockPointsForItem; }
      if (other.CycleCountConsignmentWarehouses) { CycleCountConsignmentWarehouses = other.CycleCountConsignmentWarehouses; }
      if (other.AdjustmentOrdersHistory) { AdjustmentOrdersHistory = other.AdjustmentOrdersHistory; }
      if (other.CycleCountingOrdersHistory) { CycleCountingOrdersHistory = other.CycleCountingOrdersHistory; }
      if (other.MaximumNumberOfRecounts != 0) { MaximumNumberOfRecounts = other.MaximumNumberOfRecounts; }
      if (other.ForceCycleCountOnNewStockPoint) { ForceCycleCountOnNewStockPoint = other.ForceCycleCountOnNewStockPoint; }
      if (other.ProcessingOfCycleCountingDataIfInventoryBecomesZero.Length != 0) { ProcessingOfCycleCountingDataIfInventoryBecomesZero = other.ProcessingOfCycleCountingDataIfInventoryBecomesZero; }
      if (other.CountingIntervalInWeeks != 0) { CountingIntervalInWeeks = other.CountingIntervalInWeeks; }
      if (other.ReasonForReconciliation.Length != 0) { ReasonForReconciliation = other.ReasonForReconciliation; }
      if (other.AutomaticProcessingOfReconciliationOrders) { AutomaticProcessingOfReconciliationOrders = other.AutomaticProcessingOfReconciliationOrders; }
      if (other.Currency.Length != 0) { Currency = other.Currency; }
      if (other.UseReceiptHeaderDefaults) { UseReceiptHeaderDefaults = other.UseReceiptHeaderDefaults; }
      if (other.DynamicCrossDocking) { DynamicCrossDocking = other.DynamicCrossDocking; }
      if (other.GenerateCrossDockOrderWhenReleasingOrderToWarehousing.Length != 0) { GenerateCrossDockOrderWhenReleasingOrderToWarehousing = other.GenerateCrossDockOrderWhenReleasingOrderToWarehousing; }
      if (other.GenerateCrossDockOrderForOutboundAdviceShortage) { GenerateCrossDockOrderForOutboundAdviceShortage = other.GenerateCrossDockOrderForOutboundAdviceShortage; }
      if (other.CancelCrossDockOrdersWhenInventoryCanBeAdvised.Length != 0) { CancelCrossDockOrdersWhenInventoryCanBeAdvised = other.CancelCrossDockOrdersWhenInventoryCanBeAdvised; }
      if (other.GenerateCrossDockOrderLinesWhenConfirmingReceipt.Length != 0) { GenerateCrossDockOrderLinesWhenConfirmingReceipt = other.GenerateCrossDockOrderLinesWhenConfirmingReceipt; }
      if (other.AutomaticallyApproveCrossDockOrderLines) { AutomaticallyApproveCrossDockOrderLines = other.AutomaticallyApproveCrossDockOrderLines; }
      if (other.PriorityDefinition.Length != 0) { PriorityDefinition = other.PriorityDefinition; }
      if (other.CrossDockRestrictionDefinition.Length != 0) { CrossDockRestrictionDefinition = other.CrossDockRestrictionDefinition; }
      if (other.NumberGroupForCrossDockOrders.Length != 0) { NumberGroupForCrossDockOrders = other.NumberGroupForCrossDockOrders; }
      if (other.SeriesForCrossDockOrders.Length != 0) { SeriesForCrossDockOrders = other.SeriesForCrossDockOrders; }
      if (other.StepSizeForCrossDockOrderLines != 0) { StepSizeForCrossDockOrderLines = other.StepSizeForCrossDockOrderLines; }
      if (other.ReceiptHistory.Length != 0) { ReceiptHistory = other.ReceiptHistory; }
      if (other.CheckAsBuiltSerials.Length != 0) { CheckAsBuiltSerials = other.CheckAsBuiltSerials; }
      if (other.CheckShippingConstraintDuringReleaseAdvice.Length != 0) { CheckShippingConstraintDuringReleaseAdvice = other.CheckShippingConstraintDuringReleaseAdvice; }
      if (other.UpdateSalesDeliveries.Length != 0) { UpdateSalesDeliveries = other.UpdateSalesDeliveries; }
      if (other.DirectMaterialSupplyImplemented.Length != 0) { DirectMaterialSupplyImplemented = other.DirectMaterialSupplyImplemented; }
      if (other.UsePlanningPriorityRules) { UsePlanningPriorityRules = other.UsePlanningPriorityRules; }
      if (other.UseWarehouseSupplyStructures) { UseWarehouseSupplyStructures = other.UseWarehouseSupplyStructures; }
      if (other.ConfirmReceiptAsFinal.Length != 0) { ConfirmReceiptAsFinal = other.ConfirmReceiptAsFinal; }
      if (other.SeriesForReceiptTriggeredOrders.Length != 0) { SeriesForReceiptTriggeredOrders = other.SeriesForReceiptTriggeredOrders; }
      if (other.ShippingContainersInUse.Length != 0) { ShippingContainersInUse = other.ShippingContainersInUse; }
      if (other.ShipmentAcceptanceInUse.Length != 0) { ShipmentAcceptanceInUse = other.ShipmentAcceptanceInUse; }
      if (other.AllowChangesToConfirmedLoadShipments.Length != 0) { AllowChangesToConfirmedLoadShipments = other.AllowChangesToConfirmedLoadShipments; }
      if (other.PrintItemItemGroupStorageConditionsInbound.Length != 0) { PrintItemItemGroupStorageConditionsInbound = other.PrintItemItemGroupStorageConditionsInbound; }
      if (other.PrintWarehouseLocationStorageConditionsInbound.Length != 0) { PrintWarehouseLocationStorageConditionsInbound = other.PrintWarehouseLocationStorageConditionsInbound; }
      if (other.CalculateAdditionalCostsForShipments.Length != 0) { CalculateAdditionalCostsForShipments = other.CalculateAdditionalCostsForShipments; }
      if (other.AutomaticRecalculationOfExcessAndATTInventory.Length != 0) { AutomaticRecalculationOfExcessAndATTInventory = other.AutomaticRecalculationOfExcessAndATTInventory; }
      if (other.ConsolidateStockPointsInOneShipmentLine.Length != 0) { ConsolidateStockPointsInOneShipmentLine = other.ConsolidateStockPointsInOneShipmentLine; }
      if (other.ConsolidateStockPointsInOneWarehouseInspection.Length != 0) { ConsolidateStockPointsInOneWarehouseInspection = other.ConsolidateStockPointsInOneWarehouseInspection; }
      if (other.ProjectedShipmentsInUse.Length != 0) { ProjectedShipmentsInUse = other.ProjectedShipmentsInUse; }
      if (other.CheckOnDuplicateReceipts.Length != 0) { CheckOnDuplicateReceipts = other.CheckOnDuplicateReceipts; }
      if (other.DuplicateReceiptBlockingReason.Length != 0) { DuplicateReceiptBlockingReason = other.DuplicateReceiptBlockingReason; }
      if (other.AdviseUnallocatedInventory.Length != 0) { AdviseUnallocatedInventory = other.AdviseUnallocatedInventory; }
      if (other.DemandPegOfOutboundLineIsBinding.Length != 0) { DemandPegOfOutboundLineIsBinding = other.DemandPegOfOutboundLineIsBinding; }
      // Adds every entry from the source map. Where both maps share a key, the source's value
      // replaces the local one.
      customFields_.MergeFrom(other.customFields_);
      // Combines both messages' unknown data, so nothing either side carried is lost, and the
      // result is assigned back because the local set may have started as null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. The input is merged over the current
      // state, so an instance that already holds values keeps any field the input leaves out.
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each pass consumes exactly
      // one field, whether it is known or unknown.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to an enclosing
        // parser that is reading this message as a group.
        if ((tag & 7) == 4) {
          return;
        }
        // The switch matches the full tag, wire type included, so a field sent with an unexpected
        // wire type does not reach its case. For example, field 4 sent length-delimited gives tag
        // 4*8+2 = 34 rather than 32, and it lands in the unknown fields.
        switch (tag) {
          default:
            // Keeps the unrecognised field's raw bytes rather than dropping them, so a later write
            // can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of a scalar field replaces the earlier value, so the last
          // occurrence wins. The setter's null check always passes, because ReadString returns a
          // string.
          case 10: Id = input.ReadString(); break;
          case 18:
            // A second occurrence of field 2 merges into the timestamp already read instead of
            // replacing it. A new instance is created only when none exists yet.
            if (effectiveDate_ == null) {
              EffectiveDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveDate);
            break;
          case 26: Description = input.ReadString(); break;
          case 32: NegativeInventory = input.ReadBool(); break;
          case 40: InventoryInInspectionAvailableForPlanning = input.ReadBool(); break;
          case 48: AllowedInboundInspectionTime = input.ReadInt32(); break;
          case 58: InboundInspectionBlockingReason = input.ReadString(); break;
          case 66: OutboundInspectionBlockingReason = input.ReadString(); break;
          case 74: QuarantineInventoryBlockingReason = input.ReadString(); break;
          case 80: QuarantineInventory = input.ReadBool(); break;
          case 88: QuarantineInventoryPayableToSupplier = input.ReadBool(); break;
          case 96: QuarantineInventoryAvailableForPlanning = input.ReadBool(); break;
          case 104: PostTransferLossesToShipToEntity = input.ReadBool(); break;
          case 112: AssignItemSurchargesForItemTransfer = input.ReadBool(); break;
          case 120: GenerateASNsAutomatically = input.ReadBool(); break;
          // ReadTag has already decoded the two wire bytes (128, 1) into the single value 128, so
          // the case labels use decoded numbers rather than raw bytes.
          case 128: ReceiveDirectDeliveryAutomatically = input.ReadBool(); break;
          case 136: GenerateHandlingUnitsAutomaticallyFromASNs = input.ReadBool(); break;
          case 144: GenerateLotsForEffectivityUnitsAutomatically = input.ReadBool(); break;
          case 152: RestrictPickingByLocationType = input.ReadBool(); break;
          case 160: MinimalPicks = input.ReadBool(); break;
          case 168: SuppressBackflushingOrders = input.ReadBool(); break;
          case 176: CostServiceItemOnShippingManifest = input.ReadBool(); break;
          case 184: PrintOrderUnitOnPackingSlip = input.ReadBool(); break;
          case 192: ExportComplianceProvider = input.ReadBool(); break;
          case 200: CorrectOutboundQuantityForJSCUpToAndIncluding = input.ReadBool(); break;
          case 208: CorrectOutboundDatesForJSCUpToAndIncluding = input.ReadBool(); break;
          case 216: HistoryASN = input.ReadBool(); break;
          case 224: WarehousingOrderHistory = input.ReadBool(); break;
          case 232: WarehouseOrderLotsAndSerialsHistory = input.ReadBool(); break;
          case 240: ShipmentHistory = input.ReadBool(); break;
          case 248: InventoryOwnershipChangeOrderHistory = input.ReadBool(); break;
          // The decoded tag 258 corresponds to the raw bytes (130, 2) that the writer emits for
          // field 32.
          case 258: NumberGroupForReceipts = input.ReadString(); break;
          case 266: SeriesForReceipts = input.ReadString(); break;
          case 274: NumberGroupForWarehouseInspections = input.ReadString(); break;
          case 282: SeriesForInboundInspections = input.ReadString(); break;
          case 290: SeriesForOutboundInspections = input.ReadString(); break;
          case 298: NumberGroupForInboundAdvice = input.ReadString(); break;
          case 306: SeriesForInboundAdvice = input.ReadString(); break;
          case 314: NumberGroupForCycleCountingOrders = input.ReadString(); break;
          case 322: SeriesForCycleCountingOrders = input.ReadString(); break;
          case 330: NumberGroupForAdjustmentOrders = input.ReadString(); break;
          case 338: SeriesForAdjustmentOrders = input.ReadString(); break;
          case 346: NumberGroupForShipments = input.ReadString(); break;
          case 354: SeriesForInboundShipments = input.ReadString(); break;
          case 362: OutboundShipmentsSeries = input.ReadString(); break;
          case 368: ShipmentLength = input.ReadInt32(); break;
          case 378: NumberGroupForWarehousingOrders = input.ReadString(); break;
          case 386: SeriesForWarehousingOrders = input.ReadString(); break;
          case 392: LoadLength = input.ReadInt32(); break;
          case 402: FormatOfDeliveryNoteNumber = input.ReadString(); break;
          case 410: NumberGroupForDeliveryNotes = input.ReadString(); break;
          case 418: SeriesForDeliveryNotes = input.ReadString(); break;
          case 426: NumberGroupForInventoryOwnershipChangeOrders = input.ReadString(); break;
          case 434: SeriesForInventoryOwnershipChangeOrders = input.ReadString(); break;
          case 442: NumberGroupForInventoryConsumptions = input.ReadString(); break;
          case 450: SeriesForInventoryConsumptions = input.ReadString(); break;
          case 458: NumberGroupForQuarantineID = input.ReadString(); break;
          case 466: SeriesForQuarantineID = input.ReadString(); break;
          case 472: StepSizeForShipmentsAndASN = input.ReadInt32(); break;
          case 482: ReasonForAllocationChange = input.ReadString(); break;
          case 490: DefaultInventoryReceiptValue = input.ReadString(); break;
          case 496: BlockDuringWarehouseCycleCounting = input.ReadBool(); break;
          case 504: CountAllStockPointsForItem = input.ReadBool(); break;
          case 512: CycleCountConsignmentWarehouses = input.ReadBool(); break;
          case 520: AdjustmentOrdersHistory = input.ReadBool(); break;
          case 528: CycleCountingOrdersHistory = input.ReadBool(); break;
          case 536: MaximumNumberOfRecounts = input.ReadInt32(); break;
          case 544: ForceCycleCountOnNewStockPoint = input.ReadBool(); break;
          case 554: ProcessingOfCycleCountingDataIfInventoryBecomesZero = input.ReadString(); break;
          case 560: CountingIntervalInWeeks = input.ReadInt32(); break;
          case 570: ReasonForReconciliation = input.ReadString(); break;
          case 576: AutomaticProcessingOfReconciliationOrders = input.ReadBool(); break;
          case 586: Currency = input.ReadString(); break;
          case 592: UseReceiptHeaderDefaults = input.ReadBool(); break;
          case 600: DynamicCrossDocking = input.ReadBool(); break;
          case 610: GenerateCrossDockOrderWhenReleasingOrderToWarehousing = input.ReadString(); break;
          case 616: GenerateCrossDockOrderForOutboundAdviceShortage = input.ReadBool(); break;
          case 626: CancelCrossDockOrdersWhenInventoryCanBeAdvised = input.ReadString(); break;
          case 634: GenerateCrossDockOrderLinesWhenConfirmingReceipt = input.ReadString(); break;
          case 640: AutomaticallyApproveCrossDockOrderLines = input.ReadBool(); break;
          case 650: PriorityDefinition = input.ReadString(); break;
          case 658: CrossDockRestrictionDefinition = input.ReadString(); break;
          case 666: NumberGroupForCrossDockOrders = input.ReadString(); break;
          case 674: SeriesForCrossDockOrders = input.ReadString(); break;
          case 680: StepSizeForCrossDockOrderLines = input.ReadInt32(); break;
          case 690: ReceiptHistory = input.ReadString(); break;
          case 698: CheckAsBuiltSerials = input.ReadString(); break;
          case 706: CheckShippingConstraintDuringReleaseAdvice = input.ReadString(); break;
          case 714: UpdateSalesDeliveries = input.ReadString(); break;
          case 722: DirectMaterialSupplyImplemented = input.ReadString(); break;
          case 728: UsePlanningPriorityRules = input.ReadBool(); break;
          case 736: UseWarehouseSupplyStructures = input.ReadBool(); break;
          case 746: ConfirmReceiptAsFinal = input.ReadString(); break;
          case 754: SeriesForReceiptTriggeredOrders = input.ReadString(); break;
          case 762: ShippingContainersInUse = input.ReadString(); break;
          case 770: ShipmentAcceptanceInUse = input.ReadString(); break;
          case 778: AllowChangesToConfirmedLoadShipments = input.ReadString(); break;
          case 786: PrintItemItemGroupStorageConditionsInbound = input.ReadString(); break;
          case 794: PrintWarehouseLocationStorageConditionsInbound = input.ReadString(); break;
          case 802: CalculateAdditionalCostsForShipments = input.ReadString(); break;
          case 810: AutomaticRecalculationOfExcessAndATTInventory = input.ReadString(); break;
          case 818: ConsolidateStockPointsInOneShipmentLine = input.ReadString(); break;
          case 826: ConsolidateStockPointsInOneWarehouseInspection = input.ReadString(); break;
          case 834: ProjectedShipmentsInUse = input.ReadString(); break;
          case 842: CheckOnDuplicateReceipts = input.ReadString(); break;
          case 850: DuplicateReceiptBlockingReason = input.ReadString(); break;
          case 858: AdviseUnallocatedInventory = input.ReadString(); break;
          case 866: DemandPegOfOutboundLineIsBinding = input.ReadString(); break;
          // Each tag 874 carries one key/value entry, read with the same codec used for writing.
          // The runtime adds entries one at a time as they appear, so a repeated key takes the
          // value of its last occurrence.
          case 874: customFields_.AddEntriesFrom(ref input, _map_customFields_codec); break;
        }
      }
    }
  }
}
