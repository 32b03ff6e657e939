#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {
  public static partial class WorkDayV0102DtoReflection {
    #region Descriptor
    /// <summary>
    /// Any access to this property first runs the static constructor, which the runtime does for
    /// the first use of a static member, so callers always see the finished descriptor. If
    /// construction threw, every access raises TypeInitializationException instead of returning
    /// null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every reader shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and in a thread-safe way. Decoding must come before
    /// FromGeneratedCode, because the descriptor is built from those bytes. The dependency
    /// descriptors it reads trigger their own static constructors first.
    /// </summary>
    static WorkDayV0102DtoReflection() {
      // The serialized descriptor is kept as Base64 text, split into many short literals joined by
      // string.Concat. If the text were invalid, FromBase64String would throw FormatException and
      // the type would fail to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbWFzdGVydGVuYW50L3YwMTAyL3dvcmstZGF5LXYwMTAyLWR0by5w",
            "cm90bxIaYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvIocCChFB",
            "ZGRXb3JrRGF5UmVxdWVzdBISCgpXb3JrV2Vla0lkGAEgASgJEg0KBURheUlk",
            "GAIgASgFEhkKEVdvcmtpbmdIb3VyVHlwZUlkGAMgASgJEiwKCVN0YXJ0VGlt",
            "ZRgEIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIqCgdFbmRUaW1l",
            "GAUgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEi0KCUlzRW5hYmxl",
            "ZBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi7wIKFFVwZGF0",
            "ZVdvcmtEYXlSZXF1ZXN0EgoKAklkGAEgASgJEjAKCldvcmtXZWVrSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoFRGF5SWQYAyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChFXb3JraW5nSG91",
            "clR5cGVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CglTdGFydFRpbWUYBSABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24S",
            "KgoHRW5kVGltZRgGIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIt",
            "CglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IsgDCg9Xb3JrRGF5UmVzcG9uc2USCgoCSWQYASABKAkSMAoKV29ya1dlZWtJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgVEYXlJ",
            "ZBgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjcKEVdvcmtp",
            "bmdIb3VyVHlwZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKCVN0YXJ0VGltZRgFIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJh",
            "dGlvbhIqCgdFbmRUaW1lGAYgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0",
            "aW9uEi0KCUlzRW5hYmxlZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSKwoFTm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHRGF5Q29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgdEYXlOYW1lGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlIosCChRXb3JrRGF5UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uV29ya0RheVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0",
            "YRgEIAEoCzIrLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldvcmtEYXlS",
            "ZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIooBChFXb3JrRGF5UGFnZVJlc0R0bxI6CgVpdGVtcxgBIAMo",
            "CzIrLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldvcmtEYXlSZXNwb25z",
            "ZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIpUCChhXb3JrRGF5UGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjAxMDIuZHRvLldvcmtEYXlQYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uV29ya0RheVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJPChFXb3JrRGF5TGlzdFJlc0R0",
            "bxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LldvcmtEYXlSZXNwb25zZSKVAgoYV29ya0RheUxpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkubWFzdGVy",
            "dGVuYW50LnYwMTAyLmR0by5Xb3JrRGF5TGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
            "MDIuZHRvLldvcmtEYXlMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiTgoPV2Vla0RheVJlc3BvbnNl",
            "EgoKAklkGAEgASgFEg0KBURheU5vGAIgASgFEg8KB0RheUNvZGUYAyABKAkS",
            "DwoHRGF5TmFtZRgEIAEoCSJPChFXZWVrRGF5TGlzdFJlc0R0bxI6CgVpdGVt",
            "cxgBIAMoCzIrLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldlZWtEYXlS",
            "ZXNwb25zZSKVAgoYV2Vla0RheUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5XZWVrRGF5TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "OwoEZGF0YRgEIAEoCzItLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldl",
            "ZWtEYXlMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0",
            "ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFzdGVy",
            "VGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRl",
            "bmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lists the wrapper types, the common DTO file and the duration type.
      // Each must be resolvable here, or building fails. The outer GeneratedClrTypeInfo has null
      // enums and null extensions. Its array holds eleven message entries, and the runtime pairs
      // them with the descriptor's messages by position, so their order must not change. Within
      // each entry, the property names are matched to fields by index as well. For example,
      // AddWorkDayRequest lists seven names from WorkWeekId to Notes, and UpdateWorkDayRequest
      // puts Id in front to give eight. The four types ending in Message each list Status, Title,
      // Errors and Data. Their last argument is a one-element array holding null, which marks a
      // single nested message with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkDayRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkDayRequest.Parser, new[]{ "WorkWeekId", "DayId", "WorkingHourTypeId", "StartTime", "EndTime", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkDayRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkDayRequest.Parser, new[]{ "Id", "WorkWeekId", "DayId", "WorkingHourTypeId", "StartTime", "EndTime", "IsEnabled", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayResponse.Parser, new[]{ "Id", "WorkWeekId", "DayId", "WorkingHourTypeId", "StartTime", "EndTime", "IsEnabled", "Notes", "DayCode", "DayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayPageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WeekDayResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WeekDayResponse.Parser, new[]{ "Id", "DayNo", "DayCode", "DayName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WeekDayListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WeekDayListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WeekDayListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WeekDayListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
