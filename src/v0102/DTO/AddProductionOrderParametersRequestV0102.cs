/*
 * Defines a protobuf message that carries a large set of production-order parameter settings and
 * implements the Google.Protobuf message contract for it. The settings are an optional timestamp,
 * strings, int32 values, many bool flags, an optional wrapped string, a string-to-string map and a
 * final flag. Parsing runs from Parser into MergeFrom(CodedInputStream) and then
 * InternalMergeFrom, which dispatches on wire tags. Serialising runs from WriteTo into
 * InternalWriteTo, and CalculateSize predicts the exact byte count. Under proto3 rules, default
 * values (empty string, 0, false, null) are never written, hashed or copied by MergeFrom. Tags
 * that no case recognises are kept in _unknownFields and written back out, so a
 * parse-then-serialise round trip keeps data this class cannot read.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using wkt = global::Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO
{
    /// <summary>
    /// The debugger shows each instance through ToString, which renders the JSON diagnostic form,
    /// so inspecting an instance formats every non-default field it holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class AddProductionOrderParametersRequestV0102 : pb::IMessage<AddProductionOrderParametersRequestV0102>, pb::IMessage, global::System.IEquatable<AddProductionOrderParametersRequestV0102>, pb::IDeepCloneable<AddProductionOrderParametersRequestV0102>, pb::IBufferMessage
    {
        /// <summary>
        /// This parser is shared and holds no per-parse state. Its factory yields a fresh empty
        /// instance for every parse, which Parser.ParseFrom then fills through
        /// MergeFrom(CodedInputStream), so fields missing from the input keep their defaults.
        /// </summary>
        private static readonly pb::MessageParser<AddProductionOrderParametersRequestV0102> _parser = new pb::MessageParser<AddProductionOrderParametersRequestV0102>(() => new AddProductionOrderParametersRequestV0102());
        /// <summary>
        /// Holds wire fields whose tags match no case in InternalMergeFrom, and stays null until
        /// one appears. The set is cloned, merged, compared, hashed, sized and written back, so
        /// data added to the schema later survives a round trip through this class.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Public entry point for parsing, for example Parser.ParseFrom(bytes). It returns the
        /// single static _parser instance rather than building a new one per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AddProductionOrderParametersRequestV0102> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this message's reflection descriptor by position, taking index 1 among the
        /// message types of the file descriptor. That position must match the order of messages in
        /// the schema the reflection class was built from, otherwise reflection and JSON formatting
        /// would describe the wrong type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return ProductionorderparametersV0102DtoReflection.Descriptor.MessageTypes[1]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static descriptor. Code that holds
        /// only the interface, such as JsonFormatter, therefore sees the same descriptor as code
        /// using the concrete type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Creates a message with every field at its default. Strings are empty, numbers zero and
        /// flags false. IntroductionDate and State are null, CustomFields is an empty map and there
        /// are no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddProductionOrderParametersRequestV0102() {
        }

        /// <summary>
        /// Deep copy used by Clone. Each mutable part gets its own copy: the Timestamp through
        /// Clone, the map through MapField.Clone and the unknown fields through
        /// UnknownFieldSet.Clone, so later edits to one message never reach the other. Strings and
        /// value-type fields are assigned directly, which is enough because .NET strings are
        /// immutable. The argument must not be null, since its fields are read straight away.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddProductionOrderParametersRequestV0102(AddProductionOrderParametersRequestV0102 other) : this() {
            // IntroductionDate is optional, so a null source stays null instead of becoming a zero
            // Timestamp. This keeps "not set" distinct from a timestamp at the Unix epoch.
            introductionDate_ = other.introductionDate_ != null ? other.introductionDate_.Clone() : null;
            // Backing fields are assigned directly, skipping the CheckNotNull in the setters. The
            // source's string fields are already non-null because they start as "" and every
            // setter and parse path guards against null.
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
            // State is copied through its property, whose setter has no null check. A null State
            // therefore stays null in the copy, which also treats the field as unset.
            State = other.State;
            // The map is cloned rather than shared. CustomFields is a readonly instance that
            // callers edit in place, so sharing it would make edits to one message's map appear in
            // the other.
            customFields_ = other.customFields_.Clone();
            isActive_ = other.isActive_;
            // Unknown fields are copied as well, so a clone serialises to the same bytes as its
            // source and compares equal to it.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Implements IDeepCloneable through the copy constructor. The result is equal to this
        /// instance under Equals and independent of it for any later edit, including edits to the
        /// nested Timestamp and the map.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddProductionOrderParametersRequestV0102 Clone() {
            return new AddProductionOrderParametersRequestV0102(this);
        }

        /// <summary>
        /// Field 1 is a google.protobuf.Timestamp sub-message with no default value, so null means
        /// unset and such a field is neither written nor hashed. On the wire it uses tag 10, which
        /// is (1 &lt;&lt; 3) | 2, where wire type 2 marks a length-delimited value.
        /// </summary>
        public const int IntroductionDateFieldNumber = 1;
        private wkt::Timestamp introductionDate_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public wkt::Timestamp IntroductionDate {
            get { return introductionDate_; }
            // The setter accepts null, which clears the field. The getter returns the live
            // Timestamp instance, so changing that object changes this message directly.
            set { introductionDate_ = value; }
        }

        /// <summary>
        /// Field 2 is a string that defaults to empty, and an empty string cannot be told apart
        /// from an unset one. InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all skip an
        /// empty Description in the same way.
        /// </summary>
        public const int DescriptionFieldNumber = 2;
        private string description_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Description {
            get { return description_; }
            // Null is rejected with ArgumentNullException through ProtoPreconditions.CheckNotNull.
            // This keeps every plain string field non-null, which the bare .Length checks in
            // writing, sizing, hashing and merging rely on.
            set { description_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 3 is written with tag 26, which is (3 &lt;&lt; 3) | 2. As with the other plain
        /// strings, assigning "" is the only way to clear it, because null is refused.
        /// </summary>
        public const int NumberGroupInOrderGroupingFieldNumber = 3;
        private string numberGroupInOrderGrouping_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string NumberGroupInOrderGrouping {
            get { return numberGroupInOrderGrouping_; }
            set { numberGroupInOrderGrouping_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Fields 4 and 5 are plain strings with tags 34 and 42. Each is length-delimited, so its
        /// encoded size is one tag byte plus a varint length plus the UTF-8 bytes, which is what
        /// ComputeStringSize adds up.
        /// </summary>
        public const int ProductionOrderSeriesForEnterprisePlanningFieldNumber = 4;
        private string productionOrderSeriesForEnterprisePlanning_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProductionOrderSeriesForEnterprisePlanning {
            get { return productionOrderSeriesForEnterprisePlanning_; }
            set { productionOrderSeriesForEnterprisePlanning_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ProductionOrderSeriesForWarehousingFieldNumber = 5;
        private string productionOrderSeriesForWarehousing_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProductionOrderSeriesForWarehousing {
            get { return productionOrderSeriesForWarehousing_; }
            set { productionOrderSeriesForWarehousing_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 6 is an int32 written as a varint with tag 48, which is (6 &lt;&lt; 3) | 0. Zero
        /// counts as unset. Negative values are accepted, but int32 varints sign-extend them, so -1
        /// costs 1 tag byte plus 10 value bytes.
        /// </summary>
        public const int InitialValueForRenumberingOperationsFieldNumber = 6;
        private int initialValueForRenumberingOperations_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int InitialValueForRenumberingOperations {
            get { return initialValueForRenumberingOperations_; }
            set { initialValueForRenumberingOperations_ = value; }
        }

        /// <summary>
        /// Field 7 uses tag 56. No range check is made, so zero, negative and very large values are
        /// all stored and transmitted as given.
        /// </summary>
        public const int StepSizeForRenumberingOperationsFieldNumber = 7;
        private int stepSizeForRenumberingOperations_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StepSizeForRenumberingOperations {
            get { return stepSizeForRenumberingOperations_; }
            set { stepSizeForRenumberingOperations_ = value; }
        }

        /// <summary>
        /// Field 8 is the first bool, with tag 64, which is (8 &lt;&lt; 3) | 0. A bool costs two
        /// bytes when true (the tag plus the value byte 1) and nothing at all when false.
        /// </summary>
        public const int CopyRoutingTextToProductionOrderFieldNumber = 8;
        private bool copyRoutingTextToProductionOrder_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CopyRoutingTextToProductionOrder {
            get { return copyRoutingTextToProductionOrder_; }
            set { copyRoutingTextToProductionOrder_ = value; }
        }

        public const int AsBuiltStatusHandlingFieldNumber = 9;
        private bool asBuiltStatusHandling_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AsBuiltStatusHandling {
            get { return asBuiltStatusHandling_; }
            set { asBuiltStatusHandling_ = value; }
        }

        /// <summary>
        /// Field 10 uses tag 80. Because false is never written, a receiver sees an explicit false
        /// and a missing value the same way, so false must act as this setting's default.
        /// </summary>
        public const int AutomaticUpdateProductionOrderStartDateFieldNumber = 10;
        private bool automaticUpdateProductionOrderStartDate_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AutomaticUpdateProductionOrderStartDate {
            get { return automaticUpdateProductionOrderStartDate_; }
            set { automaticUpdateProductionOrderStartDate_ = value; }
        }

        public const int UpdateMethodWeekUtilizationFieldNumber = 11;
        private bool updateMethodWeekUtilization_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UpdateMethodWeekUtilization {
            get { return updateMethodWeekUtilization_; }
            set { updateMethodWeekUtilization_ = value; }
        }

        public const int UpdateMethodDayUtilizationFieldNumber = 12;
        private bool updateMethodDayUtilization_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UpdateMethodDayUtilization {
            get { return updateMethodDayUtilization_; }
            set { updateMethodDayUtilization_ = value; }
        }

        /// <summary>
        /// Field 13 is an int32 with tag 104. As with every int here, an explicit 0 is
        /// indistinguishable from an omitted value once the message is encoded.
        /// </summary>
        public const int MaxNumberOfQueueTimeCompressionIterationsFieldNumber = 13;
        private int maxNumberOfQueueTimeCompressionIterations_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaxNumberOfQueueTimeCompressionIterations {
            get { return maxNumberOfQueueTimeCompressionIterations_; }
            set { maxNumberOfQueueTimeCompressionIterations_ = value; }
        }

        public const int UpdateMethodForEstimatedHoursFieldNumber = 14;
        private bool updateMethodForEstimatedHours_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UpdateMethodForEstimatedHours {
            get { return updateMethodForEstimatedHours_; }
            set { updateMethodForEstimatedHours_ = value; }
        }

        /// <summary>
        /// Field 15 is the last field whose tag fits in a single byte: 15 &lt;&lt; 3 = 120, which
        /// is below 128.
        /// </summary>
        public const int SplitHoursInSetupAndProductionFieldNumber = 15;
        private bool splitHoursInSetupAndProduction_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SplitHoursInSetupAndProduction {
            get { return splitHoursInSetupAndProduction_; }
            set { splitHoursInSetupAndProduction_ = value; }
        }

        /// <summary>
        /// Field 16 is the first field with a two-byte tag. 16 &lt;&lt; 3 = 128 needs two varint
        /// bytes, (128, 1), which is why CalculateSize counts 2 + 1 for this and every later bool.
        /// </summary>
        public const int CalculationMethodRemainingProductionTimeFieldNumber = 16;
        private bool calculationMethodRemainingProductionTime_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CalculationMethodRemainingProductionTime {
            get { return calculationMethodRemainingProductionTime_; }
            set { calculationMethodRemainingProductionTime_ = value; }
        }

        /// <summary>
        /// Field 17 has tag 136 = 17 &lt;&lt; 3, sent as (136, 1). The low seven bits give 8,
        /// adding the continuation bit gives 136, and 136 &gt;&gt; 7 = 1.
        /// </summary>
        public const int UpdateMethodIOControlFieldNumber = 17;
        private bool updateMethodIOControl_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UpdateMethodIOControl {
            get { return updateMethodIOControl_; }
            set { updateMethodIOControl_ = value; }
        }

        /// <summary>
        /// Field 18 is an int32 with the two-byte tag (144, 1). Its size is 2 plus ComputeInt32Size
        /// of the value, so a value of 5 costs 2 + 1 = 3 bytes.
        /// </summary>
        public const int NumberOfPeriodsToGenerateIODataFieldNumber = 18;
        private int numberOfPeriodsToGenerateIOData_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumberOfPeriodsToGenerateIOData {
            get { return numberOfPeriodsToGenerateIOData_; }
            set { numberOfPeriodsToGenerateIOData_ = value; }
        }

        public const int IncludePartialCompletionsFieldNumber = 19;
        private bool includePartialCompletions_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IncludePartialCompletions {
            get { return includePartialCompletions_; }
            set { includePartialCompletions_ = value; }
        }

        /// <summary>
        /// Field 20 uses tag 160 = 20 &lt;&lt; 3, encoded as (160, 1). The second byte stays 1 for
        /// every tag from 128 up to 255.
        /// </summary>
        public const int UseOfShopFloorWarehousesFieldNumber = 20;
        private bool useOfShopFloorWarehouses_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UseOfShopFloorWarehouses {
            get { return useOfShopFloorWarehouses_; }
            set { useOfShopFloorWarehouses_ = value; }
        }

        public const int IssueMaterialFromShopFloorWarehouseIfNoOperationFieldNumber = 21;
        private bool issueMaterialFromShopFloorWarehouseIfNoOperation_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IssueMaterialFromShopFloorWarehouseIfNoOperation {
            get { return issueMaterialFromShopFloorWarehouseIfNoOperation_; }
            set { issueMaterialFromShopFloorWarehouseIfNoOperation_ = value; }
        }

        public const int MoveAllocationToShopFloorWarehouseFieldNumber = 22;
        private bool moveAllocationToShopFloorWarehouse_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool MoveAllocationToShopFloorWarehouse {
            get { return moveAllocationToShopFloorWarehouse_; }
            set { moveAllocationToShopFloorWarehouse_ = value; }
        }

        public const int AutomaticSelectAlternativesFieldNumber = 23;
        private bool automaticSelectAlternatives_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AutomaticSelectAlternatives {
            get { return automaticSelectAlternatives_; }
            set { automaticSelectAlternatives_ = value; }
        }

        /// <summary>
        /// Field 24 uses tag 192 = 24 &lt;&lt; 3, sent as (192, 1). As a bool it is sized 2 + 1
        /// when true.
        /// </summary>
        public const int SortingMethodComponentsFieldNumber = 24;
        private bool sortingMethodComponents_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SortingMethodComponents {
            get { return sortingMethodComponents_; }
            set { sortingMethodComponents_ = value; }
        }

        public const int ManualIssuingFieldNumber = 25;
        private bool manualIssuing_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ManualIssuing {
            get { return manualIssuing_; }
            set { manualIssuing_ = value; }
        }

        public const int UpdateMethodAllocatedAndIssuedQuantitiesFieldNumber = 26;
        private bool updateMethodAllocatedAndIssuedQuantities_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UpdateMethodAllocatedAndIssuedQuantities {
            get { return updateMethodAllocatedAndIssuedQuantities_; }
            set { updateMethodAllocatedAndIssuedQuantities_ = value; }
        }

        public const int ReportingMethodForPreviousOperationsFieldNumber = 27;
        private bool reportingMethodForPreviousOperations_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReportingMethodForPreviousOperations {
            get { return reportingMethodForPreviousOperations_; }
            set { reportingMethodForPreviousOperations_ = value; }
        }

        /// <summary>
        /// Field 28 is a string, so it uses wire type 2: (28 &lt;&lt; 3) | 2 = 226, encoded as
        /// (226, 1). Its low three bits, 2, are what mark it length-delimited rather than varint.
        /// </summary>
        public const int LabelLayoutForPrintingLabelsFieldNumber = 28;
        private string labelLayoutForPrintingLabels_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LabelLayoutForPrintingLabels {
            get { return labelLayoutForPrintingLabels_; }
            set { labelLayoutForPrintingLabels_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 29 is a bool with tag 232, encoded as (232, 1).
        /// </summary>
        public const int BackflushingMethodFieldNumber = 29;
        private bool backflushingMethod_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BackflushingMethod {
            get { return backflushingMethod_; }
            set { backflushingMethod_ = value; }
        }

        public const int BackflushingWithoutWarehouseOrdersFieldNumber = 30;
        private bool backflushingWithoutWarehouseOrders_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BackflushingWithoutWarehouseOrders {
            get { return backflushingWithoutWarehouseOrders_; }
            set { backflushingWithoutWarehouseOrders_ = value; }
        }

        /// <summary>
        /// Field 31 has tag (31 &lt;&lt; 3) | 2 = 250, the last tag in this message whose second
        /// varint byte is 1. Field 32 moves on to (130, 2).
        /// </summary>
        public const int LaborTypeFieldNumber = 31;
        private string laborType_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LaborType {
            get { return laborType_; }
            set { laborType_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 32 has tag 258, written as (130, 2). The low seven bits are 2, adding the
        /// continuation bit gives 130, and 258 &gt;&gt; 7 = 2.
        /// </summary>
        public const int DeviceForProcessingBackflushedHoursFieldNumber = 32;
        private string deviceForProcessingBackflushedHours_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DeviceForProcessingBackflushedHours {
            get { return deviceForProcessingBackflushedHours_; }
            set { deviceForProcessingBackflushedHours_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 33 is a string with tag (33 &lt;&lt; 3) | 2 = 266, encoded as (138, 2). 266 &amp;
        /// 127 = 10 plus the continuation bit gives 138, and 266 &gt;&gt; 7 = 2.
        /// </summary>
        public const int DeviceForIssuingBackflushedMaterialsFieldNumber = 33;
        private string deviceForIssuingBackflushedMaterials_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DeviceForIssuingBackflushedMaterials {
            get { return deviceForIssuingBackflushedMaterials_; }
            set { deviceForIssuingBackflushedMaterials_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 34 is a bool with tag 272, encoded as (144, 2). 272 &amp; 127 = 16, plus 128 gives
        /// 144.
        /// </summary>
        public const int ProductionOrderReferenceOnSubassembliesFieldNumber = 34;
        private bool productionOrderReferenceOnSubassemblies_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ProductionOrderReferenceOnSubassemblies {
            get { return productionOrderReferenceOnSubassemblies_; }
            set { productionOrderReferenceOnSubassemblies_ = value; }
        }

        public const int BlockOrderReleaseWhenRequisitionMandatoryFieldNumber = 35;
        private bool blockOrderReleaseWhenRequisitionMandatory_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BlockOrderReleaseWhenRequisitionMandatory {
            get { return blockOrderReleaseWhenRequisitionMandatory_; }
            set { blockOrderReleaseWhenRequisitionMandatory_ = value; }
        }

        /// <summary>
        /// Field 36 is a string with tag (36 &lt;&lt; 3) | 2 = 290, encoded as (162, 2). 290 &amp;
        /// 127 = 34, plus 128 gives 162, and 290 &gt;&gt; 7 = 2.
        /// </summary>
        public const int BlockingReasonForAutomaticBlockingFieldNumber = 36;
        private string blockingReasonForAutomaticBlocking_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BlockingReasonForAutomaticBlocking {
            get { return blockingReasonForAutomaticBlocking_; }
            set { blockingReasonForAutomaticBlocking_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 37 is a bool with tag 296 = 37 &lt;&lt; 3, encoded as (168, 2). 296 &amp; 127 =
        /// 40, plus 128 gives 168.
        /// </summary>
        public const int PrintOrderCoveringNoteFieldNumber = 37;
        private bool printOrderCoveringNote_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintOrderCoveringNote {
            get { return printOrderCoveringNote_; }
            set { printOrderCoveringNote_ = value; }
        }

        public const int PrintRoutingListFieldNumber = 38;
        private bool printRoutingList_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintRoutingList {
            get { return printRoutingList_; }
            set { printRoutingList_ = value; }
        }

        public const int IncludeMicroroutingOnRoutingSheetFieldNumber = 39;
        private bool includeMicroroutingOnRoutingSheet_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IncludeMicroroutingOnRoutingSheet {
            get { return includeMicroroutingOnRoutingSheet_; }
            set { includeMicroroutingOnRoutingSheet_ = value; }
        }

        public const int PrintOperationNoteFieldNumber = 40;
        private bool printOperationNote_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintOperationNote {
            get { return printOperationNote_; }
            set { printOperationNote_ = value; }
        }

        public const int PrintMaterialListFieldNumber = 41;
        private bool printMaterialList_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintMaterialList {
            get { return printMaterialList_; }
            set { printMaterialList_ = value; }
        }

        public const int PrintMaterialIssueNoteFieldNumber = 42;
        private bool printMaterialIssueNote_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintMaterialIssueNote {
            get { return printMaterialIssueNote_; }
            set { printMaterialIssueNote_ = value; }
        }

        public const int PrintSubcontractingNoteFieldNumber = 43;
        private bool printSubcontractingNote_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintSubcontractingNote {
            get { return printSubcontractingNote_; }
            set { printSubcontractingNote_ = value; }
        }

        public const int PrintCheckListFieldNumber = 44;
        private bool printCheckList_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintCheckList {
            get { return printCheckList_; }
            set { printCheckList_ = value; }
        }

        public const int PrintSawingListFieldNumber = 45;
        private bool printSawingList_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintSawingList {
            get { return printSawingList_; }
            set { printSawingList_ = value; }
        }

        public const int PrintCollectiveSawingListFieldNumber = 46;
        private bool printCollectiveSawingList_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintCollectiveSawingList {
            get { return printCollectiveSawingList_; }
            set { printCollectiveSawingList_ = value; }
        }

        public const int PrintCuttingListFieldNumber = 47;
        private bool printCuttingList_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintCuttingList {
            get { return printCuttingList_; }
            set { printCuttingList_ = value; }
        }

        /// <summary>
        /// Field 48 starts a new second byte. 48 &lt;&lt; 3 = 384; its low seven bits are 0, so
        /// adding the continuation bit gives 128, and 384 &gt;&gt; 7 = 3, giving (128, 3).
        /// </summary>
        public const int PrintCollectiveCuttingListFieldNumber = 48;
        private bool printCollectiveCuttingList_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintCollectiveCuttingList {
            get { return printCollectiveCuttingList_; }
            set { printCollectiveCuttingList_ = value; }
        }

        public const int PrintReceiptNoteFieldNumber = 49;
        private bool printReceiptNote_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintReceiptNote {
            get { return printReceiptNote_; }
            set { printReceiptNote_ = value; }
        }

        public const int PrintInspectionNoteFieldNumber = 50;
        private bool printInspectionNote_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintInspectionNote {
            get { return printInspectionNote_; }
            set { printInspectionNote_ = value; }
        }

        /// <summary>
        /// Field 51 uses tag 408 = 51 &lt;&lt; 3, encoded as (152, 3). 408 &amp; 127 = 24, plus 128
        /// gives 152.
        /// </summary>
        public const int PrintingProductionOrderDocumentsMandatoryFieldNumber = 51;
        private bool printingProductionOrderDocumentsMandatory_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintingProductionOrderDocumentsMandatory {
            get { return printingProductionOrderDocumentsMandatory_; }
            set { printingProductionOrderDocumentsMandatory_ = value; }
        }

        public const int EngineeringRevisionsActiveFieldNumber = 52;
        private bool engineeringRevisionsActive_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool EngineeringRevisionsActive {
            get { return engineeringRevisionsActive_; }
            set { engineeringRevisionsActive_ = value; }
        }

        public const int CopyDocumentLinksFromInstructionsFieldNumber = 53;
        private bool copyDocumentLinksFromInstructions_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CopyDocumentLinksFromInstructions {
            get { return copyDocumentLinksFromInstructions_; }
            set { copyDocumentLinksFromInstructions_ = value; }
        }

        public const int FinancialTransactionsByWorkCenterFieldNumber = 54;
        private bool financialTransactionsByWorkCenter_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool FinancialTransactionsByWorkCenter {
            get { return financialTransactionsByWorkCenter_; }
            set { financialTransactionsByWorkCenter_ = value; }
        }

        public const int TransferWIPMethodFieldNumber = 55;
        private bool transferWIPMethod_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TransferWIPMethod {
            get { return transferWIPMethod_; }
            set { transferWIPMethod_ = value; }
        }

        public const int PostingMethodPriceVariancesToCalculationOfficeFieldNumber = 56;
        private bool postingMethodPriceVariancesToCalculationOffice_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PostingMethodPriceVariancesToCalculationOffice {
            get { return postingMethodPriceVariancesToCalculationOffice_; }
            set { postingMethodPriceVariancesToCalculationOffice_ = value; }
        }

        public const int PostingMethodEfficiencyVariancesOnCalculationOfficeFieldNumber = 57;
        private bool postingMethodEfficiencyVariancesOnCalculationOffice_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PostingMethodEfficiencyVariancesOnCalculationOffice {
            get { return postingMethodEfficiencyVariancesOnCalculationOffice_; }
            set { postingMethodEfficiencyVariancesOnCalculationOffice_ = value; }
        }

        public const int ProcessHoursUsingFieldNumber = 58;
        private bool processHoursUsing_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ProcessHoursUsing {
            get { return processHoursUsing_; }
            set { processHoursUsing_ = value; }
        }

        public const int CreateBackOrderForWarehousingTransferOrdersFieldNumber = 59;
        private bool createBackOrderForWarehousingTransferOrders_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CreateBackOrderForWarehousingTransferOrders {
            get { return createBackOrderForWarehousingTransferOrders_; }
            set { createBackOrderForWarehousingTransferOrders_ = value; }
        }

        /// <summary>
        /// Field 60 is a string with tag (60 &lt;&lt; 3) | 2 = 482, encoded as (226, 3). 482 &amp;
        /// 127 = 98, plus 128 gives 226, and 482 &gt;&gt; 7 = 3.
        /// </summary>
        public const int ProductionOrderSeriesForOrderGroupingFieldNumber = 60;
        private string productionOrderSeriesForOrderGrouping_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProductionOrderSeriesForOrderGrouping {
            get { return productionOrderSeriesForOrderGrouping_; }
            set { productionOrderSeriesForOrderGrouping_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>
        /// Field 61 is a string with tag 490, encoded as (234, 3). It follows the same
        /// empty-means-unset rule as the other plain strings.
        /// </summary>
        public const int ProductionOrderSeriesForProductionOrdersFieldNumber = 61;
        private string productionOrderSeriesForProductionOrders_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProductionOrderSeriesForProductionOrders {
            get { return productionOrderSeriesForProductionOrders_; }
            set { productionOrderSeriesForProductionOrders_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TransferItemsWithoutProductionOrdersFieldNumber = 62;
        private bool transferItemsWithoutProductionOrders_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TransferItemsWithoutProductionOrders {
            get { return transferItemsWithoutProductionOrders_; }
            set { transferItemsWithoutProductionOrders_ = value; }
        }

        public const int MomentOfCompletionPostingFieldNumber = 63;
        private bool momentOfCompletionPosting_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool MomentOfCompletionPosting {
            get { return momentOfCompletionPosting_; }
            set { momentOfCompletionPosting_ = value; }
        }

        /// <summary>
        /// Field 64 uses tag 512 = 64 &lt;&lt; 3, encoded as (128, 4), since 512 &amp; 127 = 0 and
        /// 512 &gt;&gt; 7 = 4.
        /// </summary>
        public const int AllowCorrectionOfPreviousOperationsFieldNumber = 64;
        private bool allowCorrectionOfPreviousOperations_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AllowCorrectionOfPreviousOperations {
            get { return allowCorrectionOfPreviousOperations_; }
            set { allowCorrectionOfPreviousOperations_ = value; }
        }

        public const int CombineWarehouseOrdersEndItemFieldNumber = 65;
        private bool combineWarehouseOrdersEndItem_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CombineWarehouseOrdersEndItem {
            get { return combineWarehouseOrdersEndItem_; }
            set { combineWarehouseOrdersEndItem_ = value; }
        }

        public const int CheckMaterialShortagesAtReleaseFieldNumber = 66;
        private bool checkMaterialShortagesAtRelease_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CheckMaterialShortagesAtRelease {
            get { return checkMaterialShortagesAtRelease_; }
            set { checkMaterialShortagesAtRelease_ = value; }
        }

        public const int UseReasonCodesForRejectedItemsFieldNumber = 67;
        private bool useReasonCodesForRejectedItems_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UseReasonCodesForRejectedItems {
            get { return useReasonCodesForRejectedItems_; }
            set { useReasonCodesForRejectedItems_ = value; }
        }

        public const int AdjustPlannedReceiptForScrapFieldNumber = 68;
        private bool adjustPlannedReceiptForScrap_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AdjustPlannedReceiptForScrap {
            get { return adjustPlannedReceiptForScrap_; }
            set { adjustPlannedReceiptForScrap_ = value; }
        }

        public const int PostToInventoryWhenReportingOnLastOperationFieldNumber = 69;
        private bool postToInventoryWhenReportingOnLastOperation_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PostToInventoryWhenReportingOnLastOperation {
            get { return postToInventoryWhenReportingOnLastOperation_; }
            set { postToInventoryWhenReportingOnLastOperation_ = value; }
        }

        public const int LogProductionOrdersFieldNumber = 70;
        private bool logProductionOrders_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LogProductionOrders {
            get { return logProductionOrders_; }
            set { logProductionOrders_ = value; }
        }

        public const int LogMaterialsFieldNumber = 71;
        private bool logMaterials_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LogMaterials {
            get { return logMaterials_; }
            set { logMaterials_ = value; }
        }

        public const int LogOperationCostsFieldNumber = 72;
        private bool logOperationCosts_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool LogOperationCosts {
            get { return logOperationCosts_; }
            set { logOperationCosts_ = value; }
        }

        public const int FreezeMaterialAndOperationPegsFieldNumber = 73;
        private bool freezeMaterialAndOperationPegs_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool FreezeMaterialAndOperationPegs {
            get { return freezeMaterialAndOperationPegs_; }
            set { freezeMaterialAndOperationPegs_ = value; }
        }

        public const int AllowProductionOrderSplitsFieldNumber = 74;
        private bool allowProductionOrderSplits_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AllowProductionOrderSplits {
            get { return allowProductionOrderSplits_; }
            set { allowProductionOrderSplits_ = value; }
        }

        public const int PrintOrderDocumentsAtOrderSplitFieldNumber = 75;
        private bool printOrderDocumentsAtOrderSplit_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrintOrderDocumentsAtOrderSplit {
            get { return printOrderDocumentsAtOrderSplit_; }
            set { printOrderDocumentsAtOrderSplit_ = value; }
        }

        /// <summary>
        /// Field 76 is typed as a bool and uses tag 608 = 76 &lt;&lt; 3, encoded as (224, 4).
        /// </summary>
        public const int ReasonCodeForOrderSplitFieldNumber = 76;
        private bool reasonCodeForOrderSplit_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReasonCodeForOrderSplit {
            get { return reasonCodeForOrderSplit_; }
            set { reasonCodeForOrderSplit_ = value; }
        }

        public const int SplitOrderWhenReportingRejectedQuantityFieldNumber = 77;
        private bool splitOrderWhenReportingRejectedQuantity_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SplitOrderWhenReportingRejectedQuantity {
            get { return splitOrderWhenReportingRejectedQuantity_; }
            set { splitOrderWhenReportingRejectedQuantity_ = value; }
        }

        public const int ActualMaterialCostsBreakdownForTransferPostingsFieldNumber = 78;
        private bool actualMaterialCostsBreakdownForTransferPostings_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ActualMaterialCostsBreakdownForTransferPostings {
            get { return actualMaterialCostsBreakdownForTransferPostings_; }
            set { actualMaterialCostsBreakdownForTransferPostings_ = value; }
        }

        public const int UseActualValuationForSubassemblyReceiptPostingFieldNumber = 79;
        private bool useActualValuationForSubassemblyReceiptPosting_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UseActualValuationForSubassemblyReceiptPosting {
            get { return useActualValuationForSubassemblyReceiptPosting_; }
            set { useActualValuationForSubassemblyReceiptPosting_ = value; }
        }

        /// <summary>
        /// Field 80 uses tag 640 = 80 &lt;&lt; 3, encoded as (128, 5). It is the last plain bool
        /// before the wrapped State field.
        /// </summary>
        public const int UseActualValuationForWIPTransfersFieldNumber = 80;
        private bool useActualValuationForWIPTransfers_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UseActualValuationForWIPTransfers {
            get { return useActualValuationForWIPTransfers_; }
            set { useActualValuationForWIPTransfers_ = value; }
        }

        /// <summary>
        /// Field 81 is a nullable string sent as a google.protobuf.StringValue wrapper message
        /// rather than a plain string. This keeps null (absent) and "" (present but empty)
        /// distinct. Its tag is 650, which is (81 &lt;&lt; 3) | 2.
        /// </summary>
        public const int StateFieldNumber = 81;
        /// <summary>
        /// A single static codec is shared by reading, writing and sizing State. Passing 650 ties
        /// it to field 81 with the length-delimited wire type.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(650);
        private string state_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string State {
            get { return state_; }
            // The setter has no null check because null is the unset state. InternalWriteTo,
            // CalculateSize and GetHashCode all test state_ for null before using it.
            set { state_ = value; }
        }

        /// <summary>
        /// Field 82 is a map&lt;string, string&gt;. Each entry is written as its own
        /// length-delimited message under tag 658, which is (82 &lt;&lt; 3) | 2. Inside, the key is
        /// field 1 (tag 10) and the value is field 2 (tag 18), both defaulting to "".
        /// </summary>
        public const int CustomFieldsFieldNumber = 82;
        private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 658);
        /// <summary>
        /// The map is readonly and exposed without a setter, so callers edit it in place. The same
        /// instance lasts for the message's lifetime, which is why the copy constructor must clone
        /// it rather than share it.
        /// </summary>
        private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> CustomFields {
            get { return customFields_; }
        }

        /// <summary>
        /// Field 83 is the last field, a bool with tag 664 = 83 &lt;&lt; 3, sent as varint bytes
        /// (152, 5). 664 &amp; 127 = 24, adding the continuation bit gives 152, and 664 &gt;&gt; 7
        /// = 5.
        /// </summary>
        public const int IsActiveFieldNumber = 83;
        private bool isActive_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsActive {
            get { return isActive_; }
            set { isActive_ = value; }
        }

        /// <summary>
        /// Hands off to the typed overload. The "as" cast yields null for any other type, and that
        /// overload returns false for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AddProductionOrderParametersRequestV0102);
        }

        /// <summary>
        /// Compares value by value in field-number order and stops at the first difference.
        /// IntroductionDate is compared through object.Equals, CustomFields by content and the
        /// unknown fields too. Two messages that differ only in data this class could not read are
        /// therefore unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AddProductionOrderParametersRequestV0102 other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // A reference to the same instance short-circuits all per-field comparisons.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals handles null on either side. Null against null is equal, null against
            // a Timestamp is not, and two Timestamps compare by value.
            if (!object.Equals(IntroductionDate, other.IntroductionDate)) return false;
            // Strings compare ordinally with !=. Both sides are non-null because the setters
            // reject null, and "" on both sides counts as equal.
            if (Description != other.Description) return false;
            if (NumberGroupInOrderGrouping != other.NumberGroupInOrderGrouping) return false;
            if (ProductionOrderSeriesForEnterprisePlanning != other.ProductionOrderSeriesForEnterprisePlanning) return false;
            if (ProductionOrderSeriesForWarehousing != other.ProductionOrderSeriesForWarehousing) return false;
            if (InitialValueForRenumberingOperations != other.InitialValueForRenumberingOperations) return false;
            if (StepSizeForRenumberingOperations != other.StepSizeForRenumberingOperations) return false;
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
            // State treats null and "" as different, matching the wrapper encoding in which only
            // null means absent.
            if (State != other.State) return false;
            // Map equality is decided by key and value content, not by insertion order.
            if (!CustomFields.Equals(other.CustomFields)) return false;
            if (IsActive != other.IsActive) return false;
            // The static Equals again, so two null unknown-field sets compare equal while null
            // against a non-empty set does not.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that differs from its default. Fields at
        /// default add nothing, so equal messages, which share the same non-default fields, get
        /// equal hashes. Changing any field changes the hash, so an instance used as a dictionary
        /// key must not be edited while stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // The backing field is tested for null before hashing, and a Timestamp hashes by its
            // value.
            if (introductionDate_ != null) hash ^= IntroductionDate.GetHashCode();
            // Empty strings are skipped, which agrees with Equals treating "" on both sides as
            // equal.
            if (Description.Length != 0) hash ^= Description.GetHashCode();
            if (NumberGroupInOrderGrouping.Length != 0) hash ^= NumberGroupInOrderGrouping.GetHashCode();
            if (ProductionOrderSeriesForEnterprisePlanning.Length != 0) hash ^= ProductionOrderSeriesForEnterprisePlanning.GetHashCode();
            if (ProductionOrderSeriesForWarehousing.Length != 0) hash ^= ProductionOrderSeriesForWarehousing.GetHashCode();
            // Zero ints are skipped, so a message with the value 0 and one that never set it hash
            // the same, as they also compare equal.
            if (InitialValueForRenumberingOperations != 0) hash ^= InitialValueForRenumberingOperations.GetHashCode();
            if (StepSizeForRenumberingOperations != 0) hash ^= StepSizeForRenumberingOperations.GetHashCode();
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
            // state_ is tested for null, not for emptiness. A State that is present but empty
            // still adds the hash of "", matching Equals, which separates "" from null.
            if (state_ != null) hash ^= State.GetHashCode();
            // The map is always folded in, even when it is empty. An empty map hashes the same on
            // every instance, so the result stays consistent with Equals.
            hash ^= CustomFields.GetHashCode();
            if (IsActive != false) hash ^= IsActive.GetHashCode();
            // The unknown fields take part as well, mirroring their role in Equals.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON through JsonFormatter.ToDiagnosticString. The
        /// DebuggerDisplay attribute on the class uses this result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serialises into a CodedOutputStream by passing this message to WriteRawMessage, which
        /// calls back into InternalWriteTo through IBufferMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each non-default field in ascending field-number order as a pre-encoded raw tag
        /// followed by the value. The map, IsActive and any unknown fields come last. Every
        /// condition must mirror the one in CalculateSize, because enclosing writers use that size
        /// as a length prefix, and an extra or missing byte would corrupt everything that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // The Timestamp is written as a nested message: WriteMessage emits its length, taken
            // from the Timestamp's own CalculateSize, and then its bytes.
            if (introductionDate_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(IntroductionDate);
            }
            // Strings use length-delimited encoding: tag 18, a varint count of UTF-8 bytes, then
            // the bytes. A three-letter ASCII description costs 1 + 1 + 3 = 5 bytes.
            if (Description.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Description);
            }
            if (NumberGroupInOrderGrouping.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(NumberGroupInOrderGrouping);
            }
            if (ProductionOrderSeriesForEnterprisePlanning.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(ProductionOrderSeriesForEnterprisePlanning);
            }
            if (ProductionOrderSeriesForWarehousing.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(ProductionOrderSeriesForWarehousing);
            }
            // Int32 values are written as varints. For example 300 becomes the two bytes (172, 2)
            // after the one-byte tag, since 300 & 127 = 44, plus 128 gives 172, and 300 >> 7 = 2.
            if (InitialValueForRenumberingOperations != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(InitialValueForRenumberingOperations);
            }
            if (StepSizeForRenumberingOperations != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(StepSizeForRenumberingOperations);
            }
            // A true bool is written as the single byte 1 after its tag; a false one writes
            // nothing.
            if (CopyRoutingTextToProductionOrder != false) {
                output.WriteRawTag(64);
                output.WriteBool(CopyRoutingTextToProductionOrder);
            }
            if (AsBuiltStatusHandling != false) {
                output.WriteRawTag(72);
                output.WriteBool(AsBuiltStatusHandling);
            }
            if (AutomaticUpdateProductionOrderStartDate != false) {
                output.WriteRawTag(80);
                output.WriteBool(AutomaticUpdateProductionOrderStartDate);
            }
            if (UpdateMethodWeekUtilization != false) {
                output.WriteRawTag(88);
                output.WriteBool(UpdateMethodWeekUtilization);
            }
            if (UpdateMethodDayUtilization != false) {
                output.WriteRawTag(96);
                output.WriteBool(UpdateMethodDayUtilization);
            }
            if (MaxNumberOfQueueTimeCompressionIterations != 0) {
                output.WriteRawTag(104);
                output.WriteInt32(MaxNumberOfQueueTimeCompressionIterations);
            }
            if (UpdateMethodForEstimatedHours != false) {
                output.WriteRawTag(112);
                output.WriteBool(UpdateMethodForEstimatedHours);
            }
            if (SplitHoursInSetupAndProduction != false) {
                output.WriteRawTag(120);
                output.WriteBool(SplitHoursInSetupAndProduction);
            }
            if (CalculationMethodRemainingProductionTime != false) {
                // The two bytes passed here are the varint form of the single tag 128 (field 16,
                // wire type 0), not two separate tags.
                output.WriteRawTag(128, 1);
                output.WriteBool(CalculationMethodRemainingProductionTime);
            }
            if (UpdateMethodIOControl != false) {
                output.WriteRawTag(136, 1);
                output.WriteBool(UpdateMethodIOControl);
            }
            // This int32 follows a two-byte tag, (144, 1), so its total size is 2 plus the varint
            // length of the value.
            if (NumberOfPeriodsToGenerateIOData != 0) {
                output.WriteRawTag(144, 1);
                output.WriteInt32(NumberOfPeriodsToGenerateIOData);
            }
            if (IncludePartialCompletions != false) {
                output.WriteRawTag(152, 1);
                output.WriteBool(IncludePartialCompletions);
            }
            if (UseOfShopFloorWarehouses != false) {
                output.WriteRawTag(160, 1);
                output.WriteBool(UseOfShopFloorWarehouses);
            }
            if (IssueMaterialFromShopFloorWarehouseIfNoOperation != false) {
                output.WriteRawTag(168, 1);
                output.WriteBool(IssueMaterialFromShopFloorWarehouseIfNoOperation);
            }
            if (MoveAllocationToShopFloorWarehouse != false) {
                output.WriteRawTag(176, 1);
                output.WriteBool(MoveAllocationToShopFloorWarehouse);
            }
            if (AutomaticSelectAlternatives != false) {
                output.WriteRawTag(184, 1);
                output.WriteBool(AutomaticSelectAlternatives);
            }
            if (SortingMethodComponents != false) {
                output.WriteRawTag(192, 1);
                output.WriteBool(SortingMethodComponents);
            }
            if (ManualIssuing != false) {
                output.WriteRawTag(200, 1);
                output.WriteBool(ManualIssuing);
            }
            if (UpdateMethodAllocatedAndIssuedQuantities != false) {
                output.WriteRawTag(208, 1);
                output.WriteBool(UpdateMethodAllocatedAndIssuedQuantities);
            }
            if (ReportingMethodForPreviousOperations != false) {
                output.WriteRawTag(216, 1);
                output.WriteBool(ReportingMethodForPreviousOperations);
            }
            if (LabelLayoutForPrintingLabels.Length != 0) {
                // (226, 1) is tag 226 for field 28. Its low three bits equal 2, which marks a
                // string.
                output.WriteRawTag(226, 1);
                output.WriteString(LabelLayoutForPrintingLabels);
            }
            if (BackflushingMethod != false) {
                output.WriteRawTag(232, 1);
                output.WriteBool(BackflushingMethod);
            }
            if (BackflushingWithoutWarehouseOrders != false) {
                output.WriteRawTag(240, 1);
                output.WriteBool(BackflushingWithoutWarehouseOrders);
            }
            if (LaborType.Length != 0) {
                output.WriteRawTag(250, 1);
                output.WriteString(LaborType);
            }
            if (DeviceForProcessingBackflushedHours.Length != 0) {
                // (130, 2) is tag 258 for field 32, the first tag here whose second byte reaches
                // 2.
                output.WriteRawTag(130, 2);
                output.WriteString(DeviceForProcessingBackflushedHours);
            }
            if (DeviceForIssuingBackflushedMaterials.Length != 0) {
                output.WriteRawTag(138, 2);
                output.WriteString(DeviceForIssuingBackflushedMaterials);
            }
            if (ProductionOrderReferenceOnSubassemblies != false) {
                output.WriteRawTag(144, 2);
                output.WriteBool(ProductionOrderReferenceOnSubassemblies);
            }
            if (BlockOrderReleaseWhenRequisitionMandatory != false) {
                output.WriteRawTag(152, 2);
                output.WriteBool(BlockOrderReleaseWhenRequisitionMandatory);
            }
            if (BlockingReasonForAutomaticBlocking.Length != 0) {
                output.WriteRawTag(162, 2);
                output.WriteString(BlockingReasonForAutomaticBlocking);
            }
            if (PrintOrderCoveringNote != false) {
                output.WriteRawTag(168, 2);
                output.WriteBool(PrintOrderCoveringNote);
            }
            if (PrintRoutingList != false) {
                output.WriteRawTag(176, 2);
                output.WriteBool(PrintRoutingList);
            }
            if (IncludeMicroroutingOnRoutingSheet != false) {
                output.WriteRawTag(184, 2);
                output.WriteBool(IncludeMicroroutingOnRoutingSheet);
            }
            if (PrintOperationNote != false) {
                output.WriteRawTag(192, 2);
                output.WriteBool(PrintOperationNote);
            }
            if (PrintMaterialList != false) {
                output.WriteRawTag(200, 2);
                output.WriteBool(PrintMaterialList);
            }
            if (PrintMaterialIssueNote != false) {
                output.WriteRawTag(208, 2);
                output.WriteBool(PrintMaterialIssueNote);
            }
            if (PrintSubcontractingNote != false) {
                output.WriteRawTag(216, 2);
                output.WriteBool(PrintSubcontractingNote);
            }
            if (PrintCheckList != false) {
                output.WriteRawTag(224, 2);
                output.WriteBool(PrintCheckList);
            }
            if (PrintSawingList != false) {
                output.WriteRawTag(232, 2);
                output.WriteBool(PrintSawingList);
            }
            if (PrintCollectiveSawingList != false) {
                output.WriteRawTag(240, 2);
                output.WriteBool(PrintCollectiveSawingList);
            }
            if (PrintCuttingList != false) {
                output.WriteRawTag(248, 2);
                output.WriteBool(PrintCuttingList);
            }
            if (PrintCollectiveCuttingList != false) {
                // (128, 3) encodes tag 384 for field 48, a bool with wire type 0.
                output.WriteRawTag(128, 3);
                output.WriteBool(PrintCollectiveCuttingList);
            }
            if (PrintReceiptNote != false) {
                output.WriteRawTag(136, 3);
                output.WriteBool(PrintReceiptNote);
            }
            if (PrintInspectionNote != false) {
                output.WriteRawTag(144, 3);
                output.WriteBool(PrintInspectionNote);
            }
            if (PrintingProductionOrderDocumentsMandatory != false) {
                output.WriteRawTag(152, 3);
                output.WriteBool(PrintingProductionOrderDocumentsMandatory);
            }
            if (EngineeringRevisionsActive != false) {
                output.WriteRawTag(160, 3);
                output.WriteBool(EngineeringRevisionsActive);
            }
            if (CopyDocumentLinksFromInstructions != false) {
                output.WriteRawTag(168, 3);
                output.WriteBool(CopyDocumentLinksFromInstructions);
            }
            if (FinancialTransactionsByWorkCenter != false) {
                output.WriteRawTag(176, 3);
                output.WriteBool(FinancialTransactionsByWorkCenter);
            }
            if (TransferWIPMethod != false) {
                output.WriteRawTag(184, 3);
                output.WriteBool(TransferWIPMethod);
            }
            if (PostingMethodPriceVariancesToCalculationOffice != false) {
                output.WriteRawTag(192, 3);
                output.WriteBool(PostingMethodPriceVariancesToCalculationOffice);
            }
            if (PostingMethodEfficiencyVariancesOnCalculationOffice != false) {
                output.WriteRawTag(200, 3);
                output.WriteBool(PostingMethodEfficiencyVariancesOnCalculationOffice);
            }
            if (ProcessHoursUsing != false) {
                output.WriteRawTag(208, 3);
                output.WriteBool(ProcessHoursUsing);
            }
            if (CreateBackOrderForWarehousingTransferOrders != false) {
                output.WriteRawTag(216, 3);
                output.WriteBool(CreateBackOrderForWarehousingTransferOrders);
            }
            if (ProductionOrderSeriesForOrderGrouping.Length != 0) {
                output.WriteRawTag(226, 3);
                output.WriteString(ProductionOrderSeriesForOrderGrouping);
            }
            if (ProductionOrderSeriesForProductionOrders.Length != 0) {
                output.WriteRawTag(234, 3);
                output.WriteString(ProductionOrderSeriesForProductionOrders);
            }
            if (TransferItemsWithoutProductionOrders != false) {
                output.WriteRawTag(240, 3);
                output.WriteBool(TransferItemsWithoutProductionOrders);
            }
            if (MomentOfCompletionPosting != false) {
                output.WriteRawTag(248, 3);
                output.WriteBool(MomentOfCompletionPosting);
            }
            if (AllowCorrectionOfPreviousOperations != false) {
                output.WriteRawTag(128, 4);
                output.WriteBool(AllowCorrectionOfPreviousOperations);
            }
            if (CombineWarehouseOrdersEndItem != false) {
                output.WriteRawTag(136, 4);
                output.WriteBool(CombineWarehouseOrdersEndItem);
            }
            if (CheckMaterialShortagesAtRelease != false) {
                output.WriteRawTag(144, 4);
                output.WriteBool(CheckMaterialShortagesAtRelease);
            }
            if (UseReasonCodesForRejectedItems != false) {
                output.WriteRawTag(152, 4);
                output.WriteBool(UseReasonCodesForRejectedItems);
            }
            if (AdjustPlannedReceiptForScrap != false) {
                output.WriteRawTag(160, 4);
                output.WriteBool(AdjustPlannedReceiptForScrap);
            }
            if (PostToInventoryWhenReportingOnLastOperation != false) {
                output.WriteRawTag(168, 4);
                output.WriteBool(PostToInventoryWhenReportingOnLastOperation);
            }
            if (LogProductionOrders != false) {
                output.WriteRawTag(176, 4);
                output.WriteBool(LogProductionOrders);
            }
            if (LogMaterials != false) {
                output.WriteRawTag(184, 4);
                output.WriteBool(LogMaterials);
            }
            if (LogOperationCosts != false) {
                output.WriteRawTag(192, 4);
                output.WriteBool(LogOperationCosts);
            }
            if (FreezeMaterialAndOperationPegs != false) {
                output.WriteRawTag(200, 4);
                output.WriteBool(FreezeMaterialAndOperationPegs);
            }
            if (AllowProductionOrderSplits != false) {
                output.WriteRawTag(208, 4);
                output.WriteBool(AllowProductionOrderSplits);
            }
            if (PrintOrderDocumentsAtOrderSplit != false) {
                output.WriteRawTag(216, 4);
                output.WriteBool(PrintOrderDocumentsAtOrderSplit);
            }
            if (ReasonCodeForOrderSplit != false) {
                output.WriteRawTag(224, 4);
                output.WriteBool(ReasonCodeForOrderSplit);
            }
            if (SplitOrderWhenReportingRejectedQuantity != false) {
                output.WriteRawTag(232, 4);
                output.WriteBool(SplitOrderWhenReportingRejectedQuantity);
            }
            if (ActualMaterialCostsBreakdownForTransferPostings != false) {
                output.WriteRawTag(240, 4);
                output.WriteBool(ActualMaterialCostsBreakdownForTransferPostings);
            }
            if (UseActualValuationForSubassemblyReceiptPosting != false) {
                output.WriteRawTag(248, 4);
                output.WriteBool(UseActualValuationForSubassemblyReceiptPosting);
            }
            if (UseActualValuationForWIPTransfers != false) {
                // (128, 5) encodes tag 640 for field 80. Two tag bytes are enough for every field
                // number up to 2047, which covers all fields in this message.
                output.WriteRawTag(128, 5);
                output.WriteBool(UseActualValuationForWIPTransfers);
            }
            // State is written through its wrapper codec only when it is non-null. An empty State
            // is still sent as a present wrapper, unlike the plain string fields, which vanish
            // when empty.
            if (state_ != null) {
                _single_state_codec.WriteTagAndValue(ref output, State);
            }
            // The map writes one tagged entry message per key/value pair and nothing when it is
            // empty. Its position between fields 81 and 83 keeps the output in field-number order.
            customFields_.WriteTo(ref output, _map_customFields_codec);
            // IsActive (field 83) goes after the map because its number is higher; its raw tag is
            // (152, 5).
            if (IsActive != false) {
                output.WriteRawTag(152, 5);
                output.WriteBool(IsActive);
            }
            // Unknown fields are written last, after all known fields, so the re-emitted bytes
            // carry forward whatever was read but not understood.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns the exact byte count InternalWriteTo will produce. For each field it adds the
        /// tag length (1 byte for fields 1–15, 2 bytes for fields 16–83) plus the value size. For
        /// example, a message holding only Description "abc" and IsActive true is (1 + 1 + 3) + (2
        /// + 1) = 8 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // ComputeMessageSize covers both the nested length prefix and the Timestamp's own
            // bytes.
            if (introductionDate_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntroductionDate);
            if (Description.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
            if (NumberGroupInOrderGrouping.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberGroupInOrderGrouping);
            if (ProductionOrderSeriesForEnterprisePlanning.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForEnterprisePlanning);
            if (ProductionOrderSeriesForWarehousing.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForWarehousing);
            // ComputeInt32Size returns 1 to 5 bytes for non-negative values and 10 bytes for
            // negative ones, because negatives are sign-extended to 64 bits.
            if (InitialValueForRenumberingOperations != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitialValueForRenumberingOperations);
            if (StepSizeForRenumberingOperations != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(StepSizeForRenumberingOperations);
            // A true bool always encodes as the single byte 1, so its size is the fixed 1 + 1.
            if (CopyRoutingTextToProductionOrder != false) size += 1 + 1;
            if (AsBuiltStatusHandling != false) size += 1 + 1;
            if (AutomaticUpdateProductionOrderStartDate != false) size += 1 + 1;
            if (UpdateMethodWeekUtilization != false) size += 1 + 1;
            if (UpdateMethodDayUtilization != false) size += 1 + 1;
            if (MaxNumberOfQueueTimeCompressionIterations != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNumberOfQueueTimeCompressionIterations);
            if (UpdateMethodForEstimatedHours != false) size += 1 + 1;
            if (SplitHoursInSetupAndProduction != false) size += 1 + 1;
            // From field 16 on, each bool is sized 2 + 1, matching the two-byte raw tags such as
            // (128, 1) in InternalWriteTo.
            if (CalculationMethodRemainingProductionTime != false) size += 2 + 1;
            if (UpdateMethodIOControl != false) size += 2 + 1;
            if (NumberOfPeriodsToGenerateIOData != 0) size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfPeriodsToGenerateIOData);
            if (IncludePartialCompletions != false) size += 2 + 1;
            if (UseOfShopFloorWarehouses != false) size += 2 + 1;
            if (IssueMaterialFromShopFloorWarehouseIfNoOperation != false) size += 2 + 1;
            if (MoveAllocationToShopFloorWarehouse != false) size += 2 + 1;
            if (AutomaticSelectAlternatives != false) size += 2 + 1;
            if (SortingMethodComponents != false) size += 2 + 1;
            if (ManualIssuing != false) size += 2 + 1;
            if (UpdateMethodAllocatedAndIssuedQuantities != false) size += 2 + 1;
            if (ReportingMethodForPreviousOperations != false) size += 2 + 1;
            // A string here adds two tag bytes plus ComputeStringSize, which counts the varint
            // length prefix and the UTF-8 bytes.
            if (LabelLayoutForPrintingLabels.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(LabelLayoutForPrintingLabels);
            if (BackflushingMethod != false) size += 2 + 1;
            if (BackflushingWithoutWarehouseOrders != false) size += 2 + 1;
            if (LaborType.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(LaborType);
            if (DeviceForProcessingBackflushedHours.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceForProcessingBackflushedHours);
            if (DeviceForIssuingBackflushedMaterials.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceForIssuingBackflushedMaterials);
            if (ProductionOrderReferenceOnSubassemblies != false) size += 2 + 1;
            if (BlockOrderReleaseWhenRequisitionMandatory != false) size += 2 + 1;
            if (BlockingReasonForAutomaticBlocking.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BlockingReasonForAutomaticBlocking);
            if (PrintOrderCoveringNote != false) size += 2 + 1;
            if (PrintRoutingList != false) size += 2 + 1;
            if (IncludeMicroroutingOnRoutingSheet != false) size += 2 + 1;
            if (PrintOperationNote != false) size += 2 + 1;
            if (PrintMaterialList != false) size += 2 + 1;
            if (PrintMaterialIssueNote != false) size += 2 + 1;
            if (PrintSubcontractingNote != false) size += 2 + 1;
            if (PrintCheckList != false) size += 2 + 1;
            if (PrintSawingList != false) size += 2 + 1;
            if (PrintCollectiveSawingList != false) size += 2 + 1;
            if (PrintCuttingList != false) size += 2 + 1;
            if (PrintCollectiveCuttingList != false) size += 2 + 1;
            if (PrintReceiptNote != false) size += 2 + 1;
            if (PrintInspectionNote != false) size += 2 + 1;
            if (PrintingProductionOrderDocumentsMandatory != false) size += 2 + 1;
            if (EngineeringRevisionsActive != false) size += 2 + 1;
            if (CopyDocumentLinksFromInstructions != false) size += 2 + 1;
            if (FinancialTransactionsByWorkCenter != false) size += 2 + 1;
            if (TransferWIPMethod != false) size += 2 + 1;
            if (PostingMethodPriceVariancesToCalculationOffice != false) size += 2 + 1;
            if (PostingMethodEfficiencyVariancesOnCalculationOffice != false) size += 2 + 1;
            if (ProcessHoursUsing != false) size += 2 + 1;
            if (CreateBackOrderForWarehousingTransferOrders != false) size += 2 + 1;
            if (ProductionOrderSeriesForOrderGrouping.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForOrderGrouping);
            if (ProductionOrderSeriesForProductionOrders.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderSeriesForProductionOrders);
            if (TransferItemsWithoutProductionOrders != false) size += 2 + 1;
            if (MomentOfCompletionPosting != false) size += 2 + 1;
            if (AllowCorrectionOfPreviousOperations != false) size += 2 + 1;
            if (CombineWarehouseOrdersEndItem != false) size += 2 + 1;
            if (CheckMaterialShortagesAtRelease != false) size += 2 + 1;
            if (UseReasonCodesForRejectedItems != false) size += 2 + 1;
            if (AdjustPlannedReceiptForScrap != false) size += 2 + 1;
            if (PostToInventoryWhenReportingOnLastOperation != false) size += 2 + 1;
            if (LogProductionOrders != false) size += 2 + 1;
            if (LogMaterials != false) size += 2 + 1;
            if (LogOperationCosts != false) size += 2 + 1;
            if (FreezeMaterialAndOperationPegs != false) size += 2 + 1;
            if (AllowProductionOrderSplits != false) size += 2 + 1;
            if (PrintOrderDocumentsAtOrderSplit != false) size += 2 + 1;
            if (ReasonCodeForOrderSplit != false) size += 2 + 1;
            if (SplitOrderWhenReportingRejectedQuantity != false) size += 2 + 1;
            if (ActualMaterialCostsBreakdownForTransferPostings != false) size += 2 + 1;
            if (UseActualValuationForSubassemblyReceiptPosting != false) size += 2 + 1;
            if (UseActualValuationForWIPTransfers != false) size += 2 + 1;
            // Includes the tag, the wrapper's length prefix and the wrapped value, and applies
            // only when State is non-null, so an empty State still adds bytes.
            if (state_ != null) size += _single_state_codec.CalculateSizeWithTag(State);
            // Adds zero for an empty map; otherwise it adds each entry's tag, length and key/value
            // bytes.
            size += customFields_.CalculateSize(_map_customFields_codec);
            if (IsActive != false) size += 2 + 1;
            // Unknown fields are counted at the size they will be written back with.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another message's non-default fields onto this one; a null source is a no-op.
        /// Scalars and strings are copied only when the source value is non-default, so a source
        /// with Description "" or a false flag never clears a value here. The Timestamp is merged
        /// field by field, map entries are added with the source winning on shared keys, and
        /// unknown fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AddProductionOrderParametersRequestV0102 other) {
            if (other == null) {
                return;
            }
            // When this message has no IntroductionDate yet, an empty Timestamp is created and
            // merged into, instead of storing the source's instance. The two messages therefore
            // never share a Timestamp object.
            if (other.introductionDate_ != null) {
                if (introductionDate_ == null) {
                    IntroductionDate = new wkt::Timestamp();
                }
                IntroductionDate.MergeFrom(other.IntroductionDate);
            }
            // For example, this "old" with a source of "new" becomes "new", while a source of ""
            // leaves "old". Assignment goes through the setter, which the source's non-null string
            // passes.
            if (other.Description.Length != 0) Description = other.Description;
            if (other.NumberGroupInOrderGrouping.Length != 0) NumberGroupInOrderGrouping = other.NumberGroupInOrderGrouping;
            if (other.ProductionOrderSeriesForEnterprisePlanning.Length != 0) ProductionOrderSeriesForEnterprisePlanning = other.ProductionOrderSeriesForEnterprisePlanning;
            if (other.ProductionOrderSeriesForWarehousing.Length != 0) ProductionOrderSeriesForWarehousing = other.ProductionOrderSeriesForWarehousing;
            // Zero is treated as "not set", so merging a source whose value is 0 leaves an
            // existing value in place; 10 stays 10.
            if (other.InitialValueForRenumberingOperations != 0) InitialValueForRenumberingOperations = other.InitialValueForRenumberingOperations;
            if (other.StepSizeForRenumberingOperations != 0) StepSizeForRenumberingOperations = other.StepSizeForRenumberingOperations;
            // Bools only move from false to true here. A true source sets the flag and a false one
            // leaves it, so MergeFrom cannot clear a flag.
            if (other.CopyRoutingTextToProductionOrder != false) CopyRoutingTextToProductionOrder = other.CopyRoutingTextToProductionOrder;
            if (other.AsBuiltStatusHandling != false) AsBuiltStatusHandling = other.AsBuiltStatusHandling;
            if (other.AutomaticUpdateProductionOrderStartDate != false) AutomaticUpdateProductionOrderStartDate = other.AutomaticUpdateProductionOrderStartDate;
            if (other.UpdateMethodWeekUtilization != false) UpdateMethodWeekUtilization = other.UpdateMethodWeekUtilization;
            if (other.UpdateMethodDayUtilization != false) UpdateMethodDayUtilization = other.UpdateMethodDayUtilization;
            if (other.MaxNumberOfQueueTimeCompressionIterations != 0) MaxNumberOfQueueTimeCompressionIterations = other.MaxNumberOfQueueTimeCompressionIterations;
            if (other.UpdateMethodForEstimatedHours != false) UpdateMethodForEstimatedHours = other.UpdateMethodForEstimatedHours;
            if (other.SplitHoursInSetupAndProduction != false) SplitHoursInSetupAndProduction = other.SplitHoursInSetupAndProduction;
            if (other.CalculationMethodRemainingProductionTime != false) CalculationMethodRemainingProductionTime = other.CalculationMethodRemainingProductionTime;
            if (other.UpdateMethodIOControl != false) UpdateMethodIOControl = other.UpdateMethodIOControl;
            if (other.NumberOfPeriodsToGenerateIOData != 0) NumberOfPeriodsToGenerateIOData = other.NumberOfPeriodsToGenerateIOData;
            if (other.IncludePartialCompletions != false) IncludePartialCompletions = other.IncludePartialCompletions;
            if (other.UseOfShopFloorWarehouses != false) UseOfShopFloorWarehouses = other.UseOfShopFloorWarehouses;
            if (other.IssueMaterialFromShopFloorWarehouseIfNoOperation != false) IssueMaterialFromShopFloorWarehouseIfNoOperation = other.IssueMaterialFromShopFloorWarehouseIfNoOperation;
            if (other.MoveAllocationToShopFloorWarehouse != false) MoveAllocationToShopFloorWarehouse = other.MoveAllocationToShopFloorWarehouse;
            if (other.AutomaticSelectAlternatives != false) AutomaticSelectAlternatives = other.AutomaticSelectAlternatives;
            if (other.SortingMethodComponents != false) SortingMethodComponents = other.SortingMethodComponents;
            if (other.ManualIssuing != false) ManualIssuing = other.ManualIssuing;
            if (other.UpdateMethodAllocatedAndIssuedQuantities != false) UpdateMethodAllocatedAndIssuedQuantities = other.UpdateMethodAllocatedAndIssuedQuantities;
            if (other.ReportingMethodForPreviousOperations != false) ReportingMethodForPreviousOperations = other.ReportingMethodForPreviousOperations;
            if (other.LabelLayoutForPrintingLabels.Length != 0) LabelLayoutForPrintingLabels = other.LabelLayoutForPrintingLabels;
            if (other.BackflushingMethod != false) BackflushingMethod = other.BackflushingMethod;
            if (other.BackflushingWithoutWarehouseOrders != false) BackflushingWithoutWarehouseOrders = other.BackflushingWithoutWarehouseOrders;
            if (other.LaborType.Length != 0) LaborType = other.LaborType;
            if (other.DeviceForProcessingBackflushedHours.Length != 0) DeviceForProcessingBackflushedHours = other.DeviceForProcessingBackflushedHours;
            if (other.DeviceForIssuingBackflushedMaterials.Length != 0) DeviceForIssuingBackflushedMaterials = other.DeviceForIssuingBackflushedMaterials;
            if (other.ProductionOrderReferenceOnSubassemblies != false) ProductionOrderReferenceOnSubassemblies = other.ProductionOrderReferenceOnSubassemblies;
            if (other.BlockOrderReleaseWhenRequisitionMandatory != false) BlockOrderReleaseWhenRequisitionMandatory = other.BlockOrderReleaseWhenRequisitionMandatory;
            if (other.BlockingReasonForAutomaticBlocking.Length != 0) BlockingReasonForAutomaticBlocking = other.BlockingReasonForAutomaticBlocking;
            if (other.PrintOrderCoveringNote != false) PrintOrderCoveringNote = other.PrintOrderCoveringNote;
            if (other.PrintRoutingList != false) PrintRoutingList = other.PrintRoutingList;
            if (other.IncludeMicroroutingOnRoutingSheet != false) IncludeMicroroutingOnRoutingSheet = other.IncludeMicroroutingOnRoutingSheet;
            if (other.PrintOperationNote != false) PrintOperationNote = other.PrintOperationNote;
            if (other.PrintMaterialList != false) PrintMaterialList = other.PrintMaterialList;
            if (other.PrintMaterialIssueNote != false) PrintMaterialIssueNote = other.PrintMaterialIssueNote;
            if (other.PrintSubcontractingNote != false) PrintSubcontractingNote = other.PrintSubcontractingNote;
            if (other.PrintCheckList != false) PrintCheckList = other.PrintCheckList;
            if (other.PrintSawingList != false) PrintSawingList = other.PrintSawingList;
            if (other.PrintCollectiveSawingList != false) PrintCollectiveSawingList = other.PrintCollectiveSawingList;
            if (other.PrintCuttingList != false) PrintCuttingList = other.PrintCuttingList;
            if (other.PrintCollectiveCuttingList != false) PrintCollectiveCuttingList = other.PrintCollectiveCuttingList;
            if (other.PrintReceiptNote != false) PrintReceiptNote = other.PrintReceiptNote;
            if (other.PrintInspectionNote != false) PrintInspectionNote = other.PrintInspectionNote;
            if (other.PrintingProductionOrderDocumentsMandatory != false) PrintingProductionOrderDocumentsMandatory = other.PrintingProductionOrderDocumentsMandatory;
            if (other.EngineeringRevisionsActive != false) EngineeringRevisionsActive = other.EngineeringRevisionsActive;
            if (other.CopyDocumentLinksFromInstructions != false) CopyDocumentLinksFromInstructions = other.CopyDocumentLinksFromInstructions;
            if (other.FinancialTransactionsByWorkCenter != false) FinancialTransactionsByWorkCenter = other.FinancialTransactionsByWorkCenter;
            if (other.TransferWIPMethod != false) TransferWIPMethod = other.TransferWIPMethod;
            if (other.PostingMethodPriceVariancesToCalculationOffice != false) PostingMethodPriceVariancesToCalculationOffice = other.PostingMethodPriceVariancesToCalculationOffice;
            if (other.PostingMethodEfficiencyVariancesOnCalculationOffice != false) PostingMethodEfficiencyVariancesOnCalculationOffice = other.PostingMethodEfficiencyVariancesOnCalculationOffice;
            if (other.ProcessHoursUsing != false) ProcessHoursUsing = other.ProcessHoursUsing;
            if (other.CreateBackOrderForWarehousingTransferOrders != false) CreateBackOrderForWarehousingTransferOrders = other.CreateBackOrderForWarehousingTransferOrders;
            if (other.ProductionOrderSeriesForOrderGrouping.Length != 0) ProductionOrderSeriesForOrderGrouping = other.ProductionOrderSeriesForOrderGrouping;
            if (other.ProductionOrderSeriesForProductionOrders.Length != 0) ProductionOrderSeriesForProductionOrders = other.ProductionOrderSeriesForProductionOrders;
            if (other.TransferItemsWithoutProductionOrders != false) TransferItemsWithoutProductionOrders = other.TransferItemsWithoutProductionOrders;
            if (other.MomentOfCompletionPosting != false) MomentOfCompletionPosting = other.MomentOfCompletionPosting;
            if (other.AllowCorrectionOfPreviousOperations != false) AllowCorrectionOfPreviousOperations = other.AllowCorrectionOfPreviousOperations;
            if (other.CombineWarehouseOrdersEndItem != false) CombineWarehouseOrdersEndItem = other.CombineWarehouseOrdersEndItem;
            if (other.CheckMaterialShortagesAtRelease != false) CheckMaterialShortagesAtRelease = other.CheckMaterialShortagesAtRelease;
            if (other.UseReasonCodesForRejectedItems != false) UseReasonCodesForRejectedItems = other.UseReasonCodesForRejectedItems;
            if (other.AdjustPlannedReceiptForScrap != false) AdjustPlannedReceiptForScrap = other.AdjustPlannedReceiptForScrap;
            if (other.PostToInventoryWhenReportingOnLastOperation != false) PostToInventoryWhenReportingOnLastOperation = other.PostToInventoryWhenReportingOnLastOperation;
            if (other.LogProductionOrders != false) LogProductionOrders = other.LogProductionOrders;
            if (other.LogMaterials != false) LogMaterials = other.LogMaterials;
            if (other.LogOperationCosts != false) LogOperationCosts = other.LogOperationCosts;
            if (other.FreezeMaterialAndOperationPegs != false) FreezeMaterialAndOperationPegs = other.FreezeMaterialAndOperationPegs;
            if (other.AllowProductionOrderSplits != false) AllowProductionOrderSplits = other.AllowProductionOrderSplits;
            if (other.PrintOrderDocumentsAtOrderSplit != false) PrintOrderDocumentsAtOrderSplit = other.PrintOrderDocumentsAtOrderSplit;
            if (other.ReasonCodeForOrderSplit != false) ReasonCodeForOrderSplit = other.ReasonCodeForOrderSplit;
            if (other.SplitOrderWhenReportingRejectedQuantity != false) SplitOrderWhenReportingRejectedQuantity = other.SplitOrderWhenReportingRejectedQuantity;
            if (other.ActualMaterialCostsBreakdownForTransferPostings != false) ActualMaterialCostsBreakdownForTransferPostings = other.ActualMaterialCostsBreakdownForTransferPostings;
            if (other.UseActualValuationForSubassemblyReceiptPosting != false) UseActualValuationForSubassemblyReceiptPosting = other.UseActualValuationForSubassemblyReceiptPosting;
            if (other.UseActualValuationForWIPTransfers != false) UseActualValuationForWIPTransfers = other.UseActualValuationForWIPTransfers;
            // State follows wrapper-field rules. A null source changes nothing, a non-empty source
            // value always wins, and an empty source value is taken only when this State is null.
            // For example, this "A" with source "" keeps "A", while this null with source ""
            // becomes "".
            if (other.state_ != null) {
                if (state_ == null || other.State != "") {
                    State = other.State;
                }
            }
            // Entries from the source are added into this map, and a key present in both ends with
            // the source's value.
            customFields_.MergeFrom(other.customFields_);
            if (other.IsActive != false) IsActive = other.IsActive;
            // UnknownFieldSet.MergeFrom returns the combined set rather than changing one in
            // place, so the result must be reassigned.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses from a CodedInputStream by delegating to ReadRawMessage, which calls
        /// InternalMergeFrom through IBufferMessage. Fields already set stay unless the input
        /// overrides them, so reusing an instance merges into it rather than replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of input and dispatches on the full tag
        /// value, so field number and wire type must both match. A known field number arriving with
        /// another wire type matches no case and goes to _unknownFields. A later occurrence of a
        /// scalar field overwrites an earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 is end-group, meaning this message is being read inside a group. The
                // method returns and leaves that end tag for the enclosing reader to check.
                if ((tag & 7) == 4) {
                    return;
                }
                switch (tag) {
                    default:
                        // Unmatched tags are stored rather than dropped so they can be written
                        // back later. MergeFieldFrom returns the possibly new set, which is why
                        // the result is reassigned.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // A repeated occurrence of field 1 merges into the existing Timestamp
                        // instead of replacing it, which is the protobuf rule for embedded
                        // messages.
                        if (introductionDate_ == null) {
                            IntroductionDate = new wkt::Timestamp();
                        }
                        input.ReadMessage(IntroductionDate);
                        break;
                    }
                    // Assignment goes through the property and its CheckNotNull. ReadString
                    // returns "" for a zero-length value, so the string invariant holds.
                    case 18: Description = input.ReadString(); break;
                    case 26: NumberGroupInOrderGrouping = input.ReadString(); break;
                    case 34: ProductionOrderSeriesForEnterprisePlanning = input.ReadString(); break;
                    case 42: ProductionOrderSeriesForWarehousing = input.ReadString(); break;
                    // ReadInt32 reads the varint and truncates it to 32 bits, so a ten-byte
                    // negative encoding comes back as the original negative int.
                    case 48: InitialValueForRenumberingOperations = input.ReadInt32(); break;
                    case 56: StepSizeForRenumberingOperations = input.ReadInt32(); break;
                    case 64: CopyRoutingTextToProductionOrder = input.ReadBool(); break;
                    case 72: AsBuiltStatusHandling = input.ReadBool(); break;
                    case 80: AutomaticUpdateProductionOrderStartDate = input.ReadBool(); break;
                    case 88: UpdateMethodWeekUtilization = input.ReadBool(); break;
                    case 96: UpdateMethodDayUtilization = input.ReadBool(); break;
                    case 104: MaxNumberOfQueueTimeCompressionIterations = input.ReadInt32(); break;
                    case 112: UpdateMethodForEstimatedHours = input.ReadBool(); break;
                    case 120: SplitHoursInSetupAndProduction = input.ReadBool(); break;
                    // ReadTag returns the decoded tag, so the two written bytes (128, 1) arrive
                    // here as the single value 128 for field 16.
                    case 128: CalculationMethodRemainingProductionTime = input.ReadBool(); break;
                    case 136: UpdateMethodIOControl = input.ReadBool(); break;
                    case 144: NumberOfPeriodsToGenerateIOData = input.ReadInt32(); break;
                    case 152: IncludePartialCompletions = input.ReadBool(); break;
                    case 160: UseOfShopFloorWarehouses = input.ReadBool(); break;
                    case 168: IssueMaterialFromShopFloorWarehouseIfNoOperation = input.ReadBool(); break;
                    case 176: MoveAllocationToShopFloorWarehouse = input.ReadBool(); break;
                    case 184: AutomaticSelectAlternatives = input.ReadBool(); break;
                    case 192: SortingMethodComponents = input.ReadBool(); break;
                    case 200: ManualIssuing = input.ReadBool(); break;
                    case 208: UpdateMethodAllocatedAndIssuedQuantities = input.ReadBool(); break;
                    case 216: ReportingMethodForPreviousOperations = input.ReadBool(); break;
                    // Case 226 is field 28, the string written as (226, 1).
                    case 226: LabelLayoutForPrintingLabels = input.ReadString(); break;
                    case 232: BackflushingMethod = input.ReadBool(); break;
                    case 240: BackflushingWithoutWarehouseOrders = input.ReadBool(); break;
                    case 250: LaborType = input.ReadString(); break;
                    // Case 258 is field 32, the string written as (130, 2).
                    case 258: DeviceForProcessingBackflushedHours = input.ReadString(); break;
                    case 266: DeviceForIssuingBackflushedMaterials = input.ReadString(); break;
                    case 272: ProductionOrderReferenceOnSubassemblies = input.ReadBool(); break;
                    case 280: BlockOrderReleaseWhenRequisitionMandatory = input.ReadBool(); break;
                    case 290: BlockingReasonForAutomaticBlocking = input.ReadString(); break;
                    case 296: PrintOrderCoveringNote = input.ReadBool(); break;
                    case 304: PrintRoutingList = input.ReadBool(); break;
                    case 312: IncludeMicroroutingOnRoutingSheet = input.ReadBool(); break;
                    case 320: PrintOperationNote = input.ReadBool(); break;
                    case 328: PrintMaterialList = input.ReadBool(); break;
                    case 336: PrintMaterialIssueNote = input.ReadBool(); break;
                    case 344: PrintSubcontractingNote = input.ReadBool(); break;
                    case 352: PrintCheckList = input.ReadBool(); break;
                    case 360: PrintSawingList = input.ReadBool(); break;
                    case 368: PrintCollectiveSawingList = input.ReadBool(); break;
                    case 376: PrintCuttingList = input.ReadBool(); break;
                    // Case 384 is field 48, written as (128, 3).
                    case 384: PrintCollectiveCuttingList = input.ReadBool(); break;
                    case 392: PrintReceiptNote = input.ReadBool(); break;
                    case 400: PrintInspectionNote = input.ReadBool(); break;
                    case 408: PrintingProductionOrderDocumentsMandatory = input.ReadBool(); break;
                    case 416: EngineeringRevisionsActive = input.ReadBool(); break;
                    case 424: CopyDocumentLinksFromInstructions = input.ReadBool(); break;
                    case 432: FinancialTransactionsByWorkCenter = input.ReadBool(); break;
                    case 440: TransferWIPMethod = input.ReadBool(); break;
                    case 448: PostingMethodPriceVariancesToCalculationOffice = input.ReadBool(); break;
                    case 456: PostingMethodEfficiencyVariancesOnCalculationOffice = input.ReadBool(); break;
                    case 464: ProcessHoursUsing = input.ReadBool(); break;
                    case 472: CreateBackOrderForWarehousingTransferOrders = input.ReadBool(); break;
                    case 482: ProductionOrderSeriesForOrderGrouping = input.ReadString(); break;
                    case 490: ProductionOrderSeriesForProductionOrders = input.ReadString(); break;
                    case 496: TransferItemsWithoutProductionOrders = input.ReadBool(); break;
                    case 504: MomentOfCompletionPosting = input.ReadBool(); break;
                    // Case 512 is field 64, written as (128, 4).
                    case 512: AllowCorrectionOfPreviousOperations = input.ReadBool(); break;
                    case 520: CombineWarehouseOrdersEndItem = input.ReadBool(); break;
                    case 528: CheckMaterialShortagesAtRelease = input.ReadBool(); break;
                    case 536: UseReasonCodesForRejectedItems = input.ReadBool(); break;
                    case 544: AdjustPlannedReceiptForScrap = input.ReadBool(); break;
                    case 552: PostToInventoryWhenReportingOnLastOperation = input.ReadBool(); break;
                    case 560: LogProductionOrders = input.ReadBool(); break;
                    case 568: LogMaterials = input.ReadBool(); break;
                    case 576: LogOperationCosts = input.ReadBool(); break;
                    case 584: FreezeMaterialAndOperationPegs = input.ReadBool(); break;
                    case 592: AllowProductionOrderSplits = input.ReadBool(); break;
                    case 600: PrintOrderDocumentsAtOrderSplit = input.ReadBool(); break;
                    case 608: ReasonCodeForOrderSplit = input.ReadBool(); break;
                    case 616: SplitOrderWhenReportingRejectedQuantity = input.ReadBool(); break;
                    case 624: ActualMaterialCostsBreakdownForTransferPostings = input.ReadBool(); break;
                    case 632: UseActualValuationForSubassemblyReceiptPosting = input.ReadBool(); break;
                    // Case 640 is field 80, written as (128, 5), the last plain bool before State.
                    case 640: UseActualValuationForWIPTransfers = input.ReadBool(); break;
                    // State uses the same rule as MergeFrom. A decoded "" replaces State only
                    // while State is still null, so a later empty occurrence cannot clear an
                    // earlier non-empty one.
                    case 650: {
                        string value = _single_state_codec.Read(ref input);
                        if (state_ == null || value != "") {
                            State = value;
                        }
                        break;
                    }
                    case 658: {
                        // Each tag 658 carries one map entry. AddEntriesFrom decodes it, stores it
                        // under its key with a later duplicate key taking the later value, and
                        // also consumes immediately following entries with the same tag.
                        customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                        break;
                    }
                    // Case 664 is field 83, written as (152, 5), the highest tag this message
                    // reads.
                    case 664: IsActive = input.ReadBool(); break;
                }
            }
        }
    }
}
