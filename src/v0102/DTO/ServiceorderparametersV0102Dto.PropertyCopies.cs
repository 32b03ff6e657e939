#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

// The property-only copies of three service order parameter messages, moved here unchanged from
// ServiceorderparametersV0102Dto.cs. The build leaves this file out: the complete classes stand in
// their own files (ServiceOrderParametersResV0102.cs, AddServiceOrderParametersRequestV0102.cs,
// UpdateServiceOrderParametersRequestV0102.cs).

public sealed partial class ServiceOrderParametersResV0102 : pb::IMessage<ServiceOrderParametersResV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// ID of the service order parameters.
  /// This unique identifier ensures that the service order parameter entry can be referenced uniquely within the system.
  /// </summary>
  public string Id { get; set; } = "";

  /// <summary>
  /// The introduction date of the service order parameters.
  /// This date indicates when the service order parameters were initially introduced or became effective within the system.
  /// It is provided as a timestamp to maintain precision and compatibility across different systems.
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.Timestamp? IntroductionDate { get; set; }

  /// <summary>
  /// Indicates whether a service order can have a quotation for a service item group.
  /// </summary>
  public string NumberGroupServiceOrderQuotations { get; set; } = "";

  /// <summary>
  /// Determines whether the system should keep an audit log for quotations.
  /// This history tracks when quotations are created, changed, or deleted.
  /// </summary>
  public bool QuotationHistory { get; set; }

  /// <summary>
  /// Specifies the effectiveness period (in days) for which a quotation remains valid.
  /// This defines the duration during which the customer can accept or complete the order based on the quotation.
  /// </summary>
  public long EffectivityPeriodOfQuotations { get; set; }

  /// <summary>
  /// The number of extra copies for a quotation printout.
  /// This allows for additional physical copies of the quotation to be printed as needed.
  /// </summary>
  public int NumberOfExtraQuotationCopies { get; set; }

  /// <summary>
  /// Indicates if a service order can be established for a service item group.
  /// This flag helps determine the relationship between service orders and service item groups.
  /// </summary>
  public string NumberGroupServiceOrders { get; set; } = "";

  /// <summary>
  /// Indicates if the system keeps an audit log for service orders.
  /// This is used to track the status change history of service orders.
  /// </summary>
  public bool ServiceOrderHistory { get; set; }

  /// <summary>
  /// Determines whether the default preferred engineer is copied when a service order is created.
  /// This helps in automating assignments for resource planning.
  /// </summary>
  public bool DefaultPreferredEngineerDuringPlanning { get; set; }

  /// <summary>
  /// Indicates whether the assignment of service items and parts is mandatory.
  /// This flag defines if the service item delivery note can be printed and determines the value of the `MonitorAssignments` field in the service order.
  /// </summary>
  public bool AssignmentsAreMandatory { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer is copied when a service order is created.
  /// This automates resource assignment based on predefined settings.
  /// </summary>
  public bool DefaultPreferredEngineerDuringOrderCreation { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer from the service order header is the default for activity assignment.
  /// This flag ensures activity-level resource planning aligns with the service order header assignment.
  /// </summary>
  public bool PreferredEngineerOfHeaderIsDefaultForActivity { get; set; }

  /// <summary>
  /// Determines whether a backorder is created for warehousing transfer orders.
  /// This ensures backlogged materials are handled efficiently for inventory management.
  /// </summary>
  public bool CreateBackordersForWarehousingTransferOrders { get; set; }

  /// <summary>
  /// Indicates whether the service order is delivered from a warehouse.
  /// This flag is used when the delivery type is supplier direct delivery.
  /// </summary>
  public bool ForDeliveryTypeFromWarehouse { get; set; }

  /// <summary>
  /// Specifies whether the service order participates in the procurement process via purchase orders from the Supplier.
  /// </summary>
  public bool ForDeliveryTypeByPurchaseOrder { get; set; }

  /// <summary>
  /// The unit of measure for the service order quotation.
  /// This defines the measurement system for financial and operational calculations.
  /// </summary>
  public string UnitOfMeasure { get; set; } = "";

  /// <summary>
  /// Defines whether a service order is blocked if the credit limit is exceeded.
  /// This helps manage credit risk by enforcing credit policies.
  /// </summary>
  public bool BlockIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines if a service order should be flagged when the credit limit is exceeded.
  /// This signals potential credit issues without fully blocking the order.
  /// </summary>
  public bool SignalIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the credit review date is overdue.
  /// This enforces timely credit evaluation.
  /// </summary>
  public bool BlockIfCreditReviewIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the invoice payment is overdue.
  /// This enforces payment collection policies.
  /// </summary>
  public bool BlockIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order should be flagged if the invoice payment is overdue.
  /// This provides a warning without blocking the order.
  /// </summary>
  public bool SignalIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Specifies the service type assigned when generating a service order for repair warranty.
  /// This ensures proper classification of warranty-related service orders.
  /// </summary>
  public string ServiceTypeForRepairWarranty { get; set; } = "";

  /// <summary>
  /// Indicates if service items can be delivered to customers directly from the supplier.
  /// This helps streamline logistics and reduce handling steps.
  /// </summary>
  public bool ForDeliveryTypeSupplierDirectDelivery { get; set; }

  /// <summary>
  /// Specifies where materials must be shipped.
  /// This indicates whether supplies should be sent to the workshop or directly to the location of the service item.
  /// </summary>
  public bool ShipMaterialsTo { get; set; }

  /// <summary>
  /// Determines whether the system should check the availability of parts against the providing warehouses.
  /// This ensures accurate inventory availability for service orders.
  /// </summary>
  public bool CheckMaterialAvailability { get; set; }

  /// <summary>
  /// Defines whether an activity line is mandatory.
  /// This field specifies if an activity line must be created for service order project time recording.
  /// </summary>
  public bool ActivityLineMandatory { get; set; }

  /// <summary>
  /// Specifies whether the invoice should reflect the full cost of the service order.
  /// This decides whether billing is based on total labor hours or actual service time.
  /// </summary>
  public bool TotalInvoice { get; set; }

  /// <summary>
  /// Defines the completion status of service order costing.
  /// This field indicates whether the service order costing can be finalized.
  /// </summary>
  public bool CompletionOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order costing status.
  /// This field indicates whether the service order costing can be completed.
  /// </summary>
  public bool CostingOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order header status.
  /// This field indicates whether the service order can be canceled.
  /// </summary>
  public bool CancelingOfServiceOrder { get; set; }

  /// <summary>
  /// Represents the state of the service order parameters (Active, Inactive, Deleted).
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue State { get; set; }

  /// <summary>
  /// The custom fields of the service order parameters.
  /// This is a list of key-value fields for storing custom, extensible information.
  /// </summary>
  public pbc::MapField<string, string> CustomFields
  {
    // The map has a getter only, so callers fill it through Add or the indexer and never replace
    // the instance. The library map rejects null keys and values. Add throws on a duplicate key,
    // while the indexer overwrites it. When parsing, a repeated key keeps the last value read, as
    // proto3 map rules require.
    get { return customFields_; }
  }

  /// <summary>
  /// Checks if Item is Active.
  /// </summary>
  public bool IsActive { get; set; }
}

public sealed partial class AddServiceOrderParametersRequestV0102 : pb::IMessage<AddServiceOrderParametersRequestV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// The introduction date of the service order parameters.
  /// This date indicates when the service order parameters were initially introduced or became effective within the system.
  /// It is provided as a timestamp to maintain precision and compatibility across different systems.
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.Timestamp? IntroductionDate { get; set; }

  /// <summary>
  /// Indicates whether a service order can have a quotation for a service item group.
  /// </summary>
  public string NumberGroupServiceOrderQuotations { get; set; } = "";

  /// <summary>
  /// Determines whether the system should keep an audit log for quotations.
  /// This history tracks when quotations are created, changed, or deleted.
  /// </summary>
  public bool QuotationHistory { get; set; }

  /// <summary>
  /// Specifies the effectiveness period (in days) for which a quotation remains valid.
  /// This defines the duration during which the customer can accept or complete the order based on the quotation.
  /// </summary>
  public long EffectivityPeriodOfQuotations { get; set; }

  /// <summary>
  /// The number of extra quotation copies for a quotation printout.
  /// This allows for additional physical copies of the quotation to be printed as needed.
  /// </summary>
  public int NumberOfExtraQuotationCopies { get; set; }

  /// <summary>
  /// Indicates if a service order can be established for a service item group.
  /// This flag helps determine the relationship between service orders and service item groups.
  /// </summary>
  public string NumberGroupServiceOrders { get; set; } = "";

  /// <summary>
  /// Indicates if the system keeps an audit log for service orders.
  /// This is used to track the status change history of service orders.
  /// </summary>
  public bool ServiceOrderHistory { get; set; }

  /// <summary>
  /// Determines whether the default preferred engineer is copied when a service order is created.
  /// This helps in automating assignments for resource planning.
  /// </summary>
  public bool DefaultPreferredEngineerDuringPlanning { get; set; }

  /// <summary>
  /// Indicates whether the assignment of service items and parts is mandatory.
  /// This flag defines if the service item delivery note can be printed and determines the value of the `MonitorAssignments` field in the service order.
  /// </summary>
  public bool AssignmentsAreMandatory { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer is copied when a service order is created.
  /// This automates resource assignment based on predefined settings.
  /// </summary>
  public bool DefaultPreferredEngineerDuringOrderCreation { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer from the service order header is the default for activity assignment.
  /// This flag ensures activity-level resource planning aligns with the service order header assignment.
  /// </summary>
  public bool PreferredEngineerOfHeaderIsDefaultForActivity { get; set; }

  /// <summary>
  /// Determines whether a backorder is created for warehousing transfer orders.
  /// This ensures backlogged materials are handled efficiently for inventory management.
  /// </summary>
  public bool CreateBackordersForWarehousingTransferOrders { get; set; }

  /// <summary>
  /// Indicates whether the service order is delivered from a warehouse.
  /// This flag is used when the delivery type is supplier direct delivery.
  /// </summary>
  public bool ForDeliveryTypeFromWarehouse { get; set; }

  /// <summary>
  /// Specifies whether the service order participates in the procurement process via purchase orders from the Supplier.
  /// </summary>
  public bool ForDeliveryTypeByPurchaseOrder { get; set; }

  /// <summary>
  /// The unit of measure for the service order quotation.
  /// This defines the measurement system for financial and operational calculations.
  /// </summary>
  public string UnitOfMeasure { get; set; } = "";

  /// <summary>
  /// Defines whether a service order is blocked if the credit limit is exceeded.
  /// This helps manage credit risk by enforcing credit policies.
  /// </summary>
  public bool BlockIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines if a service order should be flagged when the credit limit is exceeded.
  /// This signals potential credit issues without fully blocking the order.
  /// </summary>
  public bool SignalIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the credit review date is overdue.
  /// This enforces timely credit evaluation.
  /// </summary>
  public bool BlockIfCreditReviewIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the invoice payment is overdue.
  /// This enforces payment collection policies.
  /// </summary>
  public bool BlockIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order should be flagged if the invoice payment is overdue.
  /// This provides a warning without blocking the order.
  /// </summary>
  public bool SignalIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Specifies the service type assigned when generating a service order for repair warranty.
  /// This ensures proper classification of warranty-related service orders.
  /// </summary>
  public string ServiceTypeForRepairWarranty { get; set; } = "";

  /// <summary>
  /// Indicates if service items can be delivered to customers directly from the supplier.
  /// This helps streamline logistics and reduce handling steps.
  /// </summary>
  public bool ForDeliveryTypeSupplierDirectDelivery { get; set; }

  /// <summary>
  /// Specifies where materials must be shipped.
  /// This indicates whether supplies should be sent to the workshop or directly to the location of the service item.
  /// </summary>
  public bool ShipMaterialsTo { get; set; }

  /// <summary>
  /// Determines whether the system should check the availability of parts against the providing warehouses.
  /// This ensures accurate inventory availability for service orders.
  /// </summary>
  public bool CheckMaterialAvailability { get; set; }

  /// <summary>
  /// Defines whether an activity line is mandatory.
  /// This field specifies if an activity line must be created for service order project time recording.
  /// </summary>
  public bool ActivityLineMandatory { get; set; }

  /// <summary>
  /// Specifies whether the invoice should reflect the full cost of the service order.
  /// This decides whether billing is based on total labor hours or actual service time.
  /// </summary>
  public bool TotalInvoice { get; set; }

  /// <summary>
  /// Defines the completion status of service order costing.
  /// This field indicates whether the service order costing can be finalized.
  /// </summary>
  public bool CompletionOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order costing status.
  /// This field indicates whether the service order costing can be completed.
  /// </summary>
  public bool CostingOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order header status.
  /// This field indicates whether the service order can be canceled.
  /// </summary>
  public bool CancelingOfServiceOrder { get; set; }

  /// <summary>
  /// Represents the state of the service order parameters (Active, Inactive, Deleted).
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue State { get; set; }

  /// <summary>
  /// The custom fields of the service order parameters.
  /// This is a list of key-value fields for storing custom, extensible information.
  /// </summary>
  public pbc::MapField<string, string> CustomFields
  {
    // The map has a getter only, so request builders add entries in place rather than assigning a
    // new map. Null keys or values are refused by the library map. Add throws on a duplicate key,
    // while the indexer replaces the existing value. An empty map is valid and is simply not
    // written on the wire.
    get { return customFields_; }
  }

  /// <summary>
  /// Checks if Item is Active.
  /// </summary>
  public bool IsActive { get; set; }
}

public sealed partial class UpdateServiceOrderParametersRequestV0102 : pb::IMessage<UpdateServiceOrderParametersRequestV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// The unique ID of the service order parameters.
  /// </summary>
  public string Id { get; set; } = "";

  /// <summary>
  /// The introduction date of the service order parameters.
  /// This date indicates when the service order parameters were initially introduced or became effective within the system.
  /// It is provided as a timestamp to maintain precision and compatibility across different systems.
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.Timestamp? IntroductionDate { get; set; }

  /// <summary>
  /// Indicates whether a service order can have a quotation for a service item group.
  /// </summary>
  public string NumberGroupServiceOrderQuotations { get; set; } = "";

  /// <summary>
  /// Determines whether the system should keep an audit log for quotations.
  /// This history tracks when quotations are created, changed, or deleted.
  /// </summary>
  public bool QuotationHistory { get; set; }

  /// <summary>
  /// Specifies the effectiveness period (in days) for which a quotation remains valid.
  /// This defines the duration during which the customer can accept or complete the order based on the quotation.
  /// </summary>
  public long EffectivityPeriodOfQuotations { get; set; }

  /// <summary>
  /// The number of extra quotation copies for a quotation printout.
  /// This allows for additional physical copies of the quotation to be printed as needed.
  /// </summary>
  public int NumberOfExtraQuotationCopies { get; set; }

  /// <summary>
  /// Indicates if a service order can be established for a service item group.
  /// This flag helps determine the relationship between service orders and service item groups.
  /// </summary>
  public string NumberGroupServiceOrders { get; set; } = "";

  /// <summary>
  /// Indicates if the system keeps an audit log for service orders.
  /// This is used to track the status change history of service orders.
  /// </summary>
  public bool ServiceOrderHistory { get; set; }

  /// <summary>
  /// Determines whether the default preferred engineer is copied when a service order is created.
  /// This helps in automating assignments for resource planning.
  /// </summary>
  public bool DefaultPreferredEngineerDuringPlanning { get; set; }

  /// <summary>
  /// Indicates whether the assignment of service items and parts is mandatory.
  /// This flag defines if the service item delivery note can be printed and determines the value of the `MonitorAssignments` field in the service order.
  /// </summary>
  public bool AssignmentsAreMandatory { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer is copied when a service order is created.
  /// This automates resource assignment based on predefined settings.
  /// </summary>
  public bool DefaultPreferredEngineerDuringOrderCreation { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer from the service order header is the default for activity assignment.
  /// This flag ensures activity-level resource planning aligns with the service order header assignment.
  /// </summary>
  public bool PreferredEngineerOfHeaderIsDefaultForActivity { get; set; }

  /// <summary>
  /// Determines whether a backorder is created for warehousing transfer orders.
  /// This ensures backlogged materials are handled efficiently for inventory management.
  /// </summary>
  public bool CreateBackordersForWarehousingTransferOrders { get; set; }

  /// <summary>
  /// Indicates whether the service order is delivered from a warehouse.
  /// This flag is used when the delivery type is supplier direct delivery.
  /// </summary>
  public bool ForDeliveryTypeFromWarehouse { get; set; }

  /// <summary>
  /// Specifies whether the service order participates in the procurement process via purchase orders from the Supplier.
  /// </summary>
  public bool ForDeliveryTypeByPurchaseOrder { get; set; }

  /// <summary>
  /// The unit of measure for the service order quotation.
  /// This defines the measurement system for financial and operational calculations.
  /// </summary>
  public string UnitOfMeasure { get; set; } = "";

  /// <summary>
  /// Defines whether a service order is blocked if the credit limit is exceeded.
  /// This helps manage credit risk by enforcing credit policies.
  /// </summary>
  public bool BlockIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines if a service order should be flagged when the credit limit is exceeded.
  /// This signals potential credit issues without fully blocking the order.
  /// </summary>
  public bool SignalIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the credit review date is overdue.
  /// This enforces timely credit evaluation.
  /// </summary>
  public bool BlockIfCreditReviewIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the invoice payment is overdue.
  /// This enforces payment collection policies.
  /// </summary>
  public bool BlockIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order should be flagged if the invoice payment is overdue.
  /// This provides a warning without blocking the order.
  /// </summary>
  public bool SignalIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Specifies the service type assigned when generating a service order for repair warranty.
  /// This ensures proper classification of warranty-related service orders.
  /// </summary>
  public string ServiceTypeForRepairWarranty { get; set; } = "";

  /// <summary>
  /// Indicates if service items can be delivered to customers directly from the supplier.
  /// This helps streamline logistics and reduce handling steps.
  /// </summary>
  public bool ForDeliveryTypeSupplierDirectDelivery { get; set; }

  /// <summary>
  /// Specifies where materials must be shipped.
  /// This indicates whether supplies should be sent to the workshop or directly to the location of the service item.
  /// </summary>
  public bool ShipMaterialsTo { get; set; }

  /// <summary>
  /// Determines whether the system should check the availability of parts against the providing warehouses.
  /// This ensures accurate inventory availability for service orders.
  /// </summary>
  public bool CheckMaterialAvailability { get; set; }

  /// <summary>
  /// Defines whether an activity line is mandatory.
  /// This field specifies if an activity line must be created for service order project time recording.
  /// </summary>
  public bool ActivityLineMandatory { get; set; }

  /// <summary>
  /// Specifies whether the invoice should reflect the full cost of the service order.
  /// This decides whether billing is based on total labor hours or actual service time.
  /// </summary>
  public bool TotalInvoice { get; set; }

  /// <summary>
  /// Defines the completion status of service order costing.
  /// This field indicates whether the service order costing can be finalized.
  /// </summary>
  public bool CompletionOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order costing status.
  /// This field indicates whether the service order costing can be completed.
  /// </summary>
  public bool CostingOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order header status.
  /// This field indicates whether the service order can be canceled.
  /// </summary>
  public bool CancelingOfServiceOrder { get; set; }

  /// <summary>
  /// The custom fields of the service order parameters.
  /// This is a list of key-value fields for storing custom, extensible information.
  /// </summary>
  public pbc::MapField<string, string> CustomFields
  {
    // This getter-only map is filled in place. The update request carries no State or IsActive, so
    // state changes go through the separate status change request. Null keys and values are
    // refused, a duplicate key given to Add throws, and on parse the last occurrence of a key
    // wins.
    get { return customFields_; }
  }
}

}

#endregion Designer generated code
