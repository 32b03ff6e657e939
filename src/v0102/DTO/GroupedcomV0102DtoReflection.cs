#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/groupedcom-v0102-dto.proto</summary>
  public static partial class GroupedcomV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/groupedcom-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no lazy check of its own. The first access of any static member
      // triggers the static constructor, which the runtime runs once and on one thread, so every
      // caller sees the fully built descriptor. If that constructor threw, each later access
      // throws TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards, so one instance is
    /// shared by all the message types and threads. It is not marked readonly, so the single
    /// assignment is upheld by this file's code alone.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs in two steps whose order matters: first it decodes the bytes, then it builds the
    /// descriptor from them together with its dependencies. Reading the Descriptor properties of
    /// the Wrappers, CommonDtos and Timestamp reflection classes in the argument list forces their
    /// own static constructors to finish first. The dependency graph is therefore built bottom-up
    /// before this descriptor cross-links against it.
    /// </summary>
    static GroupedcomV0102DtoReflection() {
      // The base64 text is split into chunks only to keep source lines short. string.Concat joins
      // them with no separator, so the chunk boundaries carry no meaning and editing any chunk
      // changes the decoded bytes directly. A character outside the base64 alphabet or a bad
      // padding length makes FromBase64String throw FormatException, which surfaces as a type
      // initialization failure. The bytes have to be regenerated together with the class bindings
      // below rather than edited by hand, because those bindings are paired with them by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbWFzdGVydGVuYW50L3YwMTAyL2dyb3VwZWRjb20tdjAxMDItZHRv",
            "LnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIuIH",
            "Ch5Hcm91cENvbXBhbnlQYXJhbWV0ZXJzUmVzVjAxMDISCgoCaWQYASABKAkS",
            "MQoNZWZmZWN0aXZlRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASEwoLZGVzY3JpcHRpb24YAyABKAkSDAoEbmFtZRgEIAEoCRIeChZn",
            "cm91cFJlcG9ydGluZ0N1cnJlbmN5GAUgASgJEhgKEGVuYWJsZURpbWVuc2lv",
            "bjEYBiABKAgSGAoQZW5hYmxlRGltZW5zaW9uMhgHIAEoCBIYChBlbmFibGVE",
            "aW1lbnNpb24zGAggASgIEhgKEGVuYWJsZURpbWVuc2lvbjQYCSABKAgSGAoQ",
            "ZW5hYmxlRGltZW5zaW9uNRgKIAEoCBIYChBlbmFibGVEaW1lbnNpb242GAsg",
            "ASgIEhgKEGVuYWJsZURpbWVuc2lvbjcYDCABKAgSGAoQZW5hYmxlRGltZW5z",
            "aW9uOBgNIAEoCBIYChBlbmFibGVEaW1lbnNpb245GA4gASgIEhkKEWVuYWJs",
            "ZURpbWVuc2lvbjEwGA8gASgIEhkKEWVuYWJsZURpbWVuc2lvbjExGBAgASgI",
            "EhkKEWVuYWJsZURpbWVuc2lvbjEyGBEgASgIEhgKEHJlcG9ydGluZ1Blcmlv",
            "ZHMYEiABKAgSHQoVbnVtYmVyT2ZGaXNjYWxQZXJpb2RzGBMgASgFEiAKGG51",
            "bWJlck9mUmVwb3J0aW5nUGVyaW9kcxgUIAEoBRIaChJudW1iZXJPZlRheFBl",
            "cmlvZHMYFSABKAUSFwoPc3RvcmVEYXRhWFllYXJzGBYgASgFEhMKC2Jhc2VD",
            "b21wYW55GBcgASgFEhcKD3BlcmlvZFNlcGFyYXRvchgYIAEoCRIZChFjYXNo",
            "Rmxvd1N0YXRlbWVudBgZIAEoCBIYChBwYXltZW50QWdyZWVtZW50GBogASgI",
            "Eh4KFm1vbnRobHlCaWxsaW5nSW52b2ljZXMYGyABKAgSGAoQc2VnbWVudFJl",
            "cG9ydGluZxgcIAEoCBIrCgVzdGF0ZRgdIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJiCgxjdXN0b21GaWVsZHMYHiADKAsyTC5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5Hcm91cENvbXBhbnlQYXJhbWV0ZXJzUmVz",
            "VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSEAoISXNBY3RpdmUYHyABKAgaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJpCi5DaGFuZ2VTdHV0ZXNHcm91cENvbXBhbnlQYXJhbWV0ZXJzUmVx",
            "dWVzdFYwMTAyEgoKAmlkGAEgASgJEisKBXN0YXRlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIuQHCiVBZGRHcm91cENvbXBhbnlQYXJh",
            "bWV0ZXJzUmVxdWVzdFYwMTAyEjEKDWVmZmVjdGl2ZURhdGUYASABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC2Rlc2NyaXB0aW9uGAIgASgJ",
            "EgwKBG5hbWUYAyABKAkSHgoWZ3JvdXBSZXBvcnRpbmdDdXJyZW5jeRgEIAEo",
            "CRIYChBlbmFibGVEaW1lbnNpb24xGAUgASgIEhgKEGVuYWJsZURpbWVuc2lv",
            "bjIYBiABKAgSGAoQZW5hYmxlRGltZW5zaW9uMxgHIAEoCBIYChBlbmFibGVE",
            "aW1lbnNpb240GAggASgIEhgKEGVuYWJsZURpbWVuc2lvbjUYCSABKAgSGAoQ",
            "ZW5hYmxlRGltZW5zaW9uNhgKIAEoCBIYChBlbmFibGVEaW1lbnNpb243GAsg",
            "ASgIEhgKEGVuYWJsZURpbWVuc2lvbjgYDCABKAgSGAoQZW5hYmxlRGltZW5z",
            "aW9uORgNIAEoCBIZChFlbmFibGVEaW1lbnNpb24xMBgOIAEoCBIZChFlbmFi",
            "bGVEaW1lbnNpb24xMRgPIAEoCBIZChFlbmFibGVEaW1lbnNpb24xMhgQIAEo",
            "CBIYChByZXBvcnRpbmdQZXJpb2RzGBEgASgIEh0KFW51bWJlck9mRmlzY2Fs",
            "UGVyaW9kcxgSIAEoBRIgChhudW1iZXJPZlJlcG9ydGluZ1BlcmlvZHMYEyAB",
            "KAUSGgoSbnVtYmVyT2ZUYXhQZXJpb2RzGBQgASgFEhcKD3N0b3JlRGF0YVhZ",
            "ZWFycxgVIAEoBRITCgtiYXNlQ29tcGFueRgWIAEoBRIXCg9wZXJpb2RTZXBh",
            "cmF0b3IYFyABKAkSGQoRY2FzaEZsb3dTdGF0ZW1lbnQYGCABKAgSGAoQcGF5",
            "bWVudEFncmVlbWVudBgZIAEoCBIeChZtb250aGx5QmlsbGluZ0ludm9pY2Vz",
            "GBogASgIEhgKEHNlZ21lbnRSZXBvcnRpbmcYGyABKAgSKwoFc3RhdGUYHCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSaQoMY3VzdG9tRmll",
            "bGRzGB0gAygLMlMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRkR3Jv",
            "dXBDb21wYW55UGFyYW1ldGVyc1JlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNF",
            "bnRyeRIQCghJc0FjdGl2ZRgeIAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrcHCihVcGRhdGVHcm91",
            "cENvbXBhbnlQYXJhbWV0ZXJzUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEjEK",
            "DWVmZmVjdGl2ZURhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEhMKC2Rlc2NyaXB0aW9uGAMgASgJEgwKBG5hbWUYBCABKAkSHgoWZ3Jv",
            "dXBSZXBvcnRpbmdDdXJyZW5jeRgFIAEoCRIYChBlbmFibGVEaW1lbnNpb24x",
            "GAYgASgIEhgKEGVuYWJsZURpbWVuc2lvbjIYByABKAgSGAoQZW5hYmxlRGlt",
            "ZW5zaW9uMxgIIAEoCBIYChBlbmFibGVEaW1lbnNpb240GAkgASgIEhgKEGVu",
            "YWJsZURpbWVuc2lvbjUYCiABKAgSGAoQZW5hYmxlRGltZW5zaW9uNhgLIAEo",
            "CBIYChBlbmFibGVEaW1lbnNpb243GAwgASgIEhgKEGVuYWJsZURpbWVuc2lv",
            "bjgYDSABKAgSGAoQZW5hYmxlRGltZW5zaW9uORgOIAEoCBIZChFlbmFibGVE",
            "aW1lbnNpb24xMBgPIAEoCBIZChFlbmFibGVEaW1lbnNpb24xMRgQIAEoCBIZ",
            "ChFlbmFibGVEaW1lbnNpb24xMhgRIAEoCBIYChByZXBvcnRpbmdQZXJpb2Rz",
            "GBIgASgIEh0KFW51bWJlck9mRmlzY2FsUGVyaW9kcxgTIAEoBRIgChhudW1i",
            "ZXJPZlJlcG9ydGluZ1BlcmlvZHMYFCABKAUSGgoSbnVtYmVyT2ZUYXhQZXJp",
            "b2RzGBUgASgFEhcKD3N0b3JlRGF0YVhZZWFycxgWIAEoBRITCgtiYXNlQ29t",
            "cGFueRgXIAEoBRIXCg9wZXJpb2RTZXBhcmF0b3IYGCABKAkSGQoRY2FzaEZs",
            "b3dTdGF0ZW1lbnQYGSABKAgSGAoQcGF5bWVudEFncmVlbWVudBgaIAEoCBIe",
            "ChZtb250aGx5QmlsbGluZ0ludm9pY2VzGBsgASgIEhgKEHNlZ21lbnRSZXBv",
            "cnRpbmcYHCABKAgSbAoMY3VzdG9tRmllbGRzGB0gAygLMlYuYXBpLm1hc3Rl",
            "cnRlbmFudC52MDEwMi5kdG8uVXBkYXRlR3JvdXBDb21wYW55UGFyYW1ldGVy",
            "c1JlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgBCiBH",
            "cm91cENvbXBhbnlQYXJhbWV0ZXJzUGFnZVJlc0R0bxJJCgVpdGVtcxgBIAMo",
            "CzI6LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkdyb3VwQ29tcGFueVBh",
            "cmFtZXRlcnNSZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIm0KIEdyb3VwQ29tcGFu",
            "eVBhcmFtZXRlcnNMaXN0UmVzRHRvEkkKBWl0ZW1zGAEgAygLMjouYXBpLm1h",
            "c3RlcnRlbmFudC52MDEwMi5kdG8uR3JvdXBDb21wYW55UGFyYW1ldGVyc1Jl",
            "c1YwMTAyIsICCihHcm91cENvbXBhbnlQYXJhbWV0ZXJzUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGku",
            "bWFzdGVydGVuYW50LnYwMTAyLmR0by5Hcm91cENvbXBhbnlQYXJhbWV0ZXJz",
            "UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsy",
            "Oi5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Hcm91cENvbXBhbnlQYXJh",
            "bWV0ZXJzUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLMAgosR3JvdXBDb21wYW55UGFyYW1ldGVyc0xp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9y",
            "cxgDIAMoCzJULmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkdyb3VwQ29t",
            "cGFueVBhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5EkoKBGRhdGEYBCABKAsyPC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0",
            "by5Hcm91cENvbXBhbnlQYXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIswCCixHcm91",
            "cENvbXBhbnlQYXJhbWV0ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSZAoGZXJyb3JzGAMgAygLMlQuYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uR3JvdXBDb21wYW55UGFyYW1ldGVyc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkdyb3VwQ29tcGFueVBhcmFtZXRlcnNQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5h",
            "bnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFzdGVyVGVuYW50",
            "XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2",
            "MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves type references against the dependency array
      // and attaches CLR info by position. The nine entries must follow the order of the messages,
      // and each name array must list properties in field order. For example, the response type
      // lists 31 names, the add request lists 30 without Id, and the update request lists 29,
      // keeping Id but dropping State and IsActive. A trailing { null } stands for the nested
      // map-entry type of a map field such as CustomFields or Errors, which has no generated
      // class. The outer null, null mean there are no file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersResV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "Name", "GroupReportingCurrency", "EnableDimension1", "EnableDimension2", "EnableDimension3", "EnableDimension4", "EnableDimension5", "EnableDimension6", "EnableDimension7", "EnableDimension8", "EnableDimension9", "EnableDimension10", "EnableDimension11", "EnableDimension12", "ReportingPeriods", "NumberOfFiscalPeriods", "NumberOfReportingPeriods", "NumberOfTaxPeriods", "StoreDataXYears", "BaseCompany", "PeriodSeparator", "CashFlowStatement", "PaymentAgreement", "MonthlyBillingInvoices", "SegmentReporting", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesGroupCompanyParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesGroupCompanyParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddGroupCompanyParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddGroupCompanyParametersRequestV0102.Parser, new[]{ "EffectiveDate", "Description", "Name", "GroupReportingCurrency", "EnableDimension1", "EnableDimension2", "EnableDimension3", "EnableDimension4", "EnableDimension5", "EnableDimension6", "EnableDimension7", "EnableDimension8", "EnableDimension9", "EnableDimension10", "EnableDimension11", "EnableDimension12", "ReportingPeriods", "NumberOfFiscalPeriods", "NumberOfReportingPeriods", "NumberOfTaxPeriods", "StoreDataXYears", "BaseCompany", "PeriodSeparator", "CashFlowStatement", "PaymentAgreement", "MonthlyBillingInvoices", "SegmentReporting", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateGroupCompanyParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateGroupCompanyParametersRequestV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "Name", "GroupReportingCurrency", "EnableDimension1", "EnableDimension2", "EnableDimension3", "EnableDimension4", "EnableDimension5", "EnableDimension6", "EnableDimension7", "EnableDimension8", "EnableDimension9", "EnableDimension10", "EnableDimension11", "EnableDimension12", "ReportingPeriods", "NumberOfFiscalPeriods", "NumberOfReportingPeriods", "NumberOfTaxPeriods", "StoreDataXYears", "BaseCompany", "PeriodSeparator", "CashFlowStatement", "PaymentAgreement", "MonthlyBillingInvoices", "SegmentReporting", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupCompanyParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
