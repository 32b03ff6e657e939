/*
 * Builds the protobuf file descriptor for the integration-parameters messages once per process and
 * exposes it, so that the message classes and any reflection-based code can look up field names,
 * numbers and types at run time. The static constructor decodes an embedded Base64 blob and passes
 * it to the protobuf runtime, together with the descriptors of the files it depends on and a table
 * that ties each message to its CLR class, parser and property names. The result is stored in a
 * private field, and the Descriptor property only reads that field.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/integrationparameters-V0102-dto.proto</summary>
  public static class IntegrationparametersV0102DtoReflection {

    /// <summary>
    /// Assigned only by the static constructor, which C# runs exactly once per AppDomain, so this
    /// reference does not change after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Because the class declares an explicit static constructor, C# runs that constructor before
    /// the first read of this property. Callers therefore always get the built descriptor unless
    /// construction threw. In that case every access raises TypeInitializationException for the
    /// rest of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the shared instance rather than a copy. Every message type of this file reports
      // the same descriptor object.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs on first use of the class. The work is ordered: the string pieces are joined and
    /// decoded into bytes first, then the dependency descriptors are read, then the whole set is
    /// passed to FromGeneratedCode. Any failure in these steps leaves the type permanently
    /// unusable.
    /// </summary>
    static IntegrationparametersV0102DtoReflection() {
      // The literal is split into fixed-size pieces and joined with string.Concat before decoding.
      // The joined text must be valid Base64 as a whole, or FromBase64String throws a
      // FormatException inside the type initializer. The decoded bytes are a serialized descriptor
      // that FromGeneratedCode parses. They must stay consistent with the CLR types, field orders
      // and dependencies listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvbWFzdGVydGVuYW50L3YwMTAyL2ludGVncmF0aW9ucGFyYW1ldGVy",
            "cy12MDEwMi1kdG8ucHJvdG8SGmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8ijQQKHUludGVncmF0aW9uUGFyYW1ldGVy",
            "c1Jlc1YwMTAyEgoKAmlkGAEgASgJEiEKGWhhbmRsaW5nT2ZEb2N1bWVudE51",
            "bWJlcnMYAiABKAgSHgoWaGFuZGxpbmdPZkJhdGNoTnVtYmVycxgDIAEoCBIa",
            "ChJ1cGRhdGVFbGVtZW50QnlJRFQYBCABKAgSHgoWZGVmYXVsdFRyYW5zYWN0",
            "aW9uVHlwZRgFIAEoCRIkChxkZWZhdWx0VHJhbnNhY3Rpb25UeXBlU2VyaWVz",
            "GAYgASgFEikKIWRlbGV0ZUxvZ2dlZEVsZW1lbnRzRHVyaW5nUG9zdGluZxgH",
            "IAEoCBIcChRjbG9zZWRQZXJpb2RIYW5kbGluZxgIIAEoCBIbChNjaGVja1Bl",
            "cmlvZFN0YXR1c09uGAkgASgIEisKBVN0YXRlGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhAKCElzQWN0aXZlGAsgASgIEmEKDGN1c3Rv",
            "bUZpZWxkcxgMIAMoCzJLLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLklu",
            "dGVncmF0aW9uUGFyYW1ldGVyc1Jlc1YwMTAyLkN1c3RvbUZpZWxkc0VudHJ5",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEijwQKJEFkZEludGVncmF0aW9uUGFyYW1ldGVyc1JlcXVlc3RW",
            "MDEwMhIhChloYW5kbGluZ09mRG9jdW1lbnROdW1iZXJzGAEgASgIEh4KFmhh",
            "bmRsaW5nT2ZCYXRjaE51bWJlcnMYAiABKAgSGgoSdXBkYXRlRWxlbWVudEJ5",
            "SURUGAMgASgIEh4KFmRlZmF1bHRUcmFuc2FjdGlvblR5cGUYBCABKAkSJAoc",
            "ZGVmYXVsdFRyYW5zYWN0aW9uVHlwZVNlcmllcxgFIAEoBRIpCiFkZWxldGVM",
            "b2dnZWRFbGVtZW50c0R1cmluZ1Bvc3RpbmcYBiABKAgSHAoUY2xvc2VkUGVy",
            "aW9kSGFuZGxpbmcYByABKAgSGwoTY2hlY2tQZXJpb2RTdGF0dXNPbhgIIAEo",
            "CBIrCgVTdGF0ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIQCghJc0FjdGl2ZRgKIAEoCBJoCgxjdXN0b21GaWVsZHMYCyADKAsyUi5h",
            "cGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5BZGRJbnRlZ3JhdGlvblBhcmFt",
            "ZXRlcnNSZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJo",
            "Ci1DaGFuZ2VTdHV0ZXNJbnRlZ3JhdGlvblBhcmFtZXRlcnNSZXF1ZXN0VjAx",
            "MDISCgoCaWQYASABKAkSKwoFU3RhdGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUi4gMKJ1VwZGF0ZUludGVncmF0aW9uUGFyYW1ldGVy",
            "c1JlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIhChloYW5kbGluZ09mRG9jdW1l",
            "bnROdW1iZXJzGAIgASgIEh4KFmhhbmRsaW5nT2ZCYXRjaE51bWJlcnMYAyAB",
            "KAgSGgoSdXBkYXRlRWxlbWVudEJ5SURUGAQgASgIEh4KFmRlZmF1bHRUcmFu",
            "c2FjdGlvblR5cGUYBSABKAkSJAocZGVmYXVsdFRyYW5zYWN0aW9uVHlwZVNl",
            "cmllcxgGIAEoBRIpCiFkZWxldGVMb2dnZWRFbGVtZW50c0R1cmluZ1Bvc3Rp",
            "bmcYByABKAgSHAoUY2xvc2VkUGVyaW9kSGFuZGxpbmcYCCABKAgSGwoTY2hl",
            "Y2tQZXJpb2RTdGF0dXNPbhgJIAEoCBJrCgxjdXN0b21GaWVsZHMYCiADKAsy",
            "VS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5VcGRhdGVJbnRlZ3JhdGlv",
            "blBhcmFtZXRlcnNSZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKmAQofSW50ZWdyYXRpb25QYXJhbWV0ZXJzUGFnZVJlc0R0bxJICgVp",
            "dGVtcxgBIAMoCzI5LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkludGVn",
            "cmF0aW9uUGFyYW1ldGVyc1Jlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iawofSW50",
            "ZWdyYXRpb25QYXJhbWV0ZXJzTGlzdFJlc0R0bxJICgVpdGVtcxgBIAMoCzI5",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkludGVncmF0aW9uUGFyYW1l",
            "dGVyc1Jlc1YwMTAyIr8CCidJbnRlZ3JhdGlvblBhcmFtZXRlcnNSZXNEdG9N",
            "ZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9ycxgDIAMoCzJP",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkludGVncmF0aW9uUGFyYW1l",
            "dGVyc1Jlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJHCgRkYXRhGAQg",
            "ASgLMjkuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uSW50ZWdyYXRpb25Q",
            "YXJhbWV0ZXJzUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASLJAgorSW50ZWdyYXRpb25QYXJhbWV0ZXJz",
            "TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYwoGZXJy",
            "b3JzGAMgAygLMlMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uSW50ZWdy",
            "YXRpb25QYXJhbWV0ZXJzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRJJCgRkYXRhGAQgASgLMjsuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uSW50ZWdyYXRpb25QYXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIskCCitJbnRl",
            "Z3JhdGlvblBhcmFtZXRlcnNQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJjCgZlcnJvcnMYAyADKAsyUy5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5JbnRlZ3JhdGlvblBhcmFtZXRlcnNQYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyLkVycm9yc0VudHJ5EkkKBGRhdGEYBCABKAsyOy5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5JbnRlZ3JhdGlvblBhcmFtZXRlcnNQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQu",
            "djAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYw",
            "MTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEw",
            "MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersResV0102.Parser, new[]{ "Id", "HandlingOfDocumentNumbers", "HandlingOfBatchNumbers", "UpdateElementByIDT", "DefaultTransactionType", "DefaultTransactionTypeSeries", "DeleteLoggedElementsDuringPosting", "ClosedPeriodHandling", "CheckPeriodStatusOn", "State", "IsActive", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddIntegrationParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddIntegrationParametersRequestV0102.Parser, new[]{ "HandlingOfDocumentNumbers", "HandlingOfBatchNumbers", "UpdateElementByIDT", "DefaultTransactionType", "DefaultTransactionTypeSeries", "DeleteLoggedElementsDuringPosting", "ClosedPeriodHandling", "CheckPeriodStatusOn", "State", "IsActive", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesIntegrationParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesIntegrationParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateIntegrationParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateIntegrationParametersRequestV0102.Parser, new[]{ "Id", "HandlingOfDocumentNumbers", "HandlingOfBatchNumbers", "UpdateElementByIDT", "DefaultTransactionType", "DefaultTransactionTypeSeries", "DeleteLoggedElementsDuringPosting", "ClosedPeriodHandling", "CheckPeriodStatusOn", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }

  }
}
