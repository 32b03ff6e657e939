#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/work-week-v0102-dto.proto</summary>
  public static partial class WorkWeekV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and not written anywhere else in this class, so
    /// every reader shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// C# runs the static constructor before the first static member access, so callers outside the
    /// class never see this as null. If construction failed, the access throws
    /// TypeInitializationException instead of returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain and is thread-safe about it. If decoding
    /// or linking throws here, the type stays unusable, and every later access rethrows the same
    /// TypeInitializationException.
    /// </summary>
    static WorkWeekV0102DtoReflection() {
      // The serialized descriptor is split into short string pieces that are joined before
      // decoding. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64. That failure would surface through the type-initialization failure described
      // above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbWFzdGVydGVuYW50L3YwMTAyL3dvcmstd2Vlay12MDEwMi1kdG8u",
            "cHJvdG8SGmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aL2FwaS9tYXN0ZXJ0ZW5hbnQvdjAxMDIv",
            "d29yay1kYXktdjAxMDItZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8i",
            "+wEKEkFkZFdvcmtXZWVrUmVxdWVzdBIPCgdUaGVDb2RlGAEgASgJEjQKDlRo",
            "ZURlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBU5vdGVzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCUlzRW5hYmxlZBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSQgoIV2Vla0RheXMYBSADKAsyMC5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5VcGRhdGVXZWVrRGF5UmVxdWVzdCLvAgoVVXBkYXRlV29ya1dl",
            "ZWtSZXF1ZXN0EgoKAklkGAEgASgJEi0KB1RoZUNvZGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOVGhlRGVzY3JpcHRpb24YAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVk",
            "GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJCCghXZWVrRGF5",
            "cxgGIAMoCzIwLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlVwZGF0ZVdl",
            "ZWtEYXlSZXF1ZXN0EkUKDkRlbGV0ZWREYXlzSWRzGAcgAygLMi0uYXBpLm1h",
            "c3RlcnRlbmFudC52MDEwMi5kdG8uRGVsZXRlZFdlZWtEYXlzSWQi2wIKFFVw",
            "ZGF0ZVdlZWtEYXlSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBURheUlkGAIgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSNwoRV29ya2luZ0hvdXJUeXBlSWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoJU3RhcnRUaW1lGAQgASgL",
            "MhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEioKB0VuZFRpbWUYBSABKAsy",
            "GS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SLQoJSXNFbmFibGVkGAYgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIfChFEZWxldGVkV2Vla0Rh",
            "eXNJZBIKCgJJZBgBIAEoCSKeAgoQV29ya1dlZWtSZXNwb25zZRIKCgJJZBgB",
            "IAEoCRItCgdUaGVDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDlRoZURlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSPQoIV2Vla0RheXMYBiADKAsyKy5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5Xb3JrRGF5UmVzcG9uc2UijgIKFVdvcmtX",
            "ZWVrUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMg",
            "AygLMj0uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29ya1dlZWtSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5Xb3JrV2Vla1Jlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijAEKEldv",
            "cmtXZWVrUGFnZVJlc0R0bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjAxMDIuZHRvLldvcmtXZWVrUmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byKYAgoZV29ya1dlZWtQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uV29ya1dlZWtQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRk",
            "YXRhGAQgASgLMi4uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29ya1dl",
            "ZWtQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiUQoSV29ya1dlZWtMaXN0UmVzRHRvEjsKBWl0ZW1z",
            "GAEgAygLMiwuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29ya1dlZWtS",
            "ZXNwb25zZSKYAgoZV29ya1dlZWtMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uV29ya1dlZWtMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI8CgRkYXRhGAQgASgLMi4uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "V29ya1dlZWtMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5N",
            "YXN0ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFz",
            "dGVyVGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3Rl",
            "clRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array names the descriptors this file imports; reading their Descriptor
      // properties first runs their own static constructors. In the outer GeneratedClrTypeInfo,
      // the two nulls mean this file declares no enums and no extensions at file level. The ten
      // entries must appear in the same order as the messages inside the descriptor bytes, because
      // they are matched by position. Within each entry, the property-name array is matched to the
      // message's fields by position too. For example, UpdateWorkWeekRequest lists seven names
      // from Id to DeletedDaysIds for its seven fields, so reordering a name would bind the wrong
      // property. The four nulls after each name array stand for oneofs, enums, extensions and
      // nested types that the message does not have. The three message classes with an Errors map
      // instead pass a one-element nested array holding null. That slot belongs to the map's entry
      // type, which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest.Parser, new[]{ "TheCode", "TheDescription", "Notes", "IsEnabled", "WeekDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "WeekDays", "DeletedDaysIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWeekDayRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWeekDayRequest.Parser, new[]{ "Id", "DayId", "WorkingHourTypeId", "StartTime", "EndTime", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.DeletedWeekDaysId), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.DeletedWeekDaysId.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResponse.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "WeekDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
