#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using App.Grpc.Protobuf.Common.v1.DTO;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/salesparameters-v0102-dto.proto</summary>
  public static partial class SalesparametersV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/salesparameters-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor on first use, so callers
      // never observe the field before it is assigned. If that constructor throws, for example
      // because the payload cannot be decoded or parsed, the type stays unusable and every later
      // access rethrows a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor below, and by nothing else in this class. It
    /// is not declared readonly, so that single assignment holds only because no other code here
    /// writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain under its type initialization lock, so
    /// concurrent first reads of Descriptor all receive the same instance. The steps must stay in
    /// this order. The payload is decoded first, then the dependency descriptors are read, which
    /// runs their own static constructors, and only then is this file's descriptor built from both.
    /// </summary>
    static SalesparametersV0102DtoReflection() {
      // The payload is split into short base64 chunks that string.Concat joins before decoding.
      // The chunks must stay exactly as they are and in the same order. Editing, reordering or
      // dropping any of them either makes Convert.FromBase64String throw a FormatException or
      // yields bytes that FromGeneratedCode can no longer parse. Either failure surfaces to
      // callers as a TypeInitializationException on the first access to Descriptor.
      byte[] descriptorData =
          global::System.Convert.FromBase64String(
              string.Concat(
                "CjZhcGkvbWFzdGVydGVuYW50L3YwMTAyL3NhbGVzcGFyYW1ldGVycy12MDEw",
                "Mi1kdG8ucHJvdG8SGmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvGh5nb29n",
                "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
                "bW9uLWR0b3MucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
                "dG8ipgYKF1NhbGVzUGFyYW1ldGVyc1Jlc1YwMTAyEgoKAmlkGAEgASgJEjEK",
                "DWVmZmVjdGl2ZURhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
                "YW1wEhMKC2Rlc2NyaXB0aW9uGAMgASgJEiMKG3F1b3RhdGlvbnNNb2R1bGVJ",
                "bXBsZW1lbnRlZBgEIAEoCBIhChljb250cmFjdE1vZHVsZUltcGxlbWVudGVk",
                "GAUgASgIEiEKGXNjaGVkdWxlTW9kdWxlSW1wbGVtZW50ZWQYBiABKAgSHwoX",
                "c2FsZXNPcmRlclVuaXRPZk1lYXN1cmUYByABKAkSKAogZGVmYXVsdEFsdGVy",
                "bmF0aXZlSXRlbUNvZGVTeXN0ZW0YCCABKAkSKAogbG9nRmluYW5jaWFsRWNv",
                "bm9taWNUcmFuc2FjdGlvbnMYCSABKAgSLwonbWF4aW11bU51bWJlck9mUGhh",
                "bnRvbUxldmVsc1RvQmVTa2lwcGVkGAogASgFEhYKDmxpc3RHcm91cFNhbGVz",
                "GAsgASgJEhwKFGNvbmZpZ3VyYXRpb25EYXRlUENTGAwgASgIEhwKFGNvbmZp",
                "Z3VyYXRpb25EYXRlVUVGGA0gASgIEigKIHByaW50VGF4T25FeHRlcm5hbFNh",
                "bGVzRG9jdW1lbnRzGA4gASgIEikKIWVuZ2luZWVyaW5nUmV2aXNpb25zQWN0",
                "aXZlSW5TYWxlcxgPIAEoCBIsCiRlbmdpbmVlcmluZ1JldmlzaW9uc09uU2Fs",
                "ZXNEb2N1bWVudHMYECABKAgSKwoFU3RhdGUYESABKAsyHC5nb29nbGUucHJv",
                "dG9idWYuU3RyaW5nVmFsdWUSWwoMY3VzdG9tRmllbGRzGBIgAygLMkUuYXBp",
                "Lm1hc3RlcnRlbmFudC52MDEwMi5kdG8uU2FsZXNQYXJhbWV0ZXJzUmVzVjAx",
                "MDIuQ3VzdG9tRmllbGRzRW50cnkSEAoISXNBY3RpdmUYEyABKAgaMwoRQ3Vz",
                "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
                "ASJiCidDaGFuZ2VTdHV0ZXNTYWxlc1BhcmFtZXRlcnNSZXF1ZXN0VjAxMDIS",
                "CgoCaWQYASABKAkSKwoFU3RhdGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUiqAYKHkFkZFNhbGVzUGFyYW1ldGVyc1JlcXVlc3RWMDEw",
                "MhIxCg1lZmZlY3RpdmVEYXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
                "bWVzdGFtcBITCgtkZXNjcmlwdGlvbhgCIAEoCRIjChtxdW90YXRpb25zTW9k",
                "dWxlSW1wbGVtZW50ZWQYAyABKAgSIQoZY29udHJhY3RNb2R1bGVJbXBsZW1l",
                "bnRlZBgEIAEoCBIhChlzY2hlZHVsZU1vZHVsZUltcGxlbWVudGVkGAUgASgI",
                "Eh8KF3NhbGVzT3JkZXJVbml0T2ZNZWFzdXJlGAYgASgJEigKIGRlZmF1bHRB",
                "bHRlcm5hdGl2ZUl0ZW1Db2RlU3lzdGVtGAcgASgJEigKIGxvZ0ZpbmFuY2lh",
                "bEVjb25vbWljVHJhbnNhY3Rpb25zGAggASgIEi8KJ21heGltdW1OdW1iZXJP",
                "ZlBoYW50b21MZXZlbHNUb0JlU2tpcHBlZBgJIAEoBRIWCg5saXN0R3JvdXBT",
                "YWxlcxgKIAEoCRIcChRjb25maWd1cmF0aW9uRGF0ZVBDUxgLIAEoCBIcChRj",
                "b25maWd1cmF0aW9uRGF0ZVVFRhgMIAEoCBIoCiBwcmludFRheE9uRXh0ZXJu",
                "YWxTYWxlc0RvY3VtZW50cxgNIAEoCBIpCiFlbmdpbmVlcmluZ1JldmlzaW9u",
                "c0FjdGl2ZUluU2FsZXMYDiABKAgSLAokZW5naW5lZXJpbmdSZXZpc2lvbnNP",
                "blNhbGVzRG9jdW1lbnRzGA8gASgIEisKBVN0YXRlGBAgASgLMhwuZ29vZ2xl",
                "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKDGN1c3RvbUZpZWxkcxgRIAMoCzJM",
                "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFkZFNhbGVzUGFyYW1ldGVy",
                "c1JlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIQCghJc0FjdGl2ZRgS",
                "IAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
                "dWUYAiABKAk6AjgBIvsFCiFVcGRhdGVTYWxlc1BhcmFtZXRlcnNSZXF1ZXN0",
                "VjAxMDISCgoCaWQYASABKAkSMQoNZWZmZWN0aXZlRGF0ZRgCIAEoCzIaLmdv",
                "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEwoLZGVzY3JpcHRpb24YAyABKAkS",
                "IwobcXVvdGF0aW9uc01vZHVsZUltcGxlbWVudGVkGAQgASgIEiEKGWNvbnRy",
                "YWN0TW9kdWxlSW1wbGVtZW50ZWQYBSABKAgSIQoZc2NoZWR1bGVNb2R1bGVJ",
                "bXBsZW1lbnRlZBgGIAEoCBIfChdzYWxlc09yZGVyVW5pdE9mTWVhc3VyZRgH",
                "IAEoCRIoCiBkZWZhdWx0QWx0ZXJuYXRpdmVJdGVtQ29kZVN5c3RlbRgIIAEo",
                "CRIoCiBsb2dGaW5hbmNpYWxFY29ub21pY1RyYW5zYWN0aW9ucxgJIAEoCBIv",
                "CidtYXhpbXVtTnVtYmVyT2ZQaGFudG9tTGV2ZWxzVG9CZVNraXBwZWQYCiAB",
                "KAUSFgoObGlzdEdyb3VwU2FsZXMYCyABKAkSHAoUY29uZmlndXJhdGlvbkRh",
                "dGVQQ1MYDCABKAgSHAoUY29uZmlndXJhdGlvbkRhdGVVRUYYDSABKAgSKAog",
                "cHJpbnRUYXhPbkV4dGVybmFsU2FsZXNEb2N1bWVudHMYDiABKAgSKQohZW5n",
                "aW5lZXJpbmdSZXZpc2lvbnNBY3RpdmVJblNhbGVzGA8gASgIEiwKJGVuZ2lu",
                "ZWVyaW5nUmV2aXNpb25zT25TYWxlc0RvY3VtZW50cxgQIAEoCBJlCgxjdXN0",
                "b21GaWVsZHMYESADKAsyTy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5V",
                "cGRhdGVTYWxlc1BhcmFtZXRlcnNSZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRz",
                "RW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
                "bHVlGAIgASgJOgI4ASKaAQoZU2FsZXNQYXJhbWV0ZXJzUGFnZVJlc0R0bxJC",
                "CgVpdGVtcxgBIAMoCzIzLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlNh",
                "bGVzUGFyYW1ldGVyc1Jlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
                "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iXwoZU2FsZXNQ",
                "YXJhbWV0ZXJzTGlzdFJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS5tYXN0",
                "ZXJ0ZW5hbnQudjAxMDIuZHRvLlNhbGVzUGFyYW1ldGVyc1Jlc1YwMTAyIq0C",
                "CiFTYWxlc1BhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVz",
                "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                "Z1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
                "MDIuZHRvLlNhbGVzUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMi5FcnJv",
                "cnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLm1hc3RlcnRlbmFudC52MDEw",
                "Mi5kdG8uU2FsZXNQYXJhbWV0ZXJzUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkS",
                "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK3AgolU2FsZXNQYXJh",
                "bWV0ZXJzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUS",
                "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                "XQoGZXJyb3JzGAMgAygLMk0uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
                "U2FsZXNQYXJhbWV0ZXJzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
                "bnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
                "dG8uU2FsZXNQYXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
                "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrcCCiVTYWxlc1BhcmFt",
                "ZXRlcnNQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIr",
                "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJd",
                "CgZlcnJvcnMYAyADKAsyTS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5T",
                "YWxlc1BhcmFtZXRlcnNQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
                "dHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0",
                "by5TYWxlc1BhcmFtZXRlcnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
                "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Q",
                "cm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJv",
                "dG9idWZcTWFzdGVyVGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3Rv",
                "YnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the wrappers, common DTO and timestamp descriptors, which
      // FromGeneratedCode uses to resolve message types that this file's fields refer to. The
      // outer GeneratedClrTypeInfo passes null for top-level enums and extensions, followed by one
      // entry per message. Those entries are matched to the payload's messages by position, so
      // their order must follow the payload. Each property-name array is likewise matched to
      // fields by position. For example, UpdateSalesParametersRequestV0102 lists seventeen names,
      // without the State and IsActive that the Res type (nineteen) and the Add type (eighteen)
      // carry. In each entry, the three nulls mean no oneofs, nested enums or extensions, and a {
      // null } nested array marks a nested type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersResV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "QuotationsModuleImplemented", "ContractModuleImplemented", "ScheduleModuleImplemented", "SalesOrderUnitOfMeasure", "DefaultAlternativeItemCodeSystem", "LogFinancialEconomicTransactions", "MaximumNumberOfPhantomLevelsToBeSkipped", "ListGroupSales", "ConfigurationDatePCS", "ConfigurationDateUEF", "PrintTaxOnExternalSalesDocuments", "EngineeringRevisionsActiveInSales", "EngineeringRevisionsOnSalesDocuments", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesSalesParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesSalesParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddSalesParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddSalesParametersRequestV0102.Parser, new[]{ "EffectiveDate", "Description", "QuotationsModuleImplemented", "ContractModuleImplemented", "ScheduleModuleImplemented", "SalesOrderUnitOfMeasure", "DefaultAlternativeItemCodeSystem", "LogFinancialEconomicTransactions", "MaximumNumberOfPhantomLevelsToBeSkipped", "ListGroupSales", "ConfigurationDatePCS", "ConfigurationDateUEF", "PrintTaxOnExternalSalesDocuments", "EngineeringRevisionsActiveInSales", "EngineeringRevisionsOnSalesDocuments", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateSalesParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateSalesParametersRequestV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "QuotationsModuleImplemented", "ContractModuleImplemented", "ScheduleModuleImplemented", "SalesOrderUnitOfMeasure", "DefaultAlternativeItemCodeSystem", "LogFinancialEconomicTransactions", "MaximumNumberOfPhantomLevelsToBeSkipped", "ListGroupSales", "ConfigurationDatePCS", "ConfigurationDateUEF", "PrintTaxOnExternalSalesDocuments", "EngineeringRevisionsActiveInSales", "EngineeringRevisionsOnSalesDocuments", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
