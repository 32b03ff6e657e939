/*
 * Defines a protobuf message of 31 fields: an id string, an optional Timestamp, several other
 * strings, one int64, one int32, many boolean flags and a string-to-string map. Values come in
 * through the property setters, the copy constructor, MergeFrom(other), or InternalMergeFrom,
 * which reads wire bytes tag by tag. CalculateSize and InternalWriteTo walk the same fields in the
 * same ascending field-number order and skip any field holding its default, so the size one
 * reports must equal the bytes the other writes. Equals and GetHashCode ignore the same defaults.
 * Tags the parser does not recognise are kept in _unknownFields and travel with the message
 * through cloning, merging, comparison and output.
 */
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO
{
	/// <summary>
	/// The debugger shows the result of ToString without quotes (the nq specifier), so inspecting
	/// an instance displays its field values as JSON instead of just the type name.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
	public sealed class UpdateServiceOrderParametersRequestV0102 : global::Google.Protobuf.IMessage<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102>
		, global::System.IEquatable<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102>
		, global::Google.Protobuf.IDeepCloneable<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102>
		, global::Google.Protobuf.IBufferMessage
	{
		/// <summary>
		/// One parser is shared by all callers. Its factory builds an empty instance that parsing
		/// then fills, so every parsed message starts from the defaults set by the field
		/// initialisers below.
		/// </summary>
		private static readonly global::Google.Protobuf.MessageParser<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102> _parser = new global::Google.Protobuf.MessageParser<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102>(() => new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102());

		/// <summary>
		/// Holds tags that the parse switch does not handle. It stays null until one appears. It is
		/// cloned, merged, compared, hashed, sized and written along with the known fields, so
		/// unrecognised data survives a read-then-write round trip.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		// Field numbers for the message

		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;

		/// <summary>Field number for the "introduction_date" field.</summary>
		public const int IntroductionDateFieldNumber = 2;

		/// <summary>Field number for the "number_group_service_order_quotations" field.</summary>
		public const int NumberGroupServiceOrderQuotationsFieldNumber = 3;

		/// <summary>Field number for the "quotation_history" field.</summary>
		public const int QuotationHistoryFieldNumber = 4;

		/// <summary>Field number for the "effectivity_period_of_quotations" field.</summary>
		public const int EffectivityPeriodOfQuotationsFieldNumber = 5;

		/// <summary>Field number for the "number_of_extra_quotation_copies" field.</summary>
		public const int NumberOfExtraQuotationCopiesFieldNumber = 6;

		/// <summary>Field number for the "number_group_service_orders" field.</summary>
		public const int NumberGroupServiceOrdersFieldNumber = 7;

		/// <summary>Field number for the "service_order_history" field.</summary>
		public const int ServiceOrderHistoryFieldNumber = 8;

		/// <summary>Field number for the "default_preferred_engineer_during_planning" field.</summary>
		public const int DefaultPreferredEngineerDuringPlanningFieldNumber = 9;

		/// <summary>Field number for the "assignments_are_mandatory" field.</summary>
		public const int AssignmentsAreMandatoryFieldNumber = 10;

		/// <summary>Field number for the "default_preferred_engineer_during_order_creation" field.</summary>
		public const int DefaultPreferredEngineerDuringOrderCreationFieldNumber = 11;

		/// <summary>Field number for the "preferred_engineer_of_header_is_default_for_activity" field.</summary>
		public const int PreferredEngineerOfHeaderIsDefaultForActivityFieldNumber = 12;

		/// <summary>Field number for the "create_backorders_for_warehousing_transfer_orders" field.</summary>
		public const int CreateBackordersForWarehousingTransferOrdersFieldNumber = 13;

		/// <summary>Field number for the "ForDeliveryTypeFromWarehouse" field.</summary>
		public const int ForDeliveryTypeFromWarehouseFieldNumber = 14;

		/// <summary>Field number for the "for_delivery_type_by_purchase_order" field.</summary>
		public const int ForDeliveryTypeByPurchaseOrderFieldNumber = 15;

		/// <summary>Field number for the "unit_of_measure" field.</summary>
		public const int UnitOfMeasureFieldNumber = 16;

		/// <summary>Field number for the "block_if_credit_limit_is_exceeded" field.</summary>
		public const int BlockIfCreditLimitIsExceededFieldNumber = 17;

		/// <summary>Field number for the "signal_if_credit_limit_is_exceeded" field.</summary>
		public const int SignalIfCreditLimitIsExceededFieldNumber = 18;

		/// <summary>Field number for the "block_if_credit_review_is_overdue" field.</summary>
		public const int BlockIfCreditReviewIsOverdueFieldNumber = 19;

		/// <summary>Field number for the "block_if_invoice_is_overdue" field.</summary>
		public const int BlockIfInvoiceIsOverdueFieldNumber = 20;

		/// <summary>Field number for the "signal_if_invoice_is_overdue" field.</summary>
		public const int SignalIfInvoiceIsOverdueFieldNumber = 21;

		/// <summary>Field number for the "service_type_for_repair_warranty" field.</summary>
		public const int ServiceTypeForRepairWarrantyFieldNumber = 22;

		/// <summary>Field number for the "for_delivery_type_supplier_direct_delivery" field.</summary>
		public const int ForDeliveryTypeSupplierDirectDeliveryFieldNumber = 23;

		/// <summary>Field number for the "ship_materials_to" field.</summary>
		public const int ShipMaterialsToFieldNumber = 24;

		/// <summary>Field number for the "check_material_availability" field.</summary>
		public const int CheckMaterialAvailabilityFieldNumber = 25;

		/// <summary>Field number for the "activity_line_mandatory" field.</summary>
		public const int ActivityLineMandatoryFieldNumber = 26;

		/// <summary>Field number for the "total_invoice" field.</summary>
		public const int TotalInvoiceFieldNumber = 27;

		/// <summary>Field number for the "completion_of_service_order" field.</summary>
		public const int CompletionOfServiceOrderFieldNumber = 28;

		/// <summary>Field number for the "costing_of_service_order" field.</summary>
		public const int CostingOfServiceOrderFieldNumber = 29;

		/// <summary>Field number for the "canceling_of_service_order" field.</summary>
		public const int CancelingOfServiceOrderFieldNumber = 30;

		/// <summary>Field number for the "custom_fields" field.</summary>
		public const int CustomFieldsFieldNumber = 31;

		/// <summary>
		/// This codec encodes each map entry. Inside an entry, the key is a field-1 string (tag 10
		/// = 1&lt;&lt;3|2) and the value is a field-2 string (tag 18 = 2&lt;&lt;3|2), both
		/// defaulting to "". The last argument, 250 = 31&lt;&lt;3|2, is the outer tag that wraps
		/// each entry as a length-delimited field 31.
		/// </summary>
		private static readonly global::Google.Protobuf.Collections.MapField<string, string>.Codec _map_customFields_codec
			= new global::Google.Protobuf.Collections.MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 250);

		/// <summary>
		/// Exposes the shared _parser. A call such as Parser.ParseFrom(bytes) yields a new instance
		/// rather than changing an existing one.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.MessageParser<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102> Parser { get { return _parser; } }

		/// <summary>
		/// Looks up this message's descriptor by position, taking index 3 of the reflection class's
		/// message types. The index has to match where this message sits in that list, or
		/// reflection and JSON formatting would describe the wrong type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ServiceorderparametersV0102DtoReflection.Descriptor.MessageTypes[3]; }
		}

		/// <summary>
		/// Implements the interface explicitly, so code holding only an IMessage gets the same
		/// static descriptor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		/// <summary>
		/// String fields start as "" rather than null. This is why the Length checks in hashing,
		/// sizing, writing and merging never meet null, and the setters keep it that way by
		/// rejecting null.
		/// </summary>
		private string id_ = "";
		/// <summary>
		/// The Timestamp is the only message-typed field. Here null means absent and nothing is
		/// written for it, whereas a scalar field left at zero or false cannot be told apart from
		/// one that was never set.
		/// </summary>
		private global::Google.Protobuf.WellKnownTypes.Timestamp introductionDate_;
		private string numberGroupServiceOrderQuotations_ = "";
		private bool quotationHistory_;
		/// <summary>
		/// Zero is both the default and the "not sent" state for these two integers, so a receiver
		/// sees an explicit 0 and an omitted value the same way.
		/// </summary>
		private long effectivityPeriodOfQuotations_;
		private int numberOfExtraQuotationCopies_;
		private string numberGroupServiceOrders_ = "";
		private bool serviceOrderHistory_;
		private bool defaultPreferredEngineerDuringPlanning_;
		private bool assignmentsAreMandatory_;
		private bool defaultPreferredEngineerDuringOrderCreation_;
		private bool preferredEngineerOfHeaderIsDefaultForActivity_;
		private bool createBackordersForWarehousingTransferOrders_;
		private bool forDeliveryTypeFromWarehouse_;
		private bool forDeliveryTypeByPurchaseOrder_;
		private string unitOfMeasure_ = "";
		private bool blockIfCreditLimitIsExceeded_;
		private bool signalIfCreditLimitIsExceeded_;
		private bool blockIfCreditReviewIsOverdue_;
		private bool blockIfInvoiceIsOverdue_;
		private bool signalIfInvoiceIsOverdue_;
		private string serviceTypeForRepairWarranty_ = "";
		private bool forDeliveryTypeSupplierDirectDelivery_;
		private bool shipMaterialsTo_;
		private bool checkMaterialAvailability_;
		private bool activityLineMandatory_;
		private bool totalInvoice_;
		private bool completionOfServiceOrder_;
		private bool costingOfServiceOrder_;
		private bool cancelingOfServiceOrder_;
		/// <summary>
		/// The map is created once and is readonly. CustomFields exposes it without a setter, so
		/// callers change its entries rather than replace it, and the copy constructor is the only
		/// place that assigns a different map.
		/// </summary>
		private readonly global::Google.Protobuf.Collections.MapField<string, string> customFields_ = new global::Google.Protobuf.Collections.MapField<string, string>();

		/// <summary>
		/// Leaves every field at its initialiser default: empty strings, false, zero, a null date
		/// and an empty map.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public UpdateServiceOrderParametersRequestV0102() {
		}

		/// <summary>
		/// Builds a copy that shares no mutable state with other. Strings and value types are
		/// assigned directly because strings are immutable. The Timestamp, the map and the unknown
		/// fields are cloned, so later changes to either message do not show up in the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public UpdateServiceOrderParametersRequestV0102(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102 other) : this() {
			id_ = other.id_;
			// The null test keeps an absent date absent in the copy, instead of calling Clone on
			// null.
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
			// Assigning a readonly field is allowed inside a constructor. This replaces the empty
			// map from the initialiser with a clone of other's entries.
			customFields_ = other.customFields_.Clone();
			// Copies the unrecognised tags as well, so the copy writes the same bytes as the
			// original.
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		/// <summary>
		/// Returns a deep copy by delegating to the copy constructor, which is what IDeepCloneable
		/// requires.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102 Clone() {
			return new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Id {
			get { return id_; }
			set {
				// CheckNotNull throws ArgumentNullException for null, which keeps the field
				// non-null. To clear the value, assign "", which is also what is treated as unset
				// when writing.
				id_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>
		/// The setter accepts null to mark the date absent. It stores the reference it is given, so
		/// changing that Timestamp object afterwards also changes this message.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Google.Protobuf.WellKnownTypes.Timestamp IntroductionDate {
			get { return introductionDate_; }
			set {
				introductionDate_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string NumberGroupServiceOrderQuotations {
			get { return numberGroupServiceOrderQuotations_; }
			set {
				numberGroupServiceOrderQuotations_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>
		/// Boolean flags like this one have no separate presence: false is both the default and
		/// "not sent", so an explicit false and a missing field arrive identically.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool QuotationHistory {
			get { return quotationHistory_; }
			set {
				quotationHistory_ = value;
			}
		}

		/// <summary>
		/// Stored as an int64 varint. Negative values are allowed but always take ten bytes on the
		/// wire, for example -1 costs 10 bytes plus its tag.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public long EffectivityPeriodOfQuotations {
			get { return effectivityPeriodOfQuotations_; }
			set {
				effectivityPeriodOfQuotations_ = value;
			}
		}

		/// <summary>
		/// Stored as an int32 varint. A negative value is sign-extended to 64 bits before encoding,
		/// so it also takes ten bytes rather than four.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int NumberOfExtraQuotationCopies {
			get { return numberOfExtraQuotationCopies_; }
			set {
				numberOfExtraQuotationCopies_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string NumberGroupServiceOrders {
			get { return numberGroupServiceOrders_; }
			set {
				numberGroupServiceOrders_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ServiceOrderHistory {
			get { return serviceOrderHistory_; }
			set {
				serviceOrderHistory_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DefaultPreferredEngineerDuringPlanning {
			get { return defaultPreferredEngineerDuringPlanning_; }
			set {
				defaultPreferredEngineerDuringPlanning_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool AssignmentsAreMandatory {
			get { return assignmentsAreMandatory_; }
			set {
				assignmentsAreMandatory_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool DefaultPreferredEngineerDuringOrderCreation {
			get { return defaultPreferredEngineerDuringOrderCreation_; }
			set {
				defaultPreferredEngineerDuringOrderCreation_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool PreferredEngineerOfHeaderIsDefaultForActivity {
			get { return preferredEngineerOfHeaderIsDefaultForActivity_; }
			set {
				preferredEngineerOfHeaderIsDefaultForActivity_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool CreateBackordersForWarehousingTransferOrders {
			get { return createBackordersForWarehousingTransferOrders_; }
			set {
				createBackordersForWarehousingTransferOrders_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ForDeliveryTypeFromWarehouse {
			get { return forDeliveryTypeFromWarehouse_; }
			set {
				forDeliveryTypeFromWarehouse_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ForDeliveryTypeByPurchaseOrder {
			get { return forDeliveryTypeByPurchaseOrder_; }
			set {
				forDeliveryTypeByPurchaseOrder_ = value;
			}
		}

		/// <summary>
		/// Field 16 is the first field whose tag no longer fits in one byte. From here on, the
		/// write code emits two tag bytes and the size code counts 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string UnitOfMeasure {
			get { return unitOfMeasure_; }
			set {
				unitOfMeasure_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool BlockIfCreditLimitIsExceeded {
			get { return blockIfCreditLimitIsExceeded_; }
			set {
				blockIfCreditLimitIsExceeded_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool SignalIfCreditLimitIsExceeded {
			get { return signalIfCreditLimitIsExceeded_; }
			set {
				signalIfCreditLimitIsExceeded_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool BlockIfCreditReviewIsOverdue {
			get { return blockIfCreditReviewIsOverdue_; }
			set {
				blockIfCreditReviewIsOverdue_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool BlockIfInvoiceIsOverdue {
			get { return blockIfInvoiceIsOverdue_; }
			set {
				blockIfInvoiceIsOverdue_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool SignalIfInvoiceIsOverdue {
			get { return signalIfInvoiceIsOverdue_; }
			set {
				signalIfInvoiceIsOverdue_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string ServiceTypeForRepairWarranty {
			get { return serviceTypeForRepairWarranty_; }
			set {
				// As with the other strings, null is rejected, and "" means the field is left out
				// of the output.
				serviceTypeForRepairWarranty_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ForDeliveryTypeSupplierDirectDelivery {
			get { return forDeliveryTypeSupplierDirectDelivery_; }
			set {
				forDeliveryTypeSupplierDirectDelivery_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ShipMaterialsTo {
			get { return shipMaterialsTo_; }
			set {
				shipMaterialsTo_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool CheckMaterialAvailability {
			get { return checkMaterialAvailability_; }
			set {
				checkMaterialAvailability_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ActivityLineMandatory {
			get { return activityLineMandatory_; }
			set {
				activityLineMandatory_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool TotalInvoice {
			get { return totalInvoice_; }
			set {
				totalInvoice_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool CompletionOfServiceOrder {
			get { return completionOfServiceOrder_; }
			set {
				completionOfServiceOrder_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool CostingOfServiceOrder {
			get { return costingOfServiceOrder_; }
			set {
				costingOfServiceOrder_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool CancelingOfServiceOrder {
			get { return cancelingOfServiceOrder_; }
			set {
				cancelingOfServiceOrder_ = value;
			}
		}

		/// <summary>
		/// Getter only: callers add, change or remove entries through the returned map, and those
		/// edits go straight into this message.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Google.Protobuf.Collections.MapField<string, string> CustomFields {
			get { return customFields_; }
		}

		/// <summary>
		/// Forwards to the typed overload. The `as` cast turns any object of another type into
		/// null, which that overload answers with false.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102);
		}

		/// <summary>
		/// Returns false for null and true for the same reference. Otherwise it compares every
		/// field in field-number order and returns false at the first difference, so two messages
		/// are equal only if all known fields, the map and the unknown fields match.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102 other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// C# string != compares values ordinally, so ids that differ only in letter case count
			// as different.
			if (Id != other.Id) return false;
			// object.Equals treats two null dates as equal and one null as unequal, and otherwise
			// uses the Timestamp's own value comparison.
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
			// Compares the maps by their key-value pairs, so two maps filled in different orders
			// but with the same entries are equal.
			if (!CustomFields.Equals(other.CustomFields)) return false;
			// Unrecognised tags are part of equality as well, so messages with identical known
			// fields but different unknown data compare unequal.
			return Equals(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Starts at 1 and XORs in a field's hash only when the field is non-default, mirroring
		/// what Equals compares, so equal messages hash alike. Example: with only QuotationHistory
		/// set, the hash is 1 ^ true.GetHashCode() = 1 ^ 1 = 0. Because XOR cancels, two true flags
		/// give 1 ^ 1 ^ 1 = 1, the same as an empty message; such collisions cost lookup speed, not
		/// correctness.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (Id.Length != 0) hash ^= Id.GetHashCode();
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
			// The map's hash is always mixed in, even when the map is empty, since the map is
			// never null.
			hash ^= CustomFields.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		/// <summary>
		/// Produces JSON text through the protobuf diagnostic formatter. The DebuggerDisplay
		/// attribute on the class relies on this output.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// Hands the stream to WriteRawMessage, which reaches InternalWriteTo below through
		/// IBufferMessage, so both output paths write the same bytes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		/// <summary>
		/// Writes the fields in ascending field number. Each field is preceded by its tag, computed
		/// as field &lt;&lt; 3 | wire type, where wire type 0 is a varint (bools and integers) and
		/// 2 is length-delimited (strings, the Timestamp and map entries). Example: Id is field 1
		/// with wire type 2, giving tag 10. Any field added here must also be added to
		/// CalculateSize, the parse switch, MergeFrom, Equals, GetHashCode and the copy
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (Id.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(Id);
			}
			if (introductionDate_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(IntroductionDate);
			}
			if (NumberGroupServiceOrderQuotations.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(NumberGroupServiceOrderQuotations);
			}
			// Field 4 is a varint, so its tag is 4 << 3 | 0 = 32, followed by a single payload
			// byte of 0 or 1. Since false is skipped, the byte written is always 1.
			if (QuotationHistory != false) {
				output.WriteRawTag(32);
				output.WriteBool(QuotationHistory);
			}
			if (EffectivityPeriodOfQuotations != 0L) {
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
				// Field 16 with wire type 2 gives 16 << 3 | 2 = 130, which is 128 or more, so the
				// tag varint takes two bytes. The low seven bits (2) plus the continuation bit
				// make 130, and the remainder 130 >> 7 = 1 makes the second byte. For every tag
				// from 128 to 255 the first byte therefore equals the tag, and the second byte is
				// 1.
				output.WriteRawTag(130, 1);
				output.WriteString(UnitOfMeasure);
			}
			if (BlockIfCreditLimitIsExceeded != false) {
				// Same scheme as above: field 17 as a varint gives 17 << 3 | 0 = 136, written as
				// the bytes 136 and 1.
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
			// Comes after all the scalars. The map writes one length-delimited entry under tag 250
			// for each key and writes nothing when the map is empty.
			customFields_.WriteTo(ref output, _map_customFields_codec);
			// Unrecognised tags are written last, in the form they were read.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		/// <summary>
		/// Mirrors InternalWriteTo condition by condition, summing tag bytes plus payload for each
		/// non-default field. If the two disagree, length prefixes computed from this value will
		/// not match the bytes actually written, and the output becomes unreadable.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (Id.Length != 0) {
				// The "1 +" is the one-byte tag. ComputeStringSize counts the length prefix plus
				// the UTF-8 bytes, so an Id of "ab" costs 1 + (1 + 2) = 4 bytes.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
			}
			if (introductionDate_ != null) {
				// The Timestamp is counted as its length prefix plus its own encoded size, the
				// same way WriteMessage emits it.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntroductionDate);
			}
			if (NumberGroupServiceOrderQuotations.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberGroupServiceOrderQuotations);
			}
			if (QuotationHistory != false) {
				// A true flag costs one tag byte plus one payload byte.
				size += 1 + 1;
			}
			if (EffectivityPeriodOfQuotations != 0L) {
				// The varint size depends on the value: 300 takes 2 bytes (3 with the tag), and -1
				// takes 10 (11 with the tag).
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
				// Fields 16 to 31 need two tag bytes, so UnitOfMeasure "kg" costs 2 + (1 + 2) = 5
				// bytes.
				size += 2 + pb::CodedOutputStream.ComputeStringSize(UnitOfMeasure);
			}
			if (BlockIfCreditLimitIsExceeded != false) {
				// Two tag bytes plus one payload byte, matching the WriteRawTag(136, 1) pair and
				// the single bool byte written for this field.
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
			// Covers every entry's tag, length prefix, key and value. An empty map adds 0.
			size += customFields_.CalculateSize(_map_customFields_codec);
			// Unknown fields are counted too, since InternalWriteTo writes them.
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// A null argument leaves this message unchanged. Otherwise only non-default values from
		/// other are copied in, so a merge can never reset a field to "", false or 0. Example: if
		/// this has TotalInvoice = true and other has false, TotalInvoice stays true; if other has
		/// Id "x", this Id becomes "x".
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateServiceOrderParametersRequestV0102 other) {
			if (other == null) {
				return;
			}
			if (other.Id.Length != 0) {
				Id = other.Id;
			}
			// The date is merged into the existing Timestamp rather than replaced, and one is
			// created first when this side has none, so values already held here can survive
			// wherever other's date leaves them at default.
			if (other.introductionDate_ != null) {
				if (introductionDate_ == null) {
					IntroductionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
				}
				IntroductionDate.MergeFrom(other.IntroductionDate);
			}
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
			// Adds other's entries to this map. Where both have the same key, other's value
			// replaces this one.
			customFields_.MergeFrom(other.customFields_);
			// Combines the unrecognised tags from both messages, so neither side's unknown data is
			// lost.
			_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Reads from the stream through ReadRawMessage, which calls InternalMergeFrom. Nothing is
		/// cleared first, so parsing into a used instance layers the parsed values on top of the
		/// existing ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		/// <summary>
		/// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
		/// length limit. Each known tag sets its field, and when a scalar field appears more than
		/// once, the last value read wins.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				// Wire type 4 closes a group. Returning here stops at the group's end and leaves
				// it to the caller that opened the group to check it.
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch(tag) {
					// Any tag without a case goes to the unknown fields instead of failing. This
					// includes a known field number sent with an unexpected wire type, such as
					// field 4 arriving as length-delimited tag 34.
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						Id = input.ReadString();
						break;
					}
					// Repeated occurrences of field 2 merge into the same Timestamp instance
					// instead of discarding the earlier one.
					case 18: {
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
					// ReadTag returns the decoded tag value, so the two bytes 130 and 1 written
					// for field 16 arrive here as the single number 130.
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
					// Each occurrence of tag 250 holds one key-value pair, which AddEntriesFrom
					// decodes with the entry codec. A later entry for the same key replaces the
					// earlier value, which matches the protobuf rule for maps.
					case 250: {
						customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
						break;
					}
				}
			}
		}

	}

}
