#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/module-parameters-v0102-dto.proto</summary>
  public static class ModuleParametersV0102DtoReflection {
    #region Descriptor

    /// <summary>
    /// Only the static constructor sets this field, and nothing reassigns it afterwards. The CLR
    /// runs that constructor before any static member is used, so readers never see the field
    /// unset. The exception is when the constructor threw: then every later access raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the shared descriptor. Its top-level message types are in the same order as the
    /// type-info list built in the constructor, because the library pairs each message descriptor
    /// with its CLR class by that position.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // This is a plain read with no locking. Thread safety comes from static constructor
      // semantics, not from this getter, so concurrent callers all receive the same finished
      // instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once, on the first access to any static member of this class. The CLR
    /// serializes that run, so concurrent first readers wait for one completed descriptor. Reading
    /// the two dependency Descriptor properties inside this constructor triggers their own static
    /// constructors first. That guarantees the wrapper and common DTO descriptors exist before this
    /// file's descriptor is linked to them.
    /// </summary>
    static ModuleParametersV0102DtoReflection() {
      // The serialized descriptor is stored as Base64 chunks joined with string.Concat, and only
      // the joined text decodes; a single chunk means nothing on its own. A malformed chunk makes
      // FromBase64String throw FormatException. That surfaces as TypeInitializationException and
      // leaves the whole class unusable for the rest of the process, so the chunks must not be
      // edited individually.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbWFzdGVydGVuYW50L3YwMTAyL21vZHVsZS1wYXJhbWV0ZXJzLXYw",
            "MTAyLWR0by5wcm90bxIaYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byL2AwoZQWRkTW9kdWxlUGFyYW1ldGVyUmVxdWVz",
            "dBISCgpNb2R1bGVOYW1lGAEgASgJEjsKFU1vZHVsZU5hbWVfU2Vjb25kTGFu",
            "ZxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxDYXRl",
            "Z29yeU5hbWUYAyABKAkSEAoIRGF0YXR5cGUYBCABKAkSDwoHUGFyYW1JZBgF",
            "IAEoCRIRCglQYXJhbVRleHQYBiABKAkSLwoJUGFyYW1IaW50GAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDERlZmF1bHRWYWx1ZRgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgxDdXN0b21G",
            "aWVsZHMYCSADKAsyRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5BZGRN",
            "b2R1bGVQYXJhbWV0ZXJSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EkMKB09w",
            "dGlvbnMYCiADKAsyMi5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5QYXJh",
            "bWV0ZXJPcHRpb25SZXF1ZXN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiNAoWUGFyYW1ldGVyT3B0aW9u",
            "UmVxdWVzdBILCgNLZXkYASABKAkSDQoFVmFsdWUYAiABKAki8QEKHFVwZGF0",
            "ZU1vZHVsZVBhcmFtZXRlclJlcXVlc3QSCgoCSWQYASABKAkSLgoIVGhlVmFs",
            "dWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoMQ3Vz",
            "dG9tRmllbGRzGAMgAygLMkouYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "VXBkYXRlTW9kdWxlUGFyYW1ldGVyUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRy",
            "eRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIlUKG0FsdGVyTW9kdWxlUGFyYW1ldGVyUmVxdWVzdBISCgpN",
            "b2R1bGVOYW1lGAEgASgJEg8KB1BhcmFtSWQYAiABKAkSEQoJQ2FuQ2hhbmdl",
            "GAMgASgIImQKHUdldEFsbE1vZHVsZVBhcmFtZXRlcnNSZXF1ZXN0EhIKCk1v",
            "ZHVsZU5hbWUYASABKAkSLwoLV2l0aE9wdGlvbnMYAiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlInoKIkdldEJ5UGFyYW1JZE1vZHVsZVBhcmFt",
            "ZXRlclJlcXVlc3QSEgoKTW9kdWxlTmFtZRgBIAEoCRIPCgdQYXJhbUlkGAIg",
            "ASgJEi8KC1dpdGhPcHRpb25zGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZSJsChpTZXRWYWx1ZU1vZHVsZVBhcmFtZXRlckR0bxISCgpNb2R1",
            "bGVOYW1lGAEgASgJEgoKAklkGAIgASgJEi4KCFRoZVZhbHVlGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlImgKHlNldFZhbHVlTW9kdWxl",
            "UGFyYW1ldGVyUmVxdWVzdBJGCgZQYXJhbXMYASADKAsyNi5hcGkubWFzdGVy",
            "dGVuYW50LnYwMTAyLmR0by5TZXRWYWx1ZU1vZHVsZVBhcmFtZXRlckR0byK6",
            "BQoXTW9kdWxlUGFyYW1ldGVyUmVzcG9uc2USCgoCSWQYASABKAkSEAoITW9k",
            "dWxlSWQYAiABKAkSEgoKQ2F0ZWdvcnlJZBgDIAEoCRIQCghEYXRhdHlwZRgE",
            "IAEoCRIPCgdQYXJhbUlkGAUgASgJEhEKCVBhcmFtVGV4dBgGIAEoCRIvCglQ",
            "YXJhbUhpbnQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMRGVmYXVsdFZhbHVlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCFRoZVZhbHVlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUNhbkNoYW5nZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLgoKSGFzT3B0aW9ucxgLIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSLgoIUGFyZW50SWQYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSWwoMQ3VzdG9tRmllbGRzGA0gAygLMkUuYXBp",
            "Lm1hc3RlcnRlbmFudC52MDEwMi5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzcG9u",
            "c2UuQ3VzdG9tRmllbGRzRW50cnkSTQoQUGFyYW1ldGVyT3B0aW9ucxgOIAMo",
            "CzIzLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlBhcmFtZXRlck9wdGlv",
            "blJlc3BvbnNlEjIKDENhdGVnb3J5TmFtZRgPIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlAKF1BhcmFtZXRlck9wdGlvblJl",
            "c3BvbnNlEhkKEU1vZHVsZVBhcmFtZXRlcklkGAEgASgJEgsKA0tleRgCIAEo",
            "CRINCgVWYWx1ZRgDIAEoCSKjAgocTW9kdWxlUGFyYW1ldGVyUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLm1h",
            "c3RlcnRlbmFudC52MDEwMi5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzcG9uc2UaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKaAQoZ",
            "TW9kdWxlUGFyYW1ldGVyUGFnZVJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLk1vZHVsZVBhcmFtZXRlclJlc3Bv",
            "bnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8irQIKIE1vZHVsZVBhcmFtZXRlclBhZ2VSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5h",
            "cGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Nb2R1bGVQYXJhbWV0ZXJQYWdl",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBp",
            "Lm1hc3RlcnRlbmFudC52MDEwMi5kdG8uTW9kdWxlUGFyYW1ldGVyUGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIl8KGU1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG8SQgoFaXRlbXMY",
            "ASADKAsyMy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Nb2R1bGVQYXJh",
            "bWV0ZXJSZXNwb25zZSKtAgogTW9kdWxlUGFyYW1ldGVyTGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5Nb2R1bGVQYXJhbWV0ZXJMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDIu",
            "RFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYwMTAyXERU",
            "T+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array. That
      // array must list, in import order, the descriptor of every file the serialized data
      // imports; here those are the wrapper types and the common DTOs. The two leading nulls mean
      // the file declares no top-level enums and no extensions. The type-info array matches
      // top-level messages by position, and each property-name array matches that message's fields
      // by position. Reordering either list without changing the serialized data would attach
      // accessors to the wrong fields. Inside each entry, the three nulls mean no oneofs, no
      // nested enums and no extensions. A nested array holding a single null appears on every
      // message with a map field (CustomFields or Errors), because a map's entry message has no
      // CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddModuleParameterRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddModuleParameterRequest.Parser, new[]{ "ModuleName", "ModuleNameSecondLang", "CategoryName", "Datatype", "ParamId", "ParamText", "ParamHint", "DefaultValue", "CustomFields", "Options" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ParameterOptionRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ParameterOptionRequest.Parser, new[]{ "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateModuleParameterRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateModuleParameterRequest.Parser, new[]{ "Id", "TheValue", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AlterModuleParameterRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AlterModuleParameterRequest.Parser, new[]{ "ModuleName", "ParamId", "CanChange" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetAllModuleParametersRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetAllModuleParametersRequest.Parser, new[]{ "ModuleName", "WithOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetByParamIdModuleParameterRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetByParamIdModuleParameterRequest.Parser, new[]{ "ModuleName", "ParamId", "WithOptions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SetValueModuleParameterDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SetValueModuleParameterDto.Parser, new[]{ "ModuleName", "Id", "TheValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SetValueModuleParameterRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SetValueModuleParameterRequest.Parser, new[]{ "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterResponse.Parser, new[]{ "Id", "ModuleId", "CategoryId", "Datatype", "ParamId", "ParamText", "ParamHint", "DefaultValue", "TheValue", "CanChange", "HasOptions", "ParentId", "CustomFields", "ParameterOptions", "CategoryName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ParameterOptionResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ParameterOptionResponse.Parser, new[]{ "ModuleParameterId", "Key", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterPageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParameterListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
