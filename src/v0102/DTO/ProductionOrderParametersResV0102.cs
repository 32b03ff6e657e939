/*
 * Holds one set of production-order parameters as a protobuf message and converts it to and from
 * the protobuf wire format. Each value lives in a private field behind a property. The copy
 * constructor and Clone duplicate those fields, Equals and GetHashCode compare them, and
 * MergeFrom(other) lays another instance's non-default values over this one. Writing runs from
 * WriteTo into InternalWriteTo, which must produce exactly the byte count that CalculateSize
 * reports. Reading runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag and keeps unrecognised tags in _unknownFields so they survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>
  ///4.8 - Produktionsordrer - Standardparametre
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProductionOrderParametersResV0102 : pb::IMessage<ProductionOrderParametersResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by every parse call. Its factory lambda supplies a fresh instance that the
    /// parser then fills through InternalMergeFrom, so each parse starts from default values rather
    /// than from a previously parsed message.
    /// </summary>
    private static readonly pb::MessageParser<ProductionOrderParametersResV0102> _parser = new pb::MessageParser<ProductionOrderParametersResV0102>(() => new ProductionOrderParametersResV0102());
    /// <summary>
    /// Collects fields whose tags InternalMergeFrom does not recognise. It stays null until the
    /// first such field arrives. InternalWriteTo re-emits it and CalculateSize counts it, so data
    /// under unknown tags is kept when the message is written again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing, for example Parser.ParseFrom(bytes). It hands out the shared
    /// _parser instance instead of creating a parser per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProductionOrderParametersResV0102> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index is positional: this message must be the first message type in the file-level
      // reflection descriptor, or the property returns another type's metadata.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ProductionorderparametersV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage member that forwards to the static Descriptor, so code that only holds an
    /// IMessage reference gets the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Default constructor, used by the parser factory and by callers. Every field starts at its
    /// proto3 default: empty strings, zero, false, a null timestamp, a null State and an empty map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductionOrderParametersResV0102() {
      // Runs the partial hook first. The copy constructor also reaches this call through this().
      OnConstruction();
    }

    /// <summary>
    /// Partial hook where another part of the class can add construction logic. If no part
    /// implements it, C# removes both the declaration and the call.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone. Chaining to this() runs OnConstruction first, and then every
    /// field is copied from other. A null other throws NullReferenceException on the first field
    /// read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductionOrderParametersResV0102(ProductionOrderParametersResV0102 other) : this() {
      // Strings are immutable, so copying the reference is enough here and for every other string
      // field below.
      id_ = other.id_;
      // Timestamp is a mutable message, so it is cloned. A shared instance would let a change to
      // one copy's IntroductionDate appear in the other. A null timestamp stays null, so the field
      // stays unset.
      introductionDate_ = other.introductionDate_ != null ? other.introductionDate_.Clone() : null;
      description_ = other.description_;
      numberGroupInOrderGrouping_ = other.numberGroupInOrderGrouping_;
      productionOrderSeriesForEnterprisePlanning_ = other.productionOrderSeriesForEnterprisePlanning_;
      productionOrderSeriesForWarehousing_ = other.productionOrderSeriesForWarehousing_;
      initialValueForRenumberingOperations_ = other.initialValueForRenumberingOperations_;
      stepSizeForRenumberingOperations_ = other.stepSizeForRenumberingOperations_;
      copyRoutingTextToProductionOrder_ = other.copyRoutingTextToProductionOrder_;
      asBuiltStatusHandling_ = other.asBuiltStatusHandling_;
      automaticUpdateProductionOrderStartDate_ = other.automaticUpdateProductionOrderStartDate_;
      updateMethodWeekUtilization_ = other.updateMethodWeekUtilization_;
      updateMethodDayUtilization_ = other.updateMethodDayUtilization_;
      maxNumberOfQueueTimeCompressionIterations_ = other.maxNumberOfQueueTimeCompressionIterations_;
      updateMethodForEstimatedHours_ = other.updateMethodForEstimatedHours_;
      splitHoursInSetupAndProduction_ = other.splitHoursInSetupAndProduction_;
      calculationMethodRemainingProductionTime_ = other.calculationMethodRemainingProductionTime_;
      updateMethodIOControl_ = other.updateMethodIOControl_;
      numberOfPeriodsToGenerateIOData_ = other.numberOfPeriodsToGenerateIOData_;
      includePartialCompletions_ = other.includePartialCompletions_;
      useOfShopFloorWarehouses_ = other.useOfShopFloorWarehouses_;
      issueMaterialFromShopFloorWarehouseIfNoOperation_ = other.issueMaterialFromShopFloorWarehouseIfNoOperation_;
      moveAllocationToShopFloorWarehouse_ = other.moveAllocationToShopFloorWarehouse_;
      automaticSelectAlternatives_ = other.automaticSelectAlternatives_;
      sortingMethodComponents_ = other.sortingMethodComponents_;
      manualIssuing_ = other.manualIssuing_;
      updateMethodAllocatedAndIssuedQuantities_ = other.updateMethodAllocatedAndIssuedQuantities_;
      reportingMethodForPreviousOperations_ = other.reportingMethodForPreviousOperations_;
      labelLayoutForPrintingLabels_ = other.labelLayoutForPrintingLabels_;
      backflushingMethod_ = other.backflushingMethod_;
      backflushingWithoutWarehouseOrders_ = other.backflushingWithoutWarehouseOrders_;
      laborType_ = other.laborType_;
      deviceForProcessingBackflushedHours_ = other.deviceForProcessingBackflushedHours_;
      deviceForIssuingBackflushedMaterials_ = other.deviceForIssuingBackflushedMaterials_;
      productionOrderReferenceOnSubassemblies_ = other.productionOrderReferenceOnSubassemblies_;
      blockOrderReleaseWhenRequisitionMandatory_ = other.blockOrderReleaseWhenRequisitionMandatory_;
      blockingReasonForAutomaticBlocking_ = other.blockingReasonForAutomaticBlocking_;
      printOrderCoveringNote_ = other.printOrderCoveringNote_;
      printRoutingList_ = other.printRoutingList_;
      includeMicroroutingOnRoutingSheet_ = other.includeMicroroutingOnRoutingSheet_;
      printOperationNote_ = other.printOperationNote_;
      printMaterialList_ = other.printMaterialList_;
      printMaterialIssueNote_ = other.printMaterialIssueNote_;
      printSubcontractingNote_ = other.printSubcontractingNote_;
      printCheckList_ = other.printCheckList_;
      printSawingList_ = other.printSawingList_;
      printCollectiveSawingList_ = other.printCollectiveSawingList_;
      printCuttingList_ = other.printCuttingList_;
      printCollectiveCuttingList_ = other.printCollectiveCuttingList_;
      printReceiptNote_ = other.printReceiptNote_;
      printInspectionNote_ = other.printInspectionNote_;
      printingProductionOrderDocumentsMandatory_ = other.printingProductionOrderDocumentsMandatory_;
      engineeringRevisionsActive_ = other.engineeringRevisionsActive_;
      copyDocumentLinksFromInstructions_ = other.copyDocumentLinksFromInstructions_;
      financialTransactionsByWorkCenter_ = other.financialTransactionsByWorkCenter_;
      transferWIPMethod_ = other.transferWIPMethod_;
      postingMethodPriceVariancesToCalculationOffice_ = other.postingMethodPriceVariancesToCalculationOffice_;
      postingMethodEfficiencyVariancesOnCalculationOffice_ = other.postingMethodEfficiencyVariancesOnCalculationOffice_;
      processHoursUsing_ = other.processHoursUsing_;
      createBackOrderForWarehousingTransferOrders_ = other.createBackOrderForWarehousingTransferOrders_;
      productionOrderSeriesForOrderGrouping_ = other.productionOrderSeriesForOrderGrouping_;
      productionOrderSeriesForProductionOrders_ = other.productionOrderSeriesForProductionOrders_;
      transferItemsWithoutProductionOrders_ = other.transferItemsWithoutProductionOrders_;
      momentOfCompletionPosting_ = other.momentOfCompletionPosting_;
      allowCorrectionOfPreviousOperations_ = other.allowCorrectionOfPreviousOperations_;
      combineWarehouseOrdersEndItem_ = other.combineWarehouseOrdersEndItem_;
      checkMaterialShortagesAtRelease_ = other.checkMaterialShortagesAtRelease_;
      useReasonCodesForRejectedItems_ = other.useReasonCodesForRejectedItems_;
      adjustPlannedReceiptForScrap_ = other.adjustPlannedReceiptForScrap_;
      postToInventoryWhenReportingOnLastOperation_ = other.postToInventoryWhenReportingOnLastOperation_;
      logProductionOrders_ = other.logProductionOrders_;
      logMaterials_ = other.logMaterials_;
      logOperationCosts_ = other.logOperationCosts_;
      freezeMaterialAndOperationPegs_ = other.freezeMaterialAndOperationPegs_;
      allowProductionOrderSplits_ = other.allowProductionOrderSplits_;
      printOrderDocumentsAtOrderSplit_ = other.printOrderDocumentsAtOrderSplit_;
      reasonCodeForOrderSplit_ = other.reasonCodeForOrderSplit_;
      splitOrderWhenReportingRejectedQuantity_ = other.splitOrderWhenReportingRejectedQuantity_;
      actualMaterialCostsBreakdownForTransferPostings_ = other.actualMaterialCostsBreakdownForTransferPostings_;
      useActualValuationForSubassemblyReceiptPosting_ = other.useActualValuationForSubassemblyReceiptPosting_;
      useActualValuationForWIPTransfers_ = other.useActualValuationForWIPTransfers_;
      // Copied by reference, so a null (unset) State stays null and the presence distinction that
      // InternalWriteTo and MergeFrom rely on is kept.
      state_ = other.state_;
      // customFields_ is readonly, but a constructor may still assign it. The map is cloned so
      // that entries added to the copy never appear in the source.
      customFields_ = other.customFields_.Clone();
      isActive_ = other.isActive_;
      // Unknown fields are cloned too. A source without any keeps a null set in the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep copy through the copy constructor. The timestamp, map and unknown fields are
    /// duplicated, while strings are shared because they cannot change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductionOrderParametersResV0102 Clone() {
      return new ProductionOrderParametersResV0102(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, written under tag 10 (1 × 8 + wire type 2 for length-delimited data). The empty
    /// string is the default and is treated as absent: it is neither written, hashed nor merged.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Every plain string property keeps a
        // non-null value this way, which is what lets InternalWriteTo, CalculateSize, GetHashCode
        // and MergeFrom read .Length without a null check.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IntroductionDate" field.</summary>
    public const int IntroductionDateFieldNumber = 2;
    /// <summary>
    /// Field 2, a nested Timestamp message under tag 18. Unlike the plain strings and scalars it
    /// has presence: null means unset, and a set but all-zero Timestamp is still written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp introductionDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp IntroductionDate {
      get { return introductionDate_; }
      set {
        // No null check here: assigning null clears the field, and InternalWriteTo then leaves it
        // out.
        introductionDate_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26 (3 × 8 + 2). As with Id, an empty value is treated as unset.
    /// </summary>
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NumberGroupInOrderGrouping" field.</summary>
    public const int NumberGroupInOrderGroupingFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34. MergeFrom copies it only when the incoming value is non-empty, so a merge
    /// can replace this value but cannot blank it out.
    /// </summary>
    private string numberGroupInOrderGrouping_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NumberGroupInOrderGrouping {
      get { return numberGroupInOrderGrouping_; }
      set {
        numberGroupInOrderGrouping_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderSeriesForEnterprisePlanning" field.</summary>
    public const int ProductionOrderSeriesForEnterprisePlanningFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42. An empty string produces no bytes, so a receiver cannot tell an explicit
    /// empty value from one that was never set.
    /// </summary>
    private string productionOrderSeriesForEnterprisePlanning_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductionOrderSeriesForEnterprisePlanning {
      get { return productionOrderSeriesForEnterprisePlanning_; }
      set {
        productionOrderSeriesForEnterprisePlanning_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderSeriesForWarehousing" field.</summary>
    public const int ProductionOrderSeriesForWarehousingFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50. Fields 1 to 15 all have tags below 128, so their tags fit in a single byte.
    /// </summary>
    private string productionOrderSeriesForWarehousing_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductionOrderSeriesForWarehousing {
      get { return productionOrderSeriesForWarehousing_; }
      set {
        productionOrderSeriesForWarehousing_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "InitialValueForRenumberingOperations" field.</summary>
    public const int InitialValueForRenumberingOperationsFieldNumber = 7;
    /// <summary>
    /// Field 7, a varint under tag 56 (7 × 8 + wire type 0). Zero is skipped on write. A negative
    /// value is sign-extended to 64 bits and costs 10 bytes after the tag.
    /// </summary>
    private int initialValueForRenumberingOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitialValueForRenumberingOperations {
      get { return initialValueForRenumberingOperations_; }
      set {
        initialValueForRenumberingOperations_ = value;
      }
    }

    /// <summary>Field number for the "StepSizeForRenumberingOperations" field.</summary>
    public const int StepSizeForRenumberingOperationsFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 64. A value of 10 costs 2 bytes: the tag 64, then the varint 10.
    /// </summary>
    private int stepSizeForRenumberingOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StepSizeForRenumberingOperations {
      get { return stepSizeForRenumberingOperations_; }
      set {
        stepSizeForRenumberingOperations_ = value;
      }
    }

    /// <summary>Field number for the "CopyRoutingTextToProductionOrder" field.</summary>
    public const int CopyRoutingTextToProductionOrderFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 72. A bool is a one-byte varint, so true costs 2 bytes in total and false costs
    /// nothing.
    /// </summary>
    private bool copyRoutingTextToProductionOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CopyRoutingTextToProductionOrder {
      get { return copyRoutingTextToProductionOrder_; }
      set {
        copyRoutingTextToProductionOrder_ = value;
      }
    }

    /// <summary>Field number for the "AsBuiltStatusHandling" field.</summary>
    public const int AsBuiltStatusHandlingFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 80. Like every bool here, false is the default, so it never appears on the
    /// wire.
    /// </summary>
    private bool asBuiltStatusHandling_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AsBuiltStatusHandling {
      get { return asBuiltStatusHandling_; }
      set {
        asBuiltStatusHandling_ = value;
      }
    }

    /// <summary>Field number for the "AutomaticUpdateProductionOrderStartDate" field.</summary>
    public const int AutomaticUpdateProductionOrderStartDateFieldNumber = 11;
    /// <summary>
    /// Field 11, a bool under tag 88.
    /// </summary>
    private bool automaticUpdateProductionOrderStartDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutomaticUpdateProductionOrderStartDate {
      get { return automaticUpdateProductionOrderStartDate_; }
      set {
        automaticUpdateProductionOrderStartDate_ = value;
      }
    }

    /// <summary>Field number for the "UpdateMethodWeekUtilization" field.</summary>
    public const int UpdateMethodWeekUtilizationFieldNumber = 12;
    /// <summary>
    /// Field 12, a bool under tag 96.
    /// </summary>
    private bool updateMethodWeekUtilization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UpdateMethodWeekUtilization {
      get { return updateMethodWeekUtilization_; }
      set {
        updateMethodWeekUtilization_ = value;
      }
    }

    /// <summary>Field number for the "UpdateMethodDayUtilization" field.</summary>
    public const int UpdateMethodDayUtilizationFieldNumber = 13;
    /// <summary>
    /// Field 13, a bool under tag 104.
    /// </summary>
    private bool updateMethodDayUtilization_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UpdateMethodDayUtilization {
      get { return updateMethodDayUtilization_; }
      set {
        updateMethodDayUtilization_ = value;
      }
    }

    /// <summary>Field number for the "MaxNumberOfQueueTimeCompressionIterations" field.</summary>
    public const int MaxNumberOfQueueTimeCompressionIterationsFieldNumber = 14;
    /// <summary>
    /// Field 14, an int32 under tag 112 that sits among bool fields. Its default of 0 is skipped in
    /// the same way as their false.
    /// </summary>
    private int maxNumberOfQueueTimeCompressionIterations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxNumberOfQueueTimeCompressionIterations {
      get { return maxNumberOfQueueTimeCompressionIterations_; }
      set {
        maxNumberOfQueueTimeCompressionIterations_ = value;
      }
    }

    /// <summary>Field number for the "UpdateMethodForEstimatedHours" field.</summary>
    public const int UpdateMethodForEstimatedHoursFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 120: the last field whose tag fits in one byte. From field 16 onward, every
    /// tag needs two bytes.
    /// </summary>
    private bool updateMethodForEstimatedHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UpdateMethodForEstimatedHours {
      get { return updateMethodForEstimatedHours_; }
      set {
        updateMethodForEstimatedHours_ = value;
      }
    }

    /// <summary>Field number for the "SplitHoursInSetupAndProduction" field.</summary>
    public const int SplitHoursInSetupAndProductionFieldNumber = 16;
    /// <summary>
    /// Field 16, tag 128. The tag needs two varint bytes, 128 and 1, which is why CalculateSize
    /// counts 2 + 1 bytes when this flag is true.
    /// </summary>
    private bool splitHoursInSetupAndProduction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SplitHoursInSetupAndProduction {
      get { return splitHoursInSetupAndProduction_; }
      set {
        splitHoursInSetupAndProduction_ = value;
      }
    }

    /// <summary>Field number for the "CalculationMethodRemainingProductionTime" field.</summary>
    public const int CalculationMethodRemainingProductionTimeFieldNumber = 17;
    /// <summary>
    /// Field 17, tag 136, written as the bytes 136, 1.
    /// </summary>
    private bool calculationMethodRemainingProductionTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CalculationMethodRemainingProductionTime {
      get { return calculationMethodRemainingProductionTime_; }
      set {
        calculationMethodRemainingProductionTime_ = value;
      }
    }

    /// <summary>Field number for the "UpdateMethodIOControl" field.</summary>
    public const int UpdateMethodIOControlFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 144, written as 144, 1.
    /// </summary>
    private bool updateMethodIOControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UpdateMethodIOControl {
      get { return updateMethodIOControl_; }
      set {
        updateMethodIOControl_ = value;
      }
    }

    /// <summary>Field number for the "NumberOfPeriodsToGenerateIOData" field.</summary>
    public const int NumberOfPeriodsToGenerateIODataFieldNumber = 19;
    /// <summary>
    /// Field 19, an int32 under tag 152, written as 152, 1. CalculateSize adds 2 tag bytes plus the
    /// varint length of the value; for example, 12 needs 1 byte, so 3 bytes in total.
    /// </summary>
    private int numberOfPeriodsToGenerateIOData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumberOfPeriodsToGenerateIOData {
      get { return numberOfPeriodsToGenerateIOData_; }
      set {
        numberOfPeriodsToGenerateIOData_ = value;
      }
    }

    /// <summary>Field number for the "IncludePartialCompletions" field.</summary>
    public const int IncludePartialCompletionsFieldNumber = 20;
    /// <summary>
    /// Field 20, tag 160, written as 160, 1.
    /// </summary>
    private bool includePartialCompletions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludePartialCompletions {
      get { return includePartialCompletions_; }
      set {
        includePartialCompletions_ = value;
      }
    }

    /// <summary>Field number for the "UseOfShopFloorWarehouses" field.</summary>
    public const int UseOfShopFloorWarehousesFieldNumber = 21;
    /// <summary>
    /// Field 21, tag 168.
    /// </summary>
    private bool useOfShopFloorWarehouses_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseOfShopFloorWarehouses {
      get { return useOfShopFloorWarehouses_; }
      set {
        useOfShopFloorWarehouses_ = value;
      }
    }

    /// <summary>Field number for the "IssueMaterialFromShopFloorWarehouseIfNoOperation" field.</summary>
    public const int IssueMaterialFromShopFloorWarehouseIfNoOperationFieldNumber = 22;
    /// <summary>
    /// Field 22, tag 176.
    /// </summary>
    private bool issueMaterialFromShopFloorWarehouseIfNoOperation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IssueMaterialFromShopFloorWarehouseIfNoOperation {
      get { return issueMaterialFromShopFloorWarehouseIfNoOperation_; }
      set {
        issueMaterialFromShopFloorWarehouseIfNoOperation_ = value;
      }
    }

    /// <summary>Field number for the "MoveAllocationToShopFloorWarehouse" field.</summary>
    public const int MoveAllocationToShopFloorWarehouseFieldNumber = 23;
    /// <summary>
    /// Field 23, tag 184.
    /// </summary>
    private bool moveAllocationToShopFloorWarehouse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MoveAllocationToShopFloorWarehouse {
      get { return moveAllocationToShopFloorWarehouse_; }
      set {
        moveAllocationToShopFloorWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "AutomaticSelectAlternatives" field.</summary>
    public const int AutomaticSelectAlternativesFieldNumber = 24;
    /// <summary>
    /// Field 24, tag 192.
    /// </summary>
    private bool automaticSelectAlternatives_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutomaticSelectAlternatives {
      get { return automaticSelectAlternatives_; }
      set {
        automaticSelectAlternatives_ = value;
      }
    }

    /// <summary>Field number for the "SortingMethodComponents" field.</summary>
    public const int SortingMethodComponentsFieldNumber = 25;
    /// <summary>
    /// Field 25, a bool under tag 200.
    /// </summary>
    private bool sortingMethodComponents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SortingMethodComponents {
      get { return sortingMethodComponents_; }
      set {
        sortingMethodComponents_ = value;
      }
    }

    /// <summary>Field number for the "ManualIssuing" field.</summary>
    public const int ManualIssuingFieldNumber = 26;
    /// <summary>
    /// Field 26, tag 208.
    /// </summary>
    private bool manualIssuing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ManualIssuing {
      get { return manualIssuing_; }
      set {
        manualIssuing_ = value;
      }
    }

    /// <summary>Field number for the "UpdateMethodAllocatedAndIssuedQuantities" field.</summary>
    public const int UpdateMethodAllocatedAndIssuedQuantitiesFieldNumber = 27;
    /// <summary>
    /// Field 27, tag 216.
    /// </summary>
    private bool updateMethodAllocatedAndIssuedQuantities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UpdateMethodAllocatedAndIssuedQuantities {
      get { return updateMethodAllocatedAndIssuedQuantities_; }
      set {
        updateMethodAllocatedAndIssuedQuantities_ = value;
      }
    }

    /// <summary>Field number for the "ReportingMethodForPreviousOperations" field.</summary>
    public const int ReportingMethodForPreviousOperationsFieldNumber = 28;
    /// <summary>
    /// Field 28, tag 224.
    /// </summary>
    private bool reportingMethodForPreviousOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReportingMethodForPreviousOperations {
      get { return reportingMethodForPreviousOperations_; }
      set {
        reportingMethodForPreviousOperations_ = value;
      }
    }

    /// <summary>Field number for the "LabelLayoutForPrintingLabels" field.</summary>
    public const int LabelLayoutForPrintingLabelsFieldNumber = 29;
    /// <summary>
    /// Field 29, a string under tag 234 (29 × 8 + 2), written as the bytes 234, 1.
    /// </summary>
    private string labelLayoutForPrintingLabels_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LabelLayoutForPrintingLabels {
      get { return labelLayoutForPrintingLabels_; }
      set {
        labelLayoutForPrintingLabels_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BackflushingMethod" field.</summary>
    public const int BackflushingMethodFieldNumber = 30;
    /// <summary>
    /// Field 30, tag 240.
    /// </summary>
    private bool backflushingMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BackflushingMethod {
      get { return backflushingMethod_; }
      set {
        backflushingMethod_ = value;
      }
    }

    /// <summary>Field number for the "BackflushingWithoutWarehouseOrders" field.</summary>
    public const int BackflushingWithoutWarehouseOrdersFieldNumber = 31;
    /// <summary>
    /// Field 31, tag 248: the last tag whose second byte is 1.
    /// </summary>
    private bool backflushingWithoutWarehouseOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BackflushingWithoutWarehouseOrders {
      get { return backflushingWithoutWarehouseOrders_; }
      set {
        backflushingWithoutWarehouseOrders_ = value;
      }
    }

    /// <summary>Field number for the "LaborType" field.</summary>
    public const int LaborTypeFieldNumber = 32;
    /// <summary>
    /// Field 32, tag 258 (32 × 8 + 2). 258 splits into the varint bytes 130, 2, the first tag whose
    /// second byte is 2.
    /// </summary>
    private string laborType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LaborType {
      get { return laborType_; }
      set {
        laborType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeviceForProcessingBackflushedHours" field.</summary>
    public const int DeviceForProcessingBackflushedHoursFieldNumber = 33;
    /// <summary>
    /// Field 33, a string under tag 266, written as 138, 2.
    /// </summary>
    private string deviceForProcessingBackflushedHours_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceForProcessingBackflushedHours {
      get { return deviceForProcessingBackflushedHours_; }
      set {
        deviceForProcessingBackflushedHours_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeviceForIssuingBackflushedMaterials" field.</summary>
    public const int DeviceForIssuingBackflushedMaterialsFieldNumber = 34;
    /// <summary>
    /// Field 34, a string under tag 274, written as 146, 2.
    /// </summary>
    private string deviceForIssuingBackflushedMaterials_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceForIssuingBackflushedMaterials {
      get { return deviceForIssuingBackflushedMaterials_; }
      set {
        deviceForIssuingBackflushedMaterials_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderReferenceOnSubassemblies" field.</summary>
    public const int ProductionOrderReferenceOnSubassembliesFieldNumber = 35;
    /// <summary>
    /// Field 35, a bool under tag 280, written as 152, 2.
    /// </summary>
    private bool productionOrderReferenceOnSubassemblies_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ProductionOrderReferenceOnSubassemblies {
      get { return productionOrderReferenceOnSubassemblies_; }
      set {
        productionOrderReferenceOnSubassemblies_ = value;
      }
    }

    /// <summary>Field number for the "BlockOrderReleaseWhenRequisitionMandatory" field.</summary>
    public const int BlockOrderReleaseWhenRequisitionMandatoryFieldNumber = 36;
    /// <summary>
    /// Field 36, tag 288, written as 160, 2.
    /// </summary>
    private bool blockOrderReleaseWhenRequisitionMandatory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BlockOrderReleaseWhenRequisitionMandatory {
      get { return blockOrderReleaseWhenRequisitionMandatory_; }
      set {
        blockOrderReleaseWhenRequisitionMandatory_ = value;
      }
    }

    /// <summary>Field number for the "BlockingReasonForAutomaticBlocking" field.</summary>
    public const int BlockingReasonForAutomaticBlockingFieldNumber = 37;
    /// <summary>
    /// Field 37, a string under tag 298, written as 170, 2.
    /// </summary>
    private string blockingReasonForAutomaticBlocking_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BlockingReasonForAutomaticBlocking {
      get { return blockingReasonForAutomaticBlocking_; }
      set {
        blockingReasonForAutomaticBlocking_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PrintOrderCoveringNote" field.</summary>
    public const int PrintOrderCoveringNoteFieldNumber = 38;
    /// <summary>
    /// Field 38, tag 304, written as 176, 2.
    /// </summary>
    private bool printOrderCoveringNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintOrderCoveringNote {
      get { return printOrderCoveringNote_; }
      set {
        printOrderCoveringNote_ = value;
      }
    }

    /// <summary>Field number for the "PrintRoutingList" field.</summary>
    public const int PrintRoutingListFieldNumber = 39;
    private bool printRoutingList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintRoutingList {
      get { return printRoutingList_; }
      set {
        printRoutingList_ = value;
      }
    }

    /// <summary>Field number for the "IncludeMicroroutingOnRoutingSheet" field.</summary>
    public const int IncludeMicroroutingOnRoutingSheetFieldNumber = 40;
    private bool includeMicroroutingOnRoutingSheet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeMicroroutingOnRoutingSheet {
      get { return includeMicroroutingOnRoutingSheet_; }
      set {
        includeMicroroutingOnRoutingSheet_ = value;
      }
    }

    /// <summary>Field number for the "PrintOperationNote" field.</summary>
    public const int PrintOperationNoteFieldNumber = 41;
    private bool printOperationNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintOperationNote {
      get { return printOperationNote_; }
      set {
        printOperationNote_ = value;
      }
    }

    /// <summary>Field number for the "PrintMaterialList" field.</summary>
    public const int PrintMaterialListFieldNumber = 42;
    private bool printMaterialList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintMaterialList {
      get { return printMaterialList_; }
      set {
        printMaterialList_ = value;
      }
    }

    /// <summary>Field number for the "PrintMaterialIssueNote" field.</summary>
    public const int PrintMaterialIssueNoteFieldNumber = 43;
    private bool printMaterialIssueNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintMaterialIssueNote {
      get { return printMaterialIssueNote_; }
      set {
        printMaterialIssueNote_ = value;
      }
    }

    /// <summary>Field number for the "PrintSubcontractingNote" field.</summary>
    public const int PrintSubcontractingNoteFieldNumber = 44;
    private bool printSubcontractingNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintSubcontractingNote {
      get { return printSubcontractingNote_; }
      set {
        printSubcontractingNote_ = value;
      }
    }

    /// <summary>Field number for the "PrintCheckList" field.</summary>
    public const int PrintCheckListFieldNumber = 45;
    private bool printCheckList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintCheckList {
      get { return printCheckList_; }
      set {
        printCheckList_ = value;
      }
    }

    /// <summary>Field number for the "PrintSawingList" field.</summary>
    public const int PrintSawingListFieldNumber = 46;
    private bool printSawingList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintSawingList {
      get { return printSawingList_; }
      set {
        printSawingList_ = value;
      }
    }

    /// <summary>Field number for the "PrintCollectiveSawingList" field.</summary>
    public const int PrintCollectiveSawingListFieldNumber = 47;
    private bool printCollectiveSawingList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintCollectiveSawingList {
      get { return printCollectiveSawingList_; }
      set {
        printCollectiveSawingList_ = value;
      }
    }

    /// <summary>Field number for the "PrintCuttingList" field.</summary>
    public const int PrintCuttingListFieldNumber = 48;
    /// <summary>
    /// Field 48, tag 384, written as 128, 3: the first tag whose second byte is 3.
    /// </summary>
    private bool printCuttingList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintCuttingList {
      get { return printCuttingList_; }
      set {
        printCuttingList_ = value;
      }
    }

    /// <summary>Field number for the "PrintCollectiveCuttingList" field.</summary>
    public const int PrintCollectiveCuttingListFieldNumber = 49;
    private bool printCollectiveCuttingList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintCollectiveCuttingList {
      get { return printCollectiveCuttingList_; }
      set {
        printCollectiveCuttingList_ = value;
      }
    }

    /// <summary>Field number for the "PrintReceiptNote" field.</summary>
    public const int PrintReceiptNoteFieldNumber = 50;
    private bool printReceiptNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintReceiptNote {
      get { return printReceiptNote_; }
      set {
        printReceiptNote_ = value;
      }
    }

    /// <summary>Field number for the "PrintInspectionNote" field.</summary>
    public const int PrintInspectionNoteFieldNumber = 51;
    private bool printInspectionNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintInspectionNote {
      get { return printInspectionNote_; }
      set {
        printInspectionNote_ = value;
      }
    }

    /// <summary>Field number for the "PrintingProductionOrderDocumentsMandatory" field.</summary>
    public const int PrintingProductionOrderDocumentsMandatoryFieldNumber = 52;
    /// <summary>
    /// Field 52, tag 416, written as 160, 3.
    /// </summary>
    private bool printingProductionOrderDocumentsMandatory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintingProductionOrderDocumentsMandatory {
      get { return printingProductionOrderDocumentsMandatory_; }
      set {
        printingProductionOrderDocumentsMandatory_ = value;
      }
    }

    /// <summary>Field number for the "EngineeringRevisionsActive" field.</summary>
    public const int EngineeringRevisionsActiveFieldNumber = 53;
    private bool engineeringRevisionsActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EngineeringRevisionsActive {
      get { return engineeringRevisionsActive_; }
      set {
        engineeringRevisionsActive_ = value;
      }
    }

    /// <summary>Field number for the "CopyDocumentLinksFromInstructions" field.</summary>
    public const int CopyDocumentLinksFromInstructionsFieldNumber = 54;
    private bool copyDocumentLinksFromInstructions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CopyDocumentLinksFromInstructions {
      get { return copyDocumentLinksFromInstructions_; }
      set {
        copyDocumentLinksFromInstructions_ = value;
      }
    }

    /// <summary>Field number for the "FinancialTransactionsByWorkCenter" field.</summary>
    public const int FinancialTransactionsByWorkCenterFieldNumber = 55;
    private bool financialTransactionsByWorkCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FinancialTransactionsByWorkCenter {
      get { return financialTransactionsByWorkCenter_; }
      set {
        financialTransactionsByWorkCenter_ = value;
      }
    }

    /// <summary>Field number for the "TransferWIPMethod" field.</summary>
    public const int TransferWIPMethodFieldNumber = 56;
    /// <summary>
    /// Field 56, tag 448, written as 192, 3.
    /// </summary>
    private bool transferWIPMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TransferWIPMethod {
      get { return transferWIPMethod_; }
      set {
        transferWIPMethod_ = value;
      }
    }

    /// <summary>Field number for the "PostingMethodPriceVariancesToCalculationOffice" field.</summary>
    public const int PostingMethodPriceVariancesToCalculationOfficeFieldNumber = 57;
    private bool postingMethodPriceVariancesToCalculationOffice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PostingMethodPriceVariancesToCalculationOffice {
      get { return postingMethodPriceVariancesToCalculationOffice_; }
      set {
        postingMethodPriceVariancesToCalculationOffice_ = value;
      }
    }

    /// <summary>Field number for the "PostingMethodEfficiencyVariancesOnCalculationOffice" field.</summary>
    public const int PostingMethodEfficiencyVariancesOnCalculationOfficeFieldNumber = 58;
    private bool postingMethodEfficiencyVariancesOnCalculationOffice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PostingMethodEfficiencyVariancesOnCalculationOffice {
      get { return postingMethodEfficiencyVariancesOnCalculationOffice_; }
      set {
        postingMethodEfficiencyVariancesOnCalculationOffice_ = value;
      }
    }

    /// <summary>Field number for the "ProcessHoursUsing" field.</summary>
    public const int ProcessHoursUsingFieldNumber = 59;
    private bool processHoursUsing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ProcessHoursUsing {
      get { return processHoursUsing_; }
      set {
        processHoursUsing_ = value;
      }
    }

    /// <summary>Field number for the "CreateBackOrderForWarehousingTransferOrders" field.</summary>
    public const int CreateBackOrderForWarehousingTransferOrdersFieldNumber = 60;
    private bool createBackOrderForWarehousingTransferOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CreateBackOrderForWarehousingTransferOrders {
      get { return createBackOrderForWarehousingTransferOrders_; }
      set {
        createBackOrderForWarehousingTransferOrders_ = value;
      }
    }

    /// <summary>Field number for the "ProductionOrderSeriesForOrderGrouping" field.</summary>
    public const int ProductionOrderSeriesForOrderGroupingFieldNumber = 61;
    /// <summary>
    /// Field 61, a string under tag 490 (61 × 8 + 2), written as 234, 3.
    /// </summary>
    private string productionOrderSeriesForOrderGrouping_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductionOrderSeriesForOrderGrouping {
      get { return productionOrderSeriesForOrderGrouping_; }
      set {
        productionOrderSeriesForOrderGrouping_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductionOrderSeriesForProductionOrders" field.</summary>
    public const int ProductionOrderSeriesForProductionOrdersFieldNumber = 62;
    /// <summary>
    /// Field 62, a string under tag 498, written as 242, 3.
    /// </summary>
    private string productionOrderSeriesForProductionOrders_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductionOrderSeriesForProductionOrders {
      get { return productionOrderSeriesForProductionOrders_; }
      set {
        productionOrderSeriesForProductionOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TransferItemsWithoutProductionOrders" field.</summary>
    public const int TransferItemsWithoutProductionOrdersFieldNumber = 63;
    /// <summary>
    /// Field 63, tag 504, written as 248, 3.
    /// </summary>
    private bool transferItemsWithoutProductionOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TransferItemsWithoutProductionOrders {
      get { return transferItemsWithoutProductionOrders_; }
      set {
        transferItemsWithoutProductionOrders_ = value;
      }
    }

    /// <summary>Field number for the "MomentOfCompletionPosting" field.</summary>
    public const int MomentOfCompletionPostingFieldNumber = 64;
    /// <summary>
    /// Field 64, tag 512, written as 128, 4.
    /// </summary>
    private bool momentOfCompletionPosting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MomentOfCompletionPosting {
      get { return momentOfCompletionPosting_; }
      set {
        momentOfCompletionPosting_ = value;
      }
    }

    /// <summary>Field number for the "AllowCorrectionOfPreviousOperations" field.</summary>
    public const int AllowCorrectionOfPreviousOperationsFieldNumber = 65;
    private bool allowCorrectionOfPreviousOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowCorrectionOfPreviousOperations {
      get { return allowCorrectionOfPreviousOperations_; }
      set {
        allowCorrectionOfPreviousOperations_ = value;
      }
    }

    /// <summary>Field number for the "CombineWarehouseOrdersEndItem" field.</summary>
    public const int CombineWarehouseOrdersEndItemFieldNumber = 66;
    private bool combineWarehouseOrdersEndItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CombineWarehouseOrdersEndItem {
      get { return combineWarehouseOrdersEndItem_; }
      set {
        combineWarehouseOrdersEndItem_ = value;
      }
    }

    /// <summary>Field number for the "CheckMaterialShortagesAtRelease" field.</summary>
    public const int CheckMaterialShortagesAtReleaseFieldNumber = 67;
    private bool checkMaterialShortagesAtRelease_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CheckMaterialShortagesAtRelease {
      get { return checkMaterialShortagesAtRelease_; }
      set {
        checkMaterialShortagesAtRelease_ = value;
      }
    }

    /// <summary>Field number for the "UseReasonCodesForRejectedItems" field.</summary>
    public const int UseReasonCodesForRejectedItemsFieldNumber = 68;
    private bool useReasonCodesForRejectedItems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseReasonCodesForRejectedItems {
      get { return useReasonCodesForRejectedItems_; }
      set {
        useReasonCodesForRejectedItems_ = value;
      }
    }

    /// <summary>Field number for the "AdjustPlannedReceiptForScrap" field.</summary>
    public const int AdjustPlannedReceiptForScrapFieldNumber = 69;
    private bool adjustPlannedReceiptForScrap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdjustPlannedReceiptForScrap {
      get { return adjustPlannedReceiptForScrap_; }
      set {
        adjustPlannedReceiptForScrap_ = value;
      }
    }

    /// <summary>Field number for the "PostToInventoryWhenReportingOnLastOperation" field.</summary>
    public const int PostToInventoryWhenReportingOnLastOperationFieldNumber = 70;
    private bool postToInventoryWhenReportingOnLastOperation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PostToInventoryWhenReportingOnLastOperation {
      get { return postToInventoryWhenReportingOnLastOperation_; }
      set {
        postToInventoryWhenReportingOnLastOperation_ = value;
      }
    }

    /// <summary>Field number for the "LogProductionOrders" field.</summary>
    public const int LogProductionOrdersFieldNumber = 71;
    /// <summary>
    /// Field 71, tag 568, written as 184, 4.
    /// </summary>
    private bool logProductionOrders_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogProductionOrders {
      get { return logProductionOrders_; }
      set {
        logProductionOrders_ = value;
      }
    }

    /// <summary>Field number for the "LogMaterials" field.</summary>
    public const int LogMaterialsFieldNumber = 72;
    private bool logMaterials_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogMaterials {
      get { return logMaterials_; }
      set {
        logMaterials_ = value;
      }
    }

    /// <summary>Field number for the "LogOperationCosts" field.</summary>
    public const int LogOperationCostsFieldNumber = 73;
    private bool logOperationCosts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LogOperationCosts {
      get { return logOperationCosts_; }
      set {
        logOperationCosts_ = value;
      }
    }

    /// <summary>Field number for the "FreezeMaterialAndOperationPegs" field.</summary>
    public const int FreezeMaterialAndOperationPegsFieldNumber = 74;
    /// <summary>
    /// Field 74, tag 592, written as 208, 4.
    /// </summary>
    private bool freezeMaterialAndOperationPegs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FreezeMaterialAndOperationPegs {
      get { return freezeMaterialAndOperationPegs_; }
      set {
        freezeMaterialAndOperationPegs_ = value;
      }
    }

    /// <summary>Field number for the "AllowProductionOrderSplits" field.</summary>
    public const int AllowProductionOrderSplitsFieldNumber = 75;
    private bool allowProductionOrderSplits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowProductionOrderSplits {
      get { return allowProductionOrderSplits_; }
      set {
        allowProductionOrderSplits_ = value;
      }
    }

    /// <summary>Field number for the "PrintOrderDocumentsAtOrderSplit" field.</summary>
    public const int PrintOrderDocumentsAtOrderSplitFieldNumber = 76;
    private bool printOrderDocumentsAtOrderSplit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrintOrderDocumentsAtOrderSplit {
      get { return printOrderDocumentsAtOrderSplit_; }
      set {
        printOrderDocumentsAtOrderSplit_ = value;
      }
    }

    /// <summary>Field number for the "ReasonCodeForOrderSplit" field.</summary>
    public const int ReasonCodeForOrderSplitFieldNumber = 77;
    /// <summary>
    /// Field 77, a bool under tag 616, written as 232, 4.
    /// </summary>
    private bool reasonCodeForOrderSplit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReasonCodeForOrderSplit {
      get { return reasonCodeForOrderSplit_; }
      set {
        reasonCodeForOrderSplit_ = value;
      }
    }

    /// <summary>Field number for the "SplitOrderWhenReportingRejectedQuantity" field.</summary>
    public const int SplitOrderWhenReportingRejectedQuantityFieldNumber = 78;
    private bool splitOrderWhenReportingRejectedQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SplitOrderWhenReportingRejectedQuantity {
      get { return splitOrderWhenReportingRejectedQuantity_; }
      set {
        splitOrderWhenReportingRejectedQuantity_ = value;
      }
    }

    /// <summary>Field number for the "ActualMaterialCostsBreakdownForTransferPostings" field.</summary>
    public const int ActualMaterialCostsBreakdownForTransferPostingsFieldNumber = 79;
    /// <summary>
    /// Field 79, tag 632, written as 248, 4.
    /// </summary>
    private bool actualMaterialCostsBreakdownForTransferPostings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ActualMaterialCostsBreakdownForTransferPostings {
      get { return actualMaterialCostsBreakdownForTransferPostings_; }
      set {
        actualMaterialCostsBreakdownForTransferPostings_ = value;
      }
    }

    /// <summary>Field number for the "UseActualValuationForSubassemblyReceiptPosting" field.</summary>
    public const int UseActualValuationForSubassemblyReceiptPostingFieldNumber = 80;
    /// <summary>
    /// Field 80, tag 640, written as 128, 5.
    /// </summary>
    private bool useActualValuationForSubassemblyReceiptPosting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseActualValuationForSubassemblyReceiptPosting {
      get { return useActualValuationForSubassemblyReceiptPosting_; }
      set {
        useActualValuationForSubassemblyReceiptPosting_ = value;
      }
    }

    /// <summary>Field number for the "UseActualValuationForWIPTransfers" field.</summary>
    public const int UseActualValuationForWIPTransfersFieldNumber = 81;
    /// <summary>
    /// Field 81, tag 648, written as 136, 5. It is the last plain bool before State.
    /// </summary>
    private bool useActualValuationForWIPTransfers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseActualValuationForWIPTransfers {
      get { return useActualValuationForWIPTransfers_; }
      set {
        useActualValuationForWIPTransfers_ = value;
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 82;
    /// <summary>
    /// Codec for field 82 as a string wrapper message under tag 658 (82 × 8 + 2). The wrapper gives
    /// State presence: null is absent, while an empty string is still written as a present value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(658);
    /// <summary>
    /// Null by default, unlike the plain strings, because State has presence.
    /// </summary>
    private string state_;
    /// <summary>
    ///AnvendesAfEksternIntegration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string State {
      get { return state_; }
      set {
        // No CheckNotNull here, unlike the plain string properties, because null is the legitimate
        // unset state.
        state_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 83;
    /// <summary>
    /// Codec for map field 83. Each entry is written as a nested message under tag 666 (83 × 8 +
    /// 2), with the key under entry tag 10 (entry field 1) and the value under entry tag 18 (entry
    /// field 2), both strings.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 666);
    /// <summary>
    /// Readonly and created empty, so after construction the map object is never replaced. Callers
    /// change it only through the CustomFields getter, which has no setter.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    ///Custom Fields are values Public/Private/Hidden
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> CustomFields {
      // Returns the live map, not a copy. Adding or removing entries through it changes this
      // message directly.
      get { return customFields_; }
    }

    /// <summary>Field number for the "IsActive" field.</summary>
    public const int IsActiveFieldNumber = 84;
    /// <summary>
    /// Field 84, tag 672, written as 160, 5. It follows the map in write order because writes
    /// follow field numbers.
    /// </summary>
    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>
    /// Falls back to the typed overload. The as-cast turns an object of any other type into null,
    /// which that overload answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProductionOrderParametersResV0102);
    }

    /// <summary>
    /// Field-by-field equality. It returns false at the first difference, so the order of the
    /// checks affects only speed, not the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProductionOrderParametersResV0102 other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal to itself, which skips the field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares ordinally, character by character, so values that differ only in case
      // are unequal.
      if (Id != other.Id) return false;
      // object.Equals copes with null on either side: two unset timestamps are equal, and an unset
      // one against a set one is not.
      if (!object.Equals(IntroductionDate, other.IntroductionDate)) return false;
      if (Description != other.Description) return false;
      if (NumberGroupInOrderGrouping != other.NumberGroupInOrderGrouping) return false;
      if (ProductionOrderSeriesForEnterprisePlanning != other.ProductionOrderSeriesForEnterprisePlanning) return false;
      if (ProductionOrderSeriesForWarehousing != other.ProductionOrderSeriesForWarehousing) return false;
      // Int fields compare by value. A default 0 and an explicit 0 are the same, since both are
      // stored the same way.
      if (InitialValueForRenumberingOperations != other.InitialValueForRenumberingOperations) return false;
      if (StepSizeForRenumberingOperations != other.StepSizeForRenumberingOperations) return false;
      // Bool flags compare directly. The same pattern repeats for each flag below.
      if (CopyRoutingTextToProductionOrder != other.CopyRoutingTextToProductionOrder) return false;
      if (AsBuiltStatusHandling != other.AsBuiltStatusHandling) return false;
      if (AutomaticUpdateProductionOrderStartDate != other.AutomaticUpdateProductionOrderStartDate) return false;
      if (UpdateMethodWeekUtilization != other.UpdateMethodWeekUtilization) return false;
      if (UpdateMethodDayUtilization != other.UpdateMethodDayUtilization) return false;
      if (MaxNumberOfQueueTimeCompressionIterations != other.MaxNumberOfQueueTimeCompressionIterations) return false;
      if (UpdateMethodForEstimatedHours != other.UpdateMethodForEstimatedHours) return false;
      if (SplitHoursInSetupAndProduction != other.SplitHoursInSetupAndProduction) return false;
      if (CalculationMethodRemainingProductionTime != other.CalculationMethodRemainingProductionTime) return false;
      if (UpdateMethodIOControl != other.UpdateMethodIOControl) return false;
      if (NumberOfPeriodsToGenerateIOData != other.NumberOfPeriodsToGenerateIOData) return false;
      if (IncludePartialCompletions != other.IncludePartialCompletions) return false;
      if (UseOfShopFloorWarehouses != other.UseOfShopFloorWarehouses) return false;
      if (IssueMaterialFromShopFloorWarehouseIfNoOperation != other.IssueMaterialFromShopFloorWarehouseIfNoOperation) return false;
      if (MoveAllocationToShopFloorWarehouse != other.MoveAllocationToShopFloorWarehouse) return false;
      if (AutomaticSelectAlternatives != other.AutomaticSelectAlternatives) return false;
      if (SortingMethodComponents != other.SortingMethodComponents) return false;
      if (ManualIssuing != other.ManualIssuing) return false;
      if (UpdateMethodAllocatedAndIssuedQuantities != other.UpdateMethodAllocatedAndIssuedQuantities) return false;
      if (ReportingMethodForPreviousOperations != other.ReportingMethodForPreviousOperations) return false;
      if (LabelLayoutForPrintingLabels != other.LabelLayoutForPrintingLabels) return false;
      if (BackflushingMethod != other.BackflushingMethod) return false;
      if (BackflushingWithoutWarehouseOrders != other.BackflushingWithoutWarehouseOrders) return false;
      if (LaborType != other.LaborType) return false;
      if (DeviceForProcessingBackflushedHours != other.DeviceForProcessingBackflushedHours) return false;
      if (DeviceForIssuingBackflushedMaterials != other.DeviceForIssuingBackflushedMaterials) return false;
      if (ProductionOrderReferenceOnSubassemblies != other.ProductionOrderReferenceOnSubassemblies) return false;
      if (BlockOrderReleaseWhenRequisitionMandatory != other.BlockOrderReleaseWhenRequisitionMandatory) return false;
      if (BlockingReasonForAutomaticBlocking != other.BlockingReasonForAutomaticBlocking) return false;
      if (PrintOrderCoveringNote != other.PrintOrderCoveringNote) return false;
      if (PrintRoutingList != other.PrintRoutingList) return false;
      if (IncludeMicroroutingOnRoutingSheet != other.IncludeMicroroutingOnRoutingSheet) return false;
      if (PrintOperationNote != other.PrintOperationNote) return false;
      if (PrintMaterialList != other.PrintMaterialList) return false;
      if (PrintMaterialIssueNote != other.PrintMaterialIssueNote) return false;
      if (PrintSubcontractingNote != other.PrintSubcontractingNote) return false;
      if (PrintCheckList != other.PrintCheckList) return false;
      if (PrintSawingList != other.PrintSawingList) return false;
      if (PrintCollectiveSawingList != other.PrintCollectiveSawingList) return false;
      if (PrintCuttingList != other.PrintCuttingList) return false;
      if (PrintCollectiveCuttingList != other.PrintCollectiveCuttingList) return false;
      if (PrintReceiptNote != other.PrintReceiptNote) return false;
      if (PrintInspectionNote != other.PrintInspectionNote) return false;
      if (PrintingProductionOrderDocumentsMandatory != other.PrintingProductionOrderDocumentsMandatory) return false;
      if (EngineeringRevisionsActive != other.EngineeringRevisionsActive) return false;
      if (CopyDocumentLinksFromInstructions != other.CopyDocumentLinksFromInstructions) return false;
      if (FinancialTransactionsByWorkCenter != other.FinancialTransactionsByWorkCenter) return false;
      if (TransferWIPMethod != other.TransferWIPMethod) return false;
      if (PostingMethodPriceVariancesToCalculationOffice != other.PostingMethodPriceVariancesToCalculationOffice) return false;
      if (PostingMethodEfficiencyVariancesOnCalculationOffice != other.PostingMethodEfficiencyVariancesOnCalculationOffice) return false;
      if (ProcessHoursUsing != other.ProcessHoursUsing) return false;
      if (CreateBackOrderForWarehousingTransferOrders != other.CreateBackOrderForWarehousingTransferOrders) return false;
      if (ProductionOrderSeriesForOrderGrouping != other.ProductionOrderSeriesForOrderGrouping) return false;
      if (ProductionOrderSeriesForProductionOrders != other.ProductionOrderSeriesForProductionOrders) return false;
      if (TransferItemsWithoutProductionOrders != other.TransferItemsWithoutProductionOrders) return false;
      if (MomentOfCompletionPosting != other.MomentOfCompletionPosting) return false;
      if (AllowCorrectionOfPreviousOperations != other.AllowCorrectionOfPreviousOperations) return false;
      if (CombineWarehouseOrdersEndItem != other.CombineWarehouseOrdersEndItem) return false;
      if (CheckMaterialShortagesAtRelease != other.CheckMaterialShortagesAtRelease) return false;
      if (UseReasonCodesForRejectedItems != other.UseReasonCodesForRejectedItems) return false;
      if (AdjustPlannedReceiptForScrap != other.AdjustPlannedReceiptForScrap) return false;
      if (PostToInventoryWhenReportingOnLastOperation != other.PostToInventoryWhenReportingOnLastOperation) return false;
      if (LogProductionOrders != other.LogProductionOrders) return false;
      if (LogMaterials != other.LogMaterials) return false;
      if (LogOperationCosts != other.LogOperationCosts) return false;
      if (FreezeMaterialAndOperationPegs != other.FreezeMaterialAndOperationPegs) return false;
      if (AllowProductionOrderSplits != other.AllowProductionOrderSplits) return false;
      if (PrintOrderDocumentsAtOrderSplit != other.PrintOrderDocumentsAtOrderSplit) return false;
      if (ReasonCodeForOrderSplit != other.ReasonCodeForOrderSplit) return false;
      if (SplitOrderWhenReportingRejectedQuantity != other.SplitOrderWhenReportingRejectedQuantity) return false;
      if (ActualMaterialCostsBreakdownForTransferPostings != other.ActualMaterialCostsBreakdownForTransferPostings) return false;
      if (UseActualValuationForSubassemblyReceiptPosting != other.UseActualValuationForSubassemblyReceiptPosting) return false;
      if (UseActualValuationForWIPTransfers != other.UseActualValuationForWIPTransfers) return false;
      // Null (unset) and the empty string are different here, matching the presence the State
      // codec keeps on the wire.
      if (State != other.State) return false;
      // MapField.Equals compares entries by key and value, not by reference or insertion order, so
      // two maps holding the same pairs are equal.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (IsActive != other.IsActive) return false;
      // Unknown fields count too: messages with the same known fields but different unrecognised
      // data are unequal. The static object.Equals treats null against null as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Builds a hash that agrees with Equals: equal instances carry the same field values, so they
    /// XOR in the same contributions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default, so a default field
      // leaves the hash unchanged.
      int hash = 1;
      // Empty strings are skipped, which matches how they are treated as unset everywhere else.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Checks the backing field rather than the property, so an unset timestamp adds nothing.
      if (introductionDate_ != null) hash ^= IntroductionDate.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (NumberGroupInOrderGrouping.Length != 0) hash ^= NumberGroupInOrderGrouping.GetHashCode();
      if (ProductionOrderSeriesForEnterprisePlanning.Length != 0) hash ^= ProductionOrderSeriesForEnterprisePlanning.GetHashCode();
      if (ProductionOrderSeriesForWarehousing.Length != 0) hash ^= ProductionOrderSeriesForWarehousing.GetHashCode();
      // An int of 0 is skipped, and any other value adds its own hash, which for an int is the
      // value itself.
      if (InitialValueForRenumberingOperations != 0) hash ^= InitialValueForRenumberingOperations.GetHashCode();
      if (StepSizeForRenumberingOperations != 0) hash ^= StepSizeForRenumberingOperations.GetHashCode();
      // true.GetHashCode() is 1, so each set flag flips the lowest bit of the hash. For example,
      // two set flags cancel, leaving the same hash as if neither were set.
      if (CopyRoutingTextToProductionOrder != false) hash ^= CopyRoutingTextToProductionOrder.GetHashCode();
      if (AsBuiltStatusHandling != false) hash ^= AsBuiltStatusHandling.GetHashCode();
      if (AutomaticUpdateProductionOrderStartDate != false) hash ^= AutomaticUpdateProductionOrderStartDate.GetHashCode();
      if (UpdateMethodWeekUtilization != false) hash ^= UpdateMethodWeekUtilization.GetHashCode();
      if (UpdateMethodDayUtilization != false) hash ^= UpdateMethodDayUtilization.GetHashCode();
      if (MaxNumberOfQueueTimeCompressionIterations != 0) hash ^= MaxNumberOfQueueTimeCompressionIterations.GetHashCode();
      if (UpdateMethodForEstimatedHours != false) hash ^= UpdateMethodForEstimatedHours.GetHashCode();
      if (SplitHoursInSetupAndProduction != false) hash ^= SplitHoursInSetupAndProduction.GetHashCode();
      if (CalculationMethodRemainingProductionTime != false) hash ^= CalculationMethodRemainingProductionTime.GetHashCode();
      if (UpdateMethodIOControl != false) hash ^= UpdateMethodIOControl.GetHashCode();
      if (NumberOfPeriodsToGenerateIOData != 0) hash ^= NumberOfPeriodsToGenerateIOData.GetHashCode();
      if (IncludePartialCompletions != false) hash ^= IncludePartialCompletions.GetHashCode();
      if (UseOfShopFloorWarehouses != false) hash ^= UseOfShopFloorWarehouses.GetHashCode();
      if (IssueMaterialFromShopFloorWarehouseIfNoOperation != false) hash ^= IssueMaterialFromShopFloorWarehouseIfNoOperation.GetHashCode();
      if (MoveAllocationToShopFloorWarehouse != false) hash ^= MoveAllocationToShopFloorWarehouse.GetHashCode();
      if (AutomaticSelectAlternatives != false) hash ^= AutomaticSelectAlternatives.GetHashCode();
      if (SortingMethodComponents != false) hash ^= SortingMethodComponents.GetHashCode();
      if (ManualIssuing != false) hash ^= ManualIssuing.GetHashCode();
      if (UpdateMethodAllocatedAndIssuedQuantities != false) hash ^= UpdateMethodAllocatedAndIssuedQuantities.GetHashCode();
      if (ReportingMethodForPreviousOperations != false) hash ^= ReportingMethodForPreviousOperations.GetHashCode();
      if (LabelLayoutForPrintingLabels.Length != 0) hash ^= LabelLayoutForPrintingLabels.GetHashCode();
      if (BackflushingMethod != false) hash ^= BackflushingMethod.GetHashCode();
      if (BackflushingWithoutWarehouseOrders != false) hash ^= BackflushingWithoutWarehouseOrders.GetHashCode();
      if (LaborType.Length != 0) hash ^= LaborType.GetHashCode();
      if (DeviceForProcessingBackflushedHours.Length != 0) hash ^= DeviceForProcessingBackflushedHours.GetHashCode();
      if (DeviceForIssuingBackflushedMaterials.Length != 0) hash ^= DeviceForIssuingBackflushedMaterials.GetHashCode();
      if (ProductionOrderReferenceOnSubassemblies != false) hash ^= ProductionOrderReferenceOnSubassemblies.GetHashCode();
      if (BlockOrderReleaseWhenRequisitionMandatory != false) hash ^= BlockOrderReleaseWhenRequisitionMandatory.GetHashCode();
      if (BlockingReasonForAutomaticBlocking.Length != 0) hash ^= BlockingReasonForAutomaticBlocking.GetHashCode();
      if (PrintOrderCoveringNote != false) hash ^= PrintOrderCoveringNote.GetHashCode();
      if (PrintRoutingList != false) hash ^= PrintRoutingList.GetHashCode();
      if (IncludeMicroroutingOnRoutingSheet != false) hash ^= IncludeMicroroutingOnRoutingSheet.GetHashCode();
      if (PrintOperationNote != false) hash ^= PrintOperationNote.GetHashCode();
      if (PrintMaterialList != false) hash ^= PrintMaterialList.GetHashCode();
      if (PrintMaterialIssueNote != false) hash ^= PrintMaterialIssueNote.GetHashCode();
      if (PrintSubcontractingNote != false) hash ^= PrintSubcontractingNote.GetHashCode();
      if (PrintCheckList != false) hash ^= PrintCheckList.GetHashCode();
      if (PrintSawingList != false) hash ^= PrintSawingList.GetHashCode();
      if (PrintCollectiveSawingList != false) hash ^= PrintCollectiveSawingList.GetHashCode();
      if (PrintCuttingList != false) hash ^= PrintCuttingList.GetHashCode();
      if (PrintCollectiveCuttingList != false) hash ^= PrintCollectiveCuttingList.GetHashCode();
      if (PrintReceiptNote != false) hash ^= PrintReceiptNote.GetHashCode();
      if (PrintInspectionNote != false) hash ^= PrintInspectionNote.GetHashCode();
      if (PrintingProductionOrderDocumentsMandatory != false) hash ^= PrintingProductionOrderDocumentsMandatory.GetHashCode();
      if (EngineeringRevisionsActive != false) hash ^= EngineeringRevisionsActive.GetHashCode();
      if (CopyDocumentLinksFromInstructions != false) hash ^= CopyDocumentLinksFromInstructions.GetHashCode();
      if (FinancialTransactionsByWorkCenter != false) hash ^= FinancialTransactionsByWorkCenter.GetHashCode();
      if (TransferWIPMethod != false) hash ^= TransferWIPMethod.GetHashCode();
      if (PostingMethodPriceVariancesToCalculationOffice != false) hash ^= PostingMethodPriceVariancesToCalculationOffice.GetHashCode();
      if (PostingMethodEfficiencyVariancesOnCalculationOffice != false) hash ^= PostingMethodEfficiencyVariancesOnCalculationOffice.GetHashCode();
      if (ProcessHoursUsing != false) hash ^= ProcessHoursUsing.GetHashCode();
      if (CreateBackOrderForWarehousingTransferOrders != false) hash ^= CreateBackOrderForWarehousingTransferOrders.GetHashCode();
      if (ProductionOrderSeriesForOrderGrouping.Length != 0) hash ^= ProductionOrderSeriesForOrderGrouping.GetHashCode();
      if (ProductionOrderSeriesForProductionOrders.Length != 0) hash ^= ProductionOrderSeriesForProductionOrders.GetHashCode();
      if (TransferItemsWithoutProductionOrders != false) hash ^= TransferItemsWithoutProductionOrders.GetHashCode();
      if (MomentOfCompletionPosting != false) hash ^= MomentOfCompletionPosting.GetHashCode();
      if (AllowCorrectionOfPreviousOperations != false) hash ^= AllowCorrectionOfPreviousOperations.GetHashCode();
      if (CombineWarehouseOrdersEndItem != false) hash ^= CombineWarehouseOrdersEndItem.GetHashCode();
      if (CheckMaterialShortagesAtRelease != false) hash ^= CheckMaterialShortagesAtRelease.GetHashCode();
      if (UseReasonCodesForRejectedItems != false) hash ^= UseReasonCodesForRejectedItems.GetHashCode();
      if (AdjustPlannedReceiptForScrap != false) hash ^= AdjustPlannedReceiptForScrap.GetHashCode();
      if (PostToInventoryWhenReportingOnLastOperation != false) hash ^= PostToInventoryWhenReportingOnLastOperation.GetHashCode();
      if (LogProductionOrders != false) hash ^= LogProductionOrders.GetHashCode();
      if (LogMaterials != false) hash ^= LogMaterials.GetHashCode();
      if (LogOperationCosts != false) hash ^= LogOperationCosts.GetHashCode();
      if (FreezeMaterialAndOperationPegs != false) hash ^= FreezeMaterialAndOperationPegs.GetHashCode();
      if (AllowProductionOrderSplits != false) hash ^= AllowProductionOrderSplits.GetHashCode();
      if (PrintOrderDocumentsAtOrderSplit != false) hash ^= PrintOrderDocumentsAtOrderSplit.GetHashCode();
      if (ReasonCodeForOrderSplit != false) hash ^= ReasonCodeForOrderSplit.GetHashCode();
      if (SplitOrderWhenReportingRejectedQuantity != false) hash ^= SplitOrderWhenReportingRejectedQuantity.GetHashCode();
      if (ActualMaterialCostsBreakdownForTransferPostings != false) hash ^= ActualMaterialCostsBreakdownForTransferPostings.GetHashCode();
      if (UseActualValuationForSubassemblyReceiptPosting != false) hash ^= UseActualValuationForSubassemblyReceiptPosting.GetHashCode();
      if (UseActualValuationForWIPTransfers != false) hash ^= UseActualValuationForWIPTransfers.GetHashCode();
      // Present State values are hashed, including the empty string, in line with Equals
      // separating null from empty.
      if (state_ != null) hash ^= State.GetHashCode();
      // The map is mixed in unconditionally. Its hash combines entries independently of order, so
      // it agrees with MapField.Equals.
      hash ^= CustomFields.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      // Unknown fields join the hash only when some were read, just as they take part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Diagnostic text form of the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON with JsonFormatter.ToDiagnosticString. The class-level
      // DebuggerDisplay attribute shows this text without quotes because of nq.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point for a CodedOutputStream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo through the IBufferMessage interface, so
      // stream and buffer writers share one encoding path.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes every non-default field as pre-encoded tag bytes followed by its value, in ascending
    /// field-number order. The skip conditions must stay identical to those in CalculateSize,
    /// because any length prefix for this message is taken from that method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2. WriteString then writes the UTF-8 byte length as a
        // varint, followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (introductionDate_ != null) {
        // Presence is tested on the backing field, so a set Timestamp whose seconds and nanos are
        // zero is still written.
        output.WriteRawTag(18);
        // WriteMessage writes the Timestamp's size as a length prefix and then the Timestamp's own
        // fields.
        output.WriteMessage(IntroductionDate);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (NumberGroupInOrderGrouping.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(NumberGroupInOrderGrouping);
      }
      if (ProductionOrderSeriesForEnterprisePlanning.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ProductionOrderSeriesForEnterprisePlanning);
      }
      if (ProductionOrderSeriesForWarehousing.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ProductionOrderSeriesForWarehousing);
      }
      if (InitialValueForRenumberingOperations != 0) {
        // Tag 56 is field 7 with wire type 0.
        output.WriteRawTag(56);
        // WriteInt32 sign-extends negatives: -1 becomes ten varint bytes, and ComputeInt32Size
        // counts the same ten.
        output.WriteInt32(InitialValueForRenumberingOperations);
      }
      if (StepSizeForRenumberingOperations != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(StepSizeForRenumberingOperations);
      }
      if (CopyRoutingTextToProductionOrder != false) {
        // Tag 72 is field 9 with wire type 0. WriteBool emits the single byte 1, since false never
        // reaches this point.
        output.WriteRawTag(72);
        output.WriteBool(CopyRoutingTextToProductionOrder);
      }
      if (AsBuiltStatusHandling != false) {
        output.WriteRawTag(80);
        output.WriteBool(AsBuiltStatusHandling);
      }
      if (AutomaticUpdateProductionOrderStartDate != false) {
        output.WriteRawTag(88);
        output.WriteBool(AutomaticUpdateProductionOrderStartDate);
      }
      if (UpdateMethodWeekUtilization != false) {
        output.WriteRawTag(96);
        output.WriteBool(UpdateMethodWeekUtilization);
      }
      if (UpdateMethodDayUtilization != false) {
        output.WriteRawTag(104);
        output.WriteBool(UpdateMethodDayUtilization);
      }
      if (MaxNumberOfQueueTimeCompressionIterations != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(MaxNumberOfQueueTimeCompressionIterations);
      }
      if (UpdateMethodForEstimatedHours != false) {
        output.WriteRawTag(120);
        output.WriteBool(UpdateMethodForEstimatedHours);
      }
      if (SplitHoursInSetupAndProduction != false) {
        // From field 16 on, the tag needs two bytes. WriteRawTag takes them already
        // varint-encoded, here 128, 1 for tag 128.
        output.WriteRawTag(128, 1);
        output.WriteBool(SplitHoursInSetupAndProduction);
      }
      if (CalculationMethodRemainingProductionTime != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(CalculationMethodRemainingProductionTime);
      }
      if (UpdateMethodIOControl != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(UpdateMethodIOControl);
      }
      if (NumberOfPeriodsToGenerateIOData != 0) {
        // Field 19 uses the same two-byte tag form as its bool neighbours, followed by a varint
        // value.
        output.WriteRawTag(152, 1);
        output.WriteInt32(NumberOfPeriodsToGenerateIOData);
      }
      if (IncludePartialCompletions != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IncludePartialCompletions);
      }
      if (UseOfShopFloorWarehouses != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(UseOfShopFloorWarehouses);
      }
      if (IssueMaterialFromShopFloorWarehouseIfNoOperation != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IssueMaterialFromShopFloorWarehouseIfNoOperation);
      }
      if (MoveAllocationToShopFloorWarehouse != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(MoveAllocationToShopFloorWarehouse);
      }
      if (AutomaticSelectAlternatives != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(AutomaticSelectAlternatives);
      }
      if (SortingMethodComponents != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(SortingMethodComponents);
      }
      if (ManualIssuing != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ManualIssuing);
      }
      if (UpdateMethodAllocatedAndIssuedQuantities != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(UpdateMethodAllocatedAndIssuedQuantities);
      }
      if (ReportingMethodForPreviousOperations != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(ReportingMethodForPreviousOperations);
      }
      if (LabelLayoutForPrintingLabels.Length != 0) {
        // Tag 234 (field 29, wire type 2) encoded as 234, 1, followed by the length-prefixed
        // string.
        output.WriteRawTag(234, 1);
        output.WriteString(LabelLayoutForPrintingLabels);
      }
      if (BackflushingMethod != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(BackflushingMethod);
      }
      if (BackflushingWithoutWarehouseOrders != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(BackflushingWithoutWarehouseOrders);
      }
      if (LaborType.Length != 0) {
        // Tag 258 (field 32, wire type 2) encoded as 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteString(LaborType);
      }
      if (DeviceForProcessingBackflushedHours.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(DeviceForProcessingBackflushedHours);
      }
      if (DeviceForIssuingBackflushedMaterials.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(DeviceForIssuingBackflushedMaterials);
      }
      if (ProductionOrderReferenceOnSubassemblies != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(ProductionOrderReferenceOnSubassemblies);
      }
      if (BlockOrderReleaseWhenRequisitionMandatory != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(BlockOrderReleaseWhenRequisitionMandatory);
      }
      if (BlockingReasonForAutomaticBlocking.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(BlockingReasonForAutomaticBlocking);
      }
      if (PrintOrderCoveringNote != false) {
        output.WriteRawTag(176, 2);
        output.WriteBool(PrintOrderCoveringNote);
      }
      if (PrintRoutingList != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(PrintRoutingList);
      }
      if (IncludeMicroroutingOnRoutingSheet != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(IncludeMicroroutingOnRoutingSheet);
      }
      if (PrintOperationNote != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(PrintOperationNote);
      }
      if (PrintMaterialList != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(PrintMaterialList);
      }
      if (PrintMaterialIssueNote != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(PrintMaterialIssueNote);
      }
      if (PrintSubcontractingNote != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(PrintSubcontractingNote);
      }
      if (PrintCheckList != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(PrintCheckList);
      }
      if (PrintSawingList != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(PrintSawingList);
      }
      if (PrintCollectiveSawingList != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(PrintCollectiveSawingList);
      }
      if (PrintCuttingList != false) {
        // Tag 384 (field 48) encoded as 128, 3: the low seven bits are zero, so the first byte
        // holds only the continuation bit.
        output.WriteRawTag(128, 3);
        output.WriteBool(PrintCuttingList);
      }
      if (PrintCollectiveCuttingList != false) {
        output.WriteRawTag(136, 3);
        output.WriteBool(PrintCollectiveCuttingList);
      }
      if (PrintReceiptNote != false) {
        output.WriteRawTag(144, 3);
        output.WriteBool(PrintReceiptNote);
      }
      if (PrintInspectionNote != false) {
        output.WriteRawTag(152, 3);
        output.WriteBool(PrintInspectionNote);
      }
      if (PrintingProductionOrderDocumentsMandatory != false) {
        output.WriteRawTag(160, 3);
        output.WriteBool(PrintingProductionOrderDocumentsMandatory);
      }
      if (EngineeringRevisionsActive != false) {
        output.WriteRawTag(168, 3);
        output.WriteBool(EngineeringRevisionsActive);
      }
      if (CopyDocumentLinksFromInstructions != false) {
        output.WriteRawTag(176, 3);
        output.WriteBool(CopyDocumentLinksFromInstructions);
      }
      if (FinancialTransactionsByWorkCenter != false) {
        output.WriteRawTag(184, 3);
        output.WriteBool(FinancialTransactionsByWorkCenter);
      }
      if (TransferWIPMethod != false) {
        output.WriteRawTag(192, 3);
        output.WriteBool(TransferWIPMethod);
      }
      if (PostingMethodPriceVariancesToCalculationOffice != false) {
        output.WriteRawTag(200, 3);
        output.WriteBool(PostingMethodPriceVariancesToCalculationOffice);
      }
      if (PostingMethodEfficiencyVariancesOnCalculationOffice != false) {
        output.WriteRawTag(208, 3);
        output.WriteBool(PostingMethodEfficiencyVariancesOnCalculationOffice);
      }
      if (ProcessHoursUsing != false) {
        output.WriteRawTag(216, 3);
        output.WriteBool(ProcessHoursUsing);
      }
      if (CreateBackOrderForWarehousingTransferOrders != false) {
        output.WriteRawTag(224, 3);
        output.WriteBool(CreateBackOrderForWarehousingTransferOrders);
      }
      if (ProductionOrderSeriesForOrderGrouping.Length != 0) {
        output.WriteRawTag(234, 3);
        output.WriteString(ProductionOrderSeriesForOrderGrouping);
      }
      if (ProductionOrderSeriesForProductionOrders.Length != 0) {
        output.WriteRawTag(242, 3);
        output.WriteString(ProductionOrderSeriesForProductionOrders);
      }
      if (TransferItemsWithoutProductionOrders != false) {
        output.WriteRawTag(248, 3);
        output.WriteBool(TransferItemsWithoutProductionOrders);
      }
      if (MomentOfCompletionPosting != false) {
        // Tag 512 (field 64) encoded as 128, 4.
        output.WriteRawTag(128, 4);
        output.WriteBool(MomentOfCompletionPosting);
      }
      if (AllowCorrectionOfPreviousOperations != false) {
        output.WriteRawTag(136, 4);
        output.WriteBool(AllowCorrectionOfPreviousOperations);
      }
      if (CombineWarehouseOrdersEndItem != false) {
        output.WriteRawTag(144, 4);
        output.WriteBool(CombineWarehouseOrdersEndItem);
      }
      if (CheckMaterialShortagesAtRelease != false) {
        output.WriteRawTag(152, 4);
        output.WriteBool(CheckMaterialShortagesAtRelease);
      }
      if (UseReasonCodesForRejectedItems != false) {
        output.WriteRawTag(160, 4);
        output.WriteBool(UseReasonCodesForRejectedItems);
      }
      if (AdjustPlannedReceiptForScrap != false) {
        output.WriteRawTag(168, 4);
        output.WriteBool(AdjustPlannedReceiptForScrap);
      }
      if (PostToInventoryWhenReportingOnLastOperation != false) {
        output.WriteRawTag(176, 4);
        output.WriteBool(PostToInventoryWhenReportingOnLastOperation);
      }
      if (LogProductionOrders != false) {
        output.WriteRawTag(184, 4);
        output.WriteBool(LogProductionOrders);
      }
      if (LogMaterials != false) {
        output.WriteRawTag(192, 4);
        output.WriteBool(LogMaterials);
      }
      if (LogOperationCosts != false) {
        output.WriteRawTag(200, 4);
        output.WriteBool(LogOperationCosts);
      }
      if (FreezeMaterialAndOperationPegs != false) {
        output.WriteRawTag(208, 4);
        output.WriteBool(FreezeMaterialAndOperationPegs);
      }
      if (AllowProductionOrderSplits != false) {
        output.WriteRawTag(216, 4);
        output.WriteBool(AllowProductionOrderSplits);
      }
      if (PrintOrderDocumentsAtOrderSplit != false) {
        output.WriteRawTag(224, 4);
        output.WriteBool(PrintOrderDocumentsAtOrderSplit);
      }
      if (ReasonCodeForOrderSplit != false) {
        output.WriteRawTag(232, 4);
        output.WriteBool(ReasonCodeForOrderSplit);
      }
      if (SplitOrderWhenReportingRejectedQuantity != false) {
        output.WriteRawTag(240, 4);
        output.WriteBool(SplitOrderWhenReportingRejectedQuantity);
      }
      if (ActualMaterialCostsBreakdownForTransferPostings != false) {
        output.WriteRawTag(248, 4);
        output.WriteBool(ActualMaterialCostsBreakdownForTransferPostings);
      }
      if (UseActualValuationForSubassemblyReceiptPosting != false) {
        // Tag 640 (field 80) encoded as 128, 5.
        output.WriteRawTag(128, 5);
        output.WriteBool(UseActualValuationForSubassemblyReceiptPosting);
      }
      if (UseActualValuationForWIPTransfers != false) {
        output.WriteRawTag(136, 5);
        output.WriteBool(UseActualValuationForWIPTransfers);
      }
      // Only a null State is left out. An empty State is still present and gets written.
      if (state_ != null) {
        // The codec writes tag 658 and the wrapper message together.
        _single_state_codec.WriteTagAndValue(ref output, State);
      }
      // Writes one length-delimited entry under tag 666 for each key/value pair. An empty map
      // writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (IsActive != false) {
        // Tag 672 (field 84) encoded as 160, 5. It is written after the map to keep field-number
        // order.
        output.WriteRawTag(160, 5);
        output.WriteBool(IsActive);
      }
      // Unknown fields go last, after all known ones, as the parser collected them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Byte length of the encoded message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch by branch. Each branch adds the tag length (1 byte for
      // fields 1–15, 2 bytes from field 16) plus the value length, so any change to one method
      // must be made in the other.
      int size = 0;
      if (Id.Length != 0) {
        // ComputeStringSize includes the length prefix. For example, Id "abc" counts 1 (tag) + 1
        // (length) + 3 (bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (introductionDate_ != null) {
        // ComputeMessageSize includes the length prefix in front of the Timestamp's own size.
        // Presence, not value, decides whether it counts.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntroductionDate);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (NumberGroupInOrderGrouping.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberGroupInOrderGrouping);
      }
      if (ProductionOrderSeriesForEnterprisePlanning.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForEnterprisePlanning);
      }
      if (ProductionOrderSeriesForWarehousing.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForWarehousing);
      }
      if (InitialValueForRenumberingOperations != 0) {
        // ComputeInt32Size gives the varint length: 1 byte for 0 to 127, 2 bytes for 128 to 16383,
        // and 10 bytes for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitialValueForRenumberingOperations);
      }
      if (StepSizeForRenumberingOperations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StepSizeForRenumberingOperations);
      }
      if (CopyRoutingTextToProductionOrder != false) {
        // A set flag under a one-byte tag counts 1 (tag) + 1 (value).
        size += 1 + 1;
      }
      if (AsBuiltStatusHandling != false) {
        size += 1 + 1;
      }
      if (AutomaticUpdateProductionOrderStartDate != false) {
        size += 1 + 1;
      }
      if (UpdateMethodWeekUtilization != false) {
        size += 1 + 1;
      }
      if (UpdateMethodDayUtilization != false) {
        size += 1 + 1;
      }
      if (MaxNumberOfQueueTimeCompressionIterations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNumberOfQueueTimeCompressionIterations);
      }
      if (UpdateMethodForEstimatedHours != false) {
        size += 1 + 1;
      }
      if (SplitHoursInSetupAndProduction != false) {
        // Field 16 and above need two tag bytes, so a set flag counts 2 + 1 = 3.
        size += 2 + 1;
      }
      if (CalculationMethodRemainingProductionTime != false) {
        size += 2 + 1;
      }
      if (UpdateMethodIOControl != false) {
        size += 2 + 1;
      }
      if (NumberOfPeriodsToGenerateIOData != 0) {
        // Two tag bytes plus the varint value. For example, 300 needs 2 varint bytes, giving 4 in
        // total.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPeriodsToGenerateIOData);
      }
      if (IncludePartialCompletions != false) {
        size += 2 + 1;
      }
      if (UseOfShopFloorWarehouses != false) {
        size += 2 + 1;
      }
      if (IssueMaterialFromShopFloorWarehouseIfNoOperation != false) {
        size += 2 + 1;
      }
      if (MoveAllocationToShopFloorWarehouse != false) {
        size += 2 + 1;
      }
      if (AutomaticSelectAlternatives != false) {
        size += 2 + 1;
      }
      if (SortingMethodComponents != false) {
        size += 2 + 1;
      }
      if (ManualIssuing != false) {
        size += 2 + 1;
      }
      if (UpdateMethodAllocatedAndIssuedQuantities != false) {
        size += 2 + 1;
      }
      if (ReportingMethodForPreviousOperations != false) {
        size += 2 + 1;
      }
      if (LabelLayoutForPrintingLabels.Length != 0) {
        // Two tag bytes plus the length prefix and UTF-8 bytes of the string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LabelLayoutForPrintingLabels);
      }
      if (BackflushingMethod != false) {
        size += 2 + 1;
      }
      if (BackflushingWithoutWarehouseOrders != false) {
        size += 2 + 1;
      }
      if (LaborType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LaborType);
      }
      if (DeviceForProcessingBackflushedHours.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceForProcessingBackflushedHours);
      }
      if (DeviceForIssuingBackflushedMaterials.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceForIssuingBackflushedMaterials);
      }
      if (ProductionOrderReferenceOnSubassemblies != false) {
        size += 2 + 1;
      }
      if (BlockOrderReleaseWhenRequisitionMandatory != false) {
        size += 2 + 1;
      }
      if (BlockingReasonForAutomaticBlocking.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BlockingReasonForAutomaticBlocking);
      }
      if (PrintOrderCoveringNote != false) {
        size += 2 + 1;
      }
      if (PrintRoutingList != false) {
        size += 2 + 1;
      }
      if (IncludeMicroroutingOnRoutingSheet != false) {
        size += 2 + 1;
      }
      if (PrintOperationNote != false) {
        size += 2 + 1;
      }
      if (PrintMaterialList != false) {
        size += 2 + 1;
      }
      if (PrintMaterialIssueNote != false) {
        size += 2 + 1;
      }
      if (PrintSubcontractingNote != false) {
        size += 2 + 1;
      }
      if (PrintCheckList != false) {
        size += 2 + 1;
      }
      if (PrintSawingList != false) {
        size += 2 + 1;
      }
      if (PrintCollectiveSawingList != false) {
        size += 2 + 1;
      }
      if (PrintCuttingList != false) {
        size += 2 + 1;
      }
      if (PrintCollectiveCuttingList != false) {
        size += 2 + 1;
      }
      if (PrintReceiptNote != false) {
        size += 2 + 1;
      }
      if (PrintInspectionNote != false) {
        size += 2 + 1;
      }
      if (PrintingProductionOrderDocumentsMandatory != false) {
        size += 2 + 1;
      }
      if (EngineeringRevisionsActive != false) {
        size += 2 + 1;
      }
      if (CopyDocumentLinksFromInstructions != false) {
        size += 2 + 1;
      }
      if (FinancialTransactionsByWorkCenter != false) {
        size += 2 + 1;
      }
      if (TransferWIPMethod != false) {
        size += 2 + 1;
      }
      if (PostingMethodPriceVariancesToCalculationOffice != false) {
        size += 2 + 1;
      }
      if (PostingMethodEfficiencyVariancesOnCalculationOffice != false) {
        size += 2 + 1;
      }
      if (ProcessHoursUsing != false) {
        size += 2 + 1;
      }
      if (CreateBackOrderForWarehousingTransferOrders != false) {
        size += 2 + 1;
      }
      if (ProductionOrderSeriesForOrderGrouping.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForOrderGrouping);
      }
      if (ProductionOrderSeriesForProductionOrders.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForProductionOrders);
      }
      if (TransferItemsWithoutProductionOrders != false) {
        size += 2 + 1;
      }
      if (MomentOfCompletionPosting != false) {
        size += 2 + 1;
      }
      if (AllowCorrectionOfPreviousOperations != false) {
        size += 2 + 1;
      }
      if (CombineWarehouseOrdersEndItem != false) {
        size += 2 + 1;
      }
      if (CheckMaterialShortagesAtRelease != false) {
        size += 2 + 1;
      }
      if (UseReasonCodesForRejectedItems != false) {
        size += 2 + 1;
      }
      if (AdjustPlannedReceiptForScrap != false) {
        size += 2 + 1;
      }
      if (PostToInventoryWhenReportingOnLastOperation != false) {
        size += 2 + 1;
      }
      if (LogProductionOrders != false) {
        size += 2 + 1;
      }
      if (LogMaterials != false) {
        size += 2 + 1;
      }
      if (LogOperationCosts != false) {
        size += 2 + 1;
      }
      if (FreezeMaterialAndOperationPegs != false) {
        size += 2 + 1;
      }
      if (AllowProductionOrderSplits != false) {
        size += 2 + 1;
      }
      if (PrintOrderDocumentsAtOrderSplit != false) {
        size += 2 + 1;
      }
      if (ReasonCodeForOrderSplit != false) {
        size += 2 + 1;
      }
      if (SplitOrderWhenReportingRejectedQuantity != false) {
        size += 2 + 1;
      }
      if (ActualMaterialCostsBreakdownForTransferPostings != false) {
        size += 2 + 1;
      }
      if (UseActualValuationForSubassemblyReceiptPosting != false) {
        size += 2 + 1;
      }
      if (UseActualValuationForWIPTransfers != false) {
        size += 2 + 1;
      }
      if (state_ != null) {
        // CalculateSizeWithTag counts the two-byte tag 658 along with the wrapper's length and
        // content, matching WriteTagAndValue.
        size += _single_state_codec.CalculateSizeWithTag(State);
      }
      // MapField.CalculateSize adds the tag, length prefix, key and value for each entry. It is
      // zero for an empty map.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (IsActive != false) {
        // IsActive is field 84, so its tag takes two bytes (160, 5) before the one value byte.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields add their stored size, so the total matches what InternalWriteTo
        // re-emits.
        size += _unknownFields.CalculateSize();
      }
      // For a fresh instance every branch is skipped and the map is empty, so the size is 0.
      return size;
    }

    /// <summary>
    /// Lays other over this instance. Scalars and strings are copied only when other holds a
    /// non-default value, so MergeFrom can set a field but never reset it to 0, false or empty. A
    /// null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProductionOrderParametersResV0102 other) {
      if (other == null) {
        return;
      }
      // Empty strings in other count as unset and leave this value alone.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.introductionDate_ != null) {
        // Creates an empty Timestamp first, so the merge fills an object owned by this instance
        // instead of sharing other's timestamp.
        if (introductionDate_ == null) {
          IntroductionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Timestamp.MergeFrom applies the same non-default rule to the timestamp's own fields.
        IntroductionDate.MergeFrom(other.IntroductionDate);
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.NumberGroupInOrderGrouping.Length != 0) {
        NumberGroupInOrderGrouping = other.NumberGroupInOrderGrouping;
      }
      if (other.ProductionOrderSeriesForEnterprisePlanning.Length != 0) {
        ProductionOrderSeriesForEnterprisePlanning = other.ProductionOrderSeriesForEnterprisePlanning;
      }
      if (other.ProductionOrderSeriesForWarehousing.Length != 0) {
        ProductionOrderSeriesForWarehousing = other.ProductionOrderSeriesForWarehousing;
      }
      // A 0 in other leaves this value as it is. For example, this 10 merged with other 0 stays
      // 10.
      if (other.InitialValueForRenumberingOperations != 0) {
        InitialValueForRenumberingOperations = other.InitialValueForRenumberingOperations;
      }
      if (other.StepSizeForRenumberingOperations != 0) {
        StepSizeForRenumberingOperations = other.StepSizeForRenumberingOperations;
      }
      // A false flag in other is indistinguishable from unset, so only true is carried over.
      if (other.CopyRoutingTextToProductionOrder != false) {
        CopyRoutingTextToProductionOrder = other.CopyRoutingTextToProductionOrder;
      }
      if (other.AsBuiltStatusHandling != false) {
        AsBuiltStatusHandling = other.AsBuiltStatusHandling;
      }
      if (other.AutomaticUpdateProductionOrderStartDate != false) {
        AutomaticUpdateProductionOrderStartDate = other.AutomaticUpdateProductionOrderStartDate;
      }
      if (other.UpdateMethodWeekUtilization != false) {
        UpdateMethodWeekUtilization = other.UpdateMethodWeekUtilization;
      }
      if (other.UpdateMethodDayUtilization != false) {
        UpdateMethodDayUtilization = other.UpdateMethodDayUtilization;
      }
      if (other.MaxNumberOfQueueTimeCompressionIterations != 0) {
        MaxNumberOfQueueTimeCompressionIterations = other.MaxNumberOfQueueTimeCompressionIterations;
      }
      if (other.UpdateMethodForEstimatedHours != false) {
        UpdateMethodForEstimatedHours = other.UpdateMethodForEstimatedHours;
      }
      if (other.SplitHoursInSetupAndProduction != false) {
        SplitHoursInSetupAndProduction = other.SplitHoursInSetupAndProduction;
      }
      if (other.CalculationMethodRemainingProductionTime != false) {
        CalculationMethodRemainingProductionTime = other.CalculationMethodRemainingProductionTime;
      }
      if (other.UpdateMethodIOControl != false) {
        UpdateMethodIOControl = other.UpdateMethodIOControl;
      }
      if (other.NumberOfPeriodsToGenerateIOData != 0) {
        NumberOfPeriodsToGenerateIOData = other.NumberOfPeriodsToGenerateIOData;
      }
      if (other.IncludePartialCompletions != false) {
        IncludePartialCompletions = other.IncludePartialCompletions;
      }
      if (other.UseOfShopFloorWarehouses != false) {
        UseOfShopFloorWarehouses = other.UseOfShopFloorWarehouses;
      }
      if (other.IssueMaterialFromShopFloorWarehouseIfNoOperation != false) {
        IssueMaterialFromShopFloorWarehouseIfNoOperation = other.IssueMaterialFromShopFloorWarehouseIfNoOperation;
      }
      if (other.MoveAllocationToShopFloorWarehouse != false) {
        MoveAllocationToShopFloorWarehouse = other.MoveAllocationToShopFloorWarehouse;
      }
      if (other.AutomaticSelectAlternatives != false) {
        AutomaticSelectAlternatives = other.AutomaticSelectAlternatives;
      }
      if (other.SortingMethodComponents != false) {
        SortingMethodComponents = other.SortingMethodComponents;
      }
      if (other.ManualIssuing != false) {
        ManualIssuing = other.ManualIssuing;
      }
      if (other.UpdateMethodAllocatedAndIssuedQuantities != false) {
        UpdateMethodAllocatedAndIssuedQuantities = other.UpdateMethodAllocatedAndIssuedQuantities;
      }
      if (other.ReportingMethodForPreviousOperations != false) {
        ReportingMethodForPreviousOperations = other.ReportingMethodForPreviousOperations;
      }
      // Uses the setter, so the copied value passes CheckNotNull like any direct assignment.
      if (other.LabelLayoutForPrintingLabels.Length != 0) {
        LabelLayoutForPrintingLabels = other.LabelLayoutForPrintingLabels;
      }
      if (other.BackflushingMethod != false) {
        BackflushingMethod = other.BackflushingMethod;
      }
      if (other.BackflushingWithoutWarehouseOrders != false) {
        BackflushingWithoutWarehouseOrders = other.BackflushingWithoutWarehouseOrders;
      }
      if (other.LaborType.Length != 0) {
        LaborType = other.LaborType;
      }
      if (other.DeviceForProcessingBackflushedHours.Length != 0) {
        DeviceForProcessingBackflushedHours = other.DeviceForProcessingBackflushedHours;
      }
      if (other.DeviceForIssuingBackflushedMaterials.Length != 0) {
        DeviceForIssuingBackflushedMaterials = other.DeviceForIssuingBackflushedMaterials;
      }
      if (other.ProductionOrderReferenceOnSubassemblies != false) {
        ProductionOrderReferenceOnSubassemblies = other.ProductionOrderReferenceOnSubassemblies;
      }
      if (other.BlockOrderReleaseWhenRequisitionMandatory != false) {
        BlockOrderReleaseWhenRequisitionMandatory = other.BlockOrderReleaseWhenRequisitionMandatory;
      }
      if (other.BlockingReasonForAutomaticBlocking.Length != 0) {
        BlockingReasonForAutomaticBlocking = other.BlockingReasonForAutomaticBlocking;
      }
      if (other.PrintOrderCoveringNote != false) {
        PrintOrderCoveringNote = other.PrintOrderCoveringNote;
      }
      if (other.PrintRoutingList != false) {
        PrintRoutingList = other.PrintRoutingList;
      }
      if (other.IncludeMicroroutingOnRoutingSheet != false) {
        IncludeMicroroutingOnRoutingSheet = other.IncludeMicroroutingOnRoutingSheet;
      }
      if (other.PrintOperationNote != false) {
        PrintOperationNote = other.PrintOperationNote;
      }
      if (other.PrintMaterialList != false) {
        PrintMaterialList = other.PrintMaterialList;
      }
      if (other.PrintMaterialIssueNote != false) {
        PrintMaterialIssueNote = other.PrintMaterialIssueNote;
      }
      if (other.PrintSubcontractingNote != false) {
        PrintSubcontractingNote = other.PrintSubcontractingNote;
      }
      if (other.PrintCheckList != false) {
        PrintCheckList = other.PrintCheckList;
      }
      if (other.PrintSawingList != false) {
        PrintSawingList = other.PrintSawingList;
      }
      if (other.PrintCollectiveSawingList != false) {
        PrintCollectiveSawingList = other.PrintCollectiveSawingList;
      }
      if (other.PrintCuttingList != false) {
        PrintCuttingList = other.PrintCuttingList;
      }
      if (other.PrintCollectiveCuttingList != false) {
        PrintCollectiveCuttingList = other.PrintCollectiveCuttingList;
      }
      if (other.PrintReceiptNote != false) {
        PrintReceiptNote = other.PrintReceiptNote;
      }
      if (other.PrintInspectionNote != false) {
        PrintInspectionNote = other.PrintInspectionNote;
      }
      if (other.PrintingProductionOrderDocumentsMandatory != false) {
        PrintingProductionOrderDocumentsMandatory = other.PrintingProductionOrderDocumentsMandatory;
      }
      if (other.EngineeringRevisionsActive != false) {
        EngineeringRevisionsActive = other.EngineeringRevisionsActive;
      }
      if (other.CopyDocumentLinksFromInstructions != false) {
        CopyDocumentLinksFromInstructions = other.CopyDocumentLinksFromInstructions;
      }
      if (other.FinancialTransactionsByWorkCenter != false) {
        FinancialTransactionsByWorkCenter = other.FinancialTransactionsByWorkCenter;
      }
      if (other.TransferWIPMethod != false) {
        TransferWIPMethod = other.TransferWIPMethod;
      }
      if (other.PostingMethodPriceVariancesToCalculationOffice != false) {
        PostingMethodPriceVariancesToCalculationOffice = other.PostingMethodPriceVariancesToCalculationOffice;
      }
      if (other.PostingMethodEfficiencyVariancesOnCalculationOffice != false) {
        PostingMethodEfficiencyVariancesOnCalculationOffice = other.PostingMethodEfficiencyVariancesOnCalculationOffice;
      }
      if (other.ProcessHoursUsing != false) {
        ProcessHoursUsing = other.ProcessHoursUsing;
      }
      if (other.CreateBackOrderForWarehousingTransferOrders != false) {
        CreateBackOrderForWarehousingTransferOrders = other.CreateBackOrderForWarehousingTransferOrders;
      }
      if (other.ProductionOrderSeriesForOrderGrouping.Length != 0) {
        ProductionOrderSeriesForOrderGrouping = other.ProductionOrderSeriesForOrderGrouping;
      }
      if (other.ProductionOrderSeriesForProductionOrders.Length != 0) {
        ProductionOrderSeriesForProductionOrders = other.ProductionOrderSeriesForProductionOrders;
      }
      if (other.TransferItemsWithoutProductionOrders != false) {
        TransferItemsWithoutProductionOrders = other.TransferItemsWithoutProductionOrders;
      }
      if (other.MomentOfCompletionPosting != false) {
        MomentOfCompletionPosting = other.MomentOfCompletionPosting;
      }
      if (other.AllowCorrectionOfPreviousOperations != false) {
        AllowCorrectionOfPreviousOperations = other.AllowCorrectionOfPreviousOperations;
      }
      if (other.CombineWarehouseOrdersEndItem != false) {
        CombineWarehouseOrdersEndItem = other.CombineWarehouseOrdersEndItem;
      }
      if (other.CheckMaterialShortagesAtRelease != false) {
        CheckMaterialShortagesAtRelease = other.CheckMaterialShortagesAtRelease;
      }
      if (other.UseReasonCodesForRejectedItems != false) {
        UseReasonCodesForRejectedItems = other.UseReasonCodesForRejectedItems;
      }
      if (other.AdjustPlannedReceiptForScrap != false) {
        AdjustPlannedReceiptForScrap = other.AdjustPlannedReceiptForScrap;
      }
      if (other.PostToInventoryWhenReportingOnLastOperation != false) {
        PostToInventoryWhenReportingOnLastOperation = other.PostToInventoryWhenReportingOnLastOperation;
      }
      if (other.LogProductionOrders != false) {
        LogProductionOrders = other.LogProductionOrders;
      }
      if (other.LogMaterials != false) {
        LogMaterials = other.LogMaterials;
      }
      if (other.LogOperationCosts != false) {
        LogOperationCosts = other.LogOperationCosts;
      }
      if (other.FreezeMaterialAndOperationPegs != false) {
        FreezeMaterialAndOperationPegs = other.FreezeMaterialAndOperationPegs;
      }
      if (other.AllowProductionOrderSplits != false) {
        AllowProductionOrderSplits = other.AllowProductionOrderSplits;
      }
      if (other.PrintOrderDocumentsAtOrderSplit != false) {
        PrintOrderDocumentsAtOrderSplit = other.PrintOrderDocumentsAtOrderSplit;
      }
      if (other.ReasonCodeForOrderSplit != false) {
        ReasonCodeForOrderSplit = other.ReasonCodeForOrderSplit;
      }
      if (other.SplitOrderWhenReportingRejectedQuantity != false) {
        SplitOrderWhenReportingRejectedQuantity = other.SplitOrderWhenReportingRejectedQuantity;
      }
      if (other.ActualMaterialCostsBreakdownForTransferPostings != false) {
        ActualMaterialCostsBreakdownForTransferPostings = other.ActualMaterialCostsBreakdownForTransferPostings;
      }
      if (other.UseActualValuationForSubassemblyReceiptPosting != false) {
        UseActualValuationForSubassemblyReceiptPosting = other.UseActualValuationForSubassemblyReceiptPosting;
      }
      if (other.UseActualValuationForWIPTransfers != false) {
        UseActualValuationForWIPTransfers = other.UseActualValuationForWIPTransfers;
      }
      // Acts only when other's State is present.
      if (other.state_ != null) {
        // If this State is unset, any present value from other is taken, even an empty one. If
        // this State is set, only a non-empty value replaces it. For example, this "A" with other
        // "" stays "A", while this null with other "" becomes "".
        if (state_ == null || other.State != "") {
          State = other.State;
        }
      }
      // Adds other's entries. A key present in both maps takes other's value, and keys that exist
      // only in this map are kept.
      customFields_.MergeFrom(other.customFields_);
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      // Appends other's unknown fields to this instance's. UnknownFieldSet.MergeFrom creates a set
      // when this one is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public read entry point for a CodedInputStream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds the stream into InternalMergeFrom. Fields absent from the input keep
      // their current values, so parsing into a used instance merges rather than replaces.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of input, assigning each known field
    /// through its property. A field seen twice keeps its last value, except the Timestamp, which
    /// merges, and the map, which adds entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type. Wire type 4 ends a group, so this message's
      // data is over and control returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Case labels are whole decoded tag values (field number × 8 + wire type), not the raw bytes
      // that InternalWriteTo emits.
      switch(tag) {
          default:
            // Unrecognised tags are stored in _unknownFields instead of being dropped. That
            // includes a known field number arriving with an unexpected wire type, such as tag 8
            // for field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 10 is field 1 as a length-delimited string.
          case 10: {
            // ReadString decodes UTF-8 and never yields null, so the setter's null check cannot
            // fail here.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Reuses an existing Timestamp, so repeated occurrences of field 2 merge into one
            // value.
            if (introductionDate_ == null) {
              IntroductionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // Timestamp.
            input.ReadMessage(IntroductionDate);
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 34: {
            NumberGroupInOrderGrouping = input.ReadString();
            break;
          }
          case 42: {
            ProductionOrderSeriesForEnterprisePlanning = input.ReadString();
            break;
          }
          case 50: {
            ProductionOrderSeriesForWarehousing = input.ReadString();
            break;
          }
          case 56: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte form of a
            // negative number comes back as the same negative value.
            InitialValueForRenumberingOperations = input.ReadInt32();
            break;
          }
          case 64: {
            StepSizeForRenumberingOperations = input.ReadInt32();
            break;
          }
          case 72: {
            // ReadBool treats any non-zero varint as true.
            CopyRoutingTextToProductionOrder = input.ReadBool();
            break;
          }
          case 80: {
            AsBuiltStatusHandling = input.ReadBool();
            break;
          }
          case 88: {
            AutomaticUpdateProductionOrderStartDate = input.ReadBool();
            break;
          }
          case 96: {
            UpdateMethodWeekUtilization = input.ReadBool();
            break;
          }
          case 104: {
            UpdateMethodDayUtilization = input.ReadBool();
            break;
          }
          case 112: {
            MaxNumberOfQueueTimeCompressionIterations = input.ReadInt32();
            break;
          }
          case 120: {
            UpdateMethodForEstimatedHours = input.ReadBool();
            break;
          }
          // From here on, tags exceed 127. Case 128 is the decoded value of the two bytes 128, 1
          // that InternalWriteTo emits for field 16.
          case 128: {
            SplitHoursInSetupAndProduction = input.ReadBool();
            break;
          }
          case 136: {
            CalculationMethodRemainingProductionTime = input.ReadBool();
            break;
          }
          case 144: {
            UpdateMethodIOControl = input.ReadBool();
            break;
          }
          case 152: {
            NumberOfPeriodsToGenerateIOData = input.ReadInt32();
            break;
          }
          case 160: {
            IncludePartialCompletions = input.ReadBool();
            break;
          }
          case 168: {
            UseOfShopFloorWarehouses = input.ReadBool();
            break;
          }
          case 176: {
            IssueMaterialFromShopFloorWarehouseIfNoOperation = input.ReadBool();
            break;
          }
          case 184: {
            MoveAllocationToShopFloorWarehouse = input.ReadBool();
            break;
          }
          case 192: {
            AutomaticSelectAlternatives = input.ReadBool();
            break;
          }
          case 200: {
            SortingMethodComponents = input.ReadBool();
            break;
          }
          case 208: {
            ManualIssuing = input.ReadBool();
            break;
          }
          case 216: {
            UpdateMethodAllocatedAndIssuedQuantities = input.ReadBool();
            break;
          }
          case 224: {
            ReportingMethodForPreviousOperations = input.ReadBool();
            break;
          }
          case 234: {
            LabelLayoutForPrintingLabels = input.ReadString();
            break;
          }
          case 240: {
            BackflushingMethod = input.ReadBool();
            break;
          }
          case 248: {
            BackflushingWithoutWarehouseOrders = input.ReadBool();
            break;
          }
          // 258 is field 32 with wire type 2, decoded from the bytes 130, 2.
          case 258: {
            LaborType = input.ReadString();
            break;
          }
          case 266: {
            DeviceForProcessingBackflushedHours = input.ReadString();
            break;
          }
          case 274: {
            DeviceForIssuingBackflushedMaterials = input.ReadString();
            break;
          }
          case 280: {
            ProductionOrderReferenceOnSubassemblies = input.ReadBool();
            break;
          }
          case 288: {
            BlockOrderReleaseWhenRequisitionMandatory = input.ReadBool();
            break;
          }
          case 298: {
            BlockingReasonForAutomaticBlocking = input.ReadString();
            break;
          }
          case 304: {
            PrintOrderCoveringNote = input.ReadBool();
            break;
          }
          case 312: {
            PrintRoutingList = input.ReadBool();
            break;
          }
          case 320: {
            IncludeMicroroutingOnRoutingSheet = input.ReadBool();
            break;
          }
          case 328: {
            PrintOperationNote = input.ReadBool();
            break;
          }
          case 336: {
            PrintMaterialList = input.ReadBool();
            break;
          }
          case 344: {
            PrintMaterialIssueNote = input.ReadBool();
            break;
          }
          case 352: {
            PrintSubcontractingNote = input.ReadBool();
            break;
          }
          case 360: {
            PrintCheckList = input.ReadBool();
            break;
          }
          case 368: {
            PrintSawingList = input.ReadBool();
            break;
          }
          case 376: {
            PrintCollectiveSawingList = input.ReadBool();
            break;
          }
          // 384 is field 48, decoded from the bytes 128, 3.
          case 384: {
            PrintCuttingList = input.ReadBool();
            break;
          }
          case 392: {
            PrintCollectiveCuttingList = input.ReadBool();
            break;
          }
          case 400: {
            PrintReceiptNote = input.ReadBool();
            break;
          }
          case 408: {
            PrintInspectionNote = input.ReadBool();
            break;
          }
          case 416: {
            PrintingProductionOrderDocumentsMandatory = input.ReadBool();
            break;
          }
          case 424: {
            EngineeringRevisionsActive = input.ReadBool();
            break;
          }
          case 432: {
            CopyDocumentLinksFromInstructions = input.ReadBool();
            break;
          }
          case 440: {
            FinancialTransactionsByWorkCenter = input.ReadBool();
            break;
          }
          case 448: {
            TransferWIPMethod = input.ReadBool();
            break;
          }
          case 456: {
            PostingMethodPriceVariancesToCalculationOffice = input.ReadBool();
            break;
          }
          case 464: {
            PostingMethodEfficiencyVariancesOnCalculationOffice = input.ReadBool();
            break;
          }
          case 472: {
            ProcessHoursUsing = input.ReadBool();
            break;
          }
          case 480: {
            CreateBackOrderForWarehousingTransferOrders = input.ReadBool();
            break;
          }
          case 490: {
            ProductionOrderSeriesForOrderGrouping = input.ReadString();
            break;
          }
          case 498: {
            ProductionOrderSeriesForProductionOrders = input.ReadString();
            break;
          }
          case 504: {
            TransferItemsWithoutProductionOrders = input.ReadBool();
            break;
          }
          // 512 is field 64, decoded from the bytes 128, 4.
          case 512: {
            MomentOfCompletionPosting = input.ReadBool();
            break;
          }
          case 520: {
            AllowCorrectionOfPreviousOperations = input.ReadBool();
            break;
          }
          case 528: {
            CombineWarehouseOrdersEndItem = input.ReadBool();
            break;
          }
          case 536: {
            CheckMaterialShortagesAtRelease = input.ReadBool();
            break;
          }
          case 544: {
            UseReasonCodesForRejectedItems = input.ReadBool();
            break;
          }
          case 552: {
            AdjustPlannedReceiptForScrap = input.ReadBool();
            break;
          }
          case 560: {
            PostToInventoryWhenReportingOnLastOperation = input.ReadBool();
            break;
          }
          case 568: {
            LogProductionOrders = input.ReadBool();
            break;
          }
          case 576: {
            LogMaterials = input.ReadBool();
            break;
          }
          case 584: {
            LogOperationCosts = input.ReadBool();
            break;
          }
          case 592: {
            FreezeMaterialAndOperationPegs = input.ReadBool();
            break;
          }
          case 600: {
            AllowProductionOrderSplits = input.ReadBool();
            break;
          }
          case 608: {
            PrintOrderDocumentsAtOrderSplit = input.ReadBool();
            break;
          }
          case 616: {
            ReasonCodeForOrderSplit = input.ReadBool();
            break;
          }
          case 624: {
            SplitOrderWhenReportingRejectedQuantity = input.ReadBool();
            break;
          }
          case 632: {
            ActualMaterialCostsBreakdownForTransferPostings = input.ReadBool();
            break;
          }
          // 640 is field 80, decoded from the bytes 128, 5.
          case 640: {
            UseActualValuationForSubassemblyReceiptPosting = input.ReadBool();
            break;
          }
          case 648: {
            UseActualValuationForWIPTransfers = input.ReadBool();
            break;
          }
          case 658: {
            // The codec unwraps the wrapper message into a plain string.
            string value = _single_state_codec.Read(ref input);
            // Applies the same rule as MergeFrom: a first value is taken even when empty, and a
            // later empty value does not overwrite a set one.
            if (state_ == null || value != "") {
              State = value;
            }
            break;
          }
          case 666: {
            // Each occurrence of tag 666 carries one map entry. AddEntriesFrom stores it, and a
            // repeated key takes the later value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 672: {
            // 672 is field 84 as a varint, decoded from the bytes 160, 5.
            IsActive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
