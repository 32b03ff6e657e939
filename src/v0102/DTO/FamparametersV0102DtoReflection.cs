#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/famparameters-v0102-dto.proto</summary>
  public static partial class FamparametersV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/famparameters-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first read. The caller therefore sees
      // a fully built descriptor, and every later read returns that same instance. If the
      // constructor threw, this read and every later one fail with a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once, at the end of the static constructor, and only read after that by the Descriptor
    /// getter. It holds the single shared descriptor instance that all readers of Descriptor
    /// receive.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, on whichever thread first touches a static
    /// member, and blocks other threads until it finishes. Decoding must come before building,
    /// because FromGeneratedCode parses the decoded bytes. A failure in either step leaves the
    /// class unusable for the rest of the process.
    /// </summary>
    static FamparametersV0102DtoReflection() {
      // string.Concat joins the chunks with no separators, so only the order of the chunks and
      // their characters matter, not where the lines break. The decoded bytes are a serialized
      // file descriptor. A stray, lost or reordered character either makes FromBase64String throw
      // a FormatException or makes the parse in the next step fail. The blob can only be changed
      // by regenerating it whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2ZhbXBhcmFtZXRlcnMtdjAxMDIt",
            "ZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "IsMGChVGQU1QYXJhbWV0ZXJzUmVzVjAxMDISCgoCaWQYASABKAkSMQoNZWZm",
            "ZWN0aXZlRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "EwoLZGVzY3JpcHRpb24YAyABKAkSDwoHYWRyQm9vaxgEIAEoCRIXCg9kZWZh",
            "dWx0Q2F0ZWdvcnkYBSABKAkSEwoLcG9zdGluZ0Jvb2sYBiABKAkSIwobbWVt",
            "b0ZvckVhY2hEaXN0cmlidXRpb25MaW5lGAcgASgIEhcKD3RyYW5zYWN0aW9u",
            "VHlwZRgIIAEoCRIXCg91bmlxdWVUQUdOdW1iZXIYCSABKAgSJQoddHJhbnNh",
            "Y3Rpb25UeXBlRm9yQWNxdWlzaXRpb24YCiABKAkSJgoedHJhbnNhY3Rpb25U",
            "eXBlRm9yRGVwcmVjaWF0aW9uGAsgASgJEiQKHHRyYW5zYWN0aW9uVHlwZUZv",
            "ckFkanVzdG1lbnQYDCABKAkSIgoadHJhbnNhY3Rpb25UeXBlRm9yRGlzcG9z",
            "YWwYDSABKAkSIgoadHJhbnNhY3Rpb25UeXBlRm9yVHJhbnNmZXIYDiABKAkS",
            "MQopdHJhbnNhY3Rpb25UeXBlRm9yQWNjZWxlcmF0ZWREZXByZWNpYXRpb24Y",
            "DyABKAkSJQodc2VwYXJhdGVSZXZhbHVhdGlvbkFjY291bnRpbmcYECABKAgS",
            "IAoYam91cm5hbEVudHJ5VGV4dFJlcXVpcmVkGBEgASgIEhwKFGFkanVzdG1l",
            "bnRSZWFzb25Db2RlGBIgASgJEhoKEmRpc3Bvc2FsUmVhc29uQ29kZRgTIAEo",
            "CRIrCgVTdGF0ZRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJZCgxjdXN0b21GaWVsZHMYFSADKAsyQy5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5GQU1QYXJhbWV0ZXJzUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50",
            "cnkSEAoISXNBY3RpdmUYFiABKAgaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLFBgocQWRkRkFNUGFyYW1l",
            "dGVyc1JlcXVlc3RWMDEwMhIxCg1lZmZlY3RpdmVEYXRlGAEgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBITCgtkZXNjcmlwdGlvbhgCIAEoCRIP",
            "CgdhZHJCb29rGAMgASgJEhcKD2RlZmF1bHRDYXRlZ29yeRgEIAEoCRITCgtw",
            "b3N0aW5nQm9vaxgFIAEoCRIjChttZW1vRm9yRWFjaERpc3RyaWJ1dGlvbkxp",
            "bmUYBiABKAgSFwoPdHJhbnNhY3Rpb25UeXBlGAcgASgJEhcKD3VuaXF1ZVRB",
            "R051bWJlchgIIAEoCBIlCh10cmFuc2FjdGlvblR5cGVGb3JBY3F1aXNpdGlv",
            "bhgJIAEoCRImCh50cmFuc2FjdGlvblR5cGVGb3JEZXByZWNpYXRpb24YCiAB",
            "KAkSJAocdHJhbnNhY3Rpb25UeXBlRm9yQWRqdXN0bWVudBgLIAEoCRIiChp0",
            "cmFuc2FjdGlvblR5cGVGb3JEaXNwb3NhbBgMIAEoCRIiChp0cmFuc2FjdGlv",
            "blR5cGVGb3JUcmFuc2ZlchgNIAEoCRIxCil0cmFuc2FjdGlvblR5cGVGb3JB",
            "Y2NlbGVyYXRlZERlcHJlY2lhdGlvbhgOIAEoCRIlCh1zZXBhcmF0ZVJldmFs",
            "dWF0aW9uQWNjb3VudGluZxgPIAEoCBIgChhqb3VybmFsRW50cnlUZXh0UmVx",
            "dWlyZWQYECABKAgSHAoUYWRqdXN0bWVudFJlYXNvbkNvZGUYESABKAkSGgoS",
            "ZGlzcG9zYWxSZWFzb25Db2RlGBIgASgJEisKBVN0YXRlGBMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKDGN1c3RvbUZpZWxkcxgUIAMo",
            "CzJKLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFkZEZBTVBhcmFtZXRl",
            "cnNSZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSEAoISXNBY3RpdmUY",
            "FSABKAgaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJgCiVDaGFuZ2VTdHV0ZXNGQU1QYXJhbWV0ZXJzUmVx",
            "dWVzdFYwMTAyEgoKAmlkGAEgASgJEisKBVN0YXRlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIpgGCh9VcGRhdGVGQU1QYXJhbWV0ZXJz",
            "UmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEjEKDWVmZmVjdGl2ZURhdGUYAiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC2Rlc2NyaXB0aW9u",
            "GAMgASgJEg8KB2FkckJvb2sYBCABKAkSFwoPZGVmYXVsdENhdGVnb3J5GAUg",
            "ASgJEhMKC3Bvc3RpbmdCb29rGAYgASgJEiMKG21lbW9Gb3JFYWNoRGlzdHJp",
            "YnV0aW9uTGluZRgHIAEoCBIXCg90cmFuc2FjdGlvblR5cGUYCCABKAkSFwoP",
            "dW5pcXVlVEFHTnVtYmVyGAkgASgIEiUKHXRyYW5zYWN0aW9uVHlwZUZvckFj",
            "cXVpc2l0aW9uGAogASgJEiYKHnRyYW5zYWN0aW9uVHlwZUZvckRlcHJlY2lh",
            "dGlvbhgLIAEoCRIkChx0cmFuc2FjdGlvblR5cGVGb3JBZGp1c3RtZW50GAwg",
            "ASgJEiIKGnRyYW5zYWN0aW9uVHlwZUZvckRpc3Bvc2FsGA0gASgJEiIKGnRy",
            "YW5zYWN0aW9uVHlwZUZvclRyYW5zZmVyGA4gASgJEjEKKXRyYW5zYWN0aW9u",
            "VHlwZUZvckFjY2VsZXJhdGVkRGVwcmVjaWF0aW9uGA8gASgJEiUKHXNlcGFy",
            "YXRlUmV2YWx1YXRpb25BY2NvdW50aW5nGBAgASgIEiAKGGpvdXJuYWxFbnRy",
            "eVRleHRSZXF1aXJlZBgRIAEoCBIcChRhZGp1c3RtZW50UmVhc29uQ29kZRgS",
            "IAEoCRIaChJkaXNwb3NhbFJlYXNvbkNvZGUYEyABKAkSYwoMY3VzdG9tRmll",
            "bGRzGBQgAygLMk0uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uVXBkYXRl",
            "RkFNUGFyYW1ldGVyc1JlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpYBChdGQU1QYXJhbWV0ZXJzUGFnZVJlc0R0bxJACgVpdGVtcxgB",
            "IAMoCzIxLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkZBTVBhcmFtZXRl",
            "cnNSZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIlsKF0ZBTVBhcmFtZXRlcnNMaXN0",
            "UmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uRkFNUGFyYW1ldGVyc1Jlc1YwMTAyIqcCCh9GQU1QYXJhbWV0ZXJz",
            "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMY",
            "AyADKAsyRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5GQU1QYXJhbWV0",
            "ZXJzUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCAB",
            "KAsyMS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5GQU1QYXJhbWV0ZXJz",
            "UmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKxAgojRkFNUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkZBTVBhcmFtZXRlcnNMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGku",
            "bWFzdGVydGVuYW50LnYwMTAyLmR0by5GQU1QYXJhbWV0ZXJzTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIrECCiNGQU1QYXJhbWV0ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uRkFNUGFyYW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdl",
            "VjAxMDIuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjAxMDIuZHRvLkZBTVBhcmFtZXRlcnNQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGq",
            "AihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDIuRFRPygIo",
            "QXBwXEdycGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYwMTAyXERUT+ICMEFw",
            "cFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Reading the three dependency Descriptor properties here runs their own static constructors
      // first. FromGeneratedCode resolves every imported type reference against them, so each file
      // the blob imports must appear in this array. The top-level info carries no type, because
      // the file itself has no CLR class. The nine nested entries must follow the order of the
      // messages inside the blob, and each names list must follow its message's field order. For
      // example, the add request lists no Id, the update request lists no State or IsActive, and
      // the status-change request lists only Id and State. A single null in a nested array marks
      // one nested message type with no class of its own, matching the CustomFields or Errors map
      // property in that entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersResV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "AdrBook", "DefaultCategory", "PostingBook", "MemoForEachDistributionLine", "TransactionType", "UniqueTAGNumber", "TransactionTypeForAcquisition", "TransactionTypeForDepreciation", "TransactionTypeForAdjustment", "TransactionTypeForDisposal", "TransactionTypeForTransfer", "TransactionTypeForAcceleratedDepreciation", "SeparateRevaluationAccounting", "JournalEntryTextRequired", "AdjustmentReasonCode", "DisposalReasonCode", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddFAMParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddFAMParametersRequestV0102.Parser, new[]{ "EffectiveDate", "Description", "AdrBook", "DefaultCategory", "PostingBook", "MemoForEachDistributionLine", "TransactionType", "UniqueTAGNumber", "TransactionTypeForAcquisition", "TransactionTypeForDepreciation", "TransactionTypeForAdjustment", "TransactionTypeForDisposal", "TransactionTypeForTransfer", "TransactionTypeForAcceleratedDepreciation", "SeparateRevaluationAccounting", "JournalEntryTextRequired", "AdjustmentReasonCode", "DisposalReasonCode", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesFAMParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesFAMParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateFAMParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateFAMParametersRequestV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "AdrBook", "DefaultCategory", "PostingBook", "MemoForEachDistributionLine", "TransactionType", "UniqueTAGNumber", "TransactionTypeForAcquisition", "TransactionTypeForDepreciation", "TransactionTypeForAdjustment", "TransactionTypeForDisposal", "TransactionTypeForTransfer", "TransactionTypeForAcceleratedDepreciation", "SeparateRevaluationAccounting", "JournalEntryTextRequired", "AdjustmentReasonCode", "DisposalReasonCode", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FAMParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
