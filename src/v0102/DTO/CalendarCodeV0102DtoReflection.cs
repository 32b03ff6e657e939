/*
 * Builds the protobuf file descriptor for eight calendar-code request, response and wrapper
 * message types, and turns off the listed warning numbers for the rest of the file. A static
 * constructor joins an embedded base64 block, decodes it into descriptor bytes, and passes them to
 * FileDescriptor.FromGeneratedCode. It also passes the descriptors of the timestamp, wrapper and
 * common-DTO files this one depends on, plus a table that ties each message to its CLR class,
 * parser and property names. The Descriptor property only returns what that constructor stored, so
 * the CLR's type-initialization rules make sure the descriptor is built before any caller can read
 * it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/masterTenant/v0102/calendar-code-v0102-dto.proto</summary>
  public static class CalendarCodeV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Starts null and is assigned once, at the end of the static constructor. Nothing else in the
    /// class writes it, so after initialization every reader sees the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/masterTenant/v0102/calendar-code-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this getter runs the static constructor, so callers never see the
      // field before it is assigned. If the constructor throws, this access and every later one
      // raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once per process, and other threads touching the class wait until it
    /// finishes. Reading the three dependency Descriptor properties below runs their own static
    /// initialization first. That way, the files this one imports exist before it is linked against
    /// them.
    /// </summary>
    static CalendarCodeV0102DtoReflection() {
      // string.Concat joins the chunks into one base64 text, and Convert.FromBase64String turns it
      // into the serialized descriptor that FromGeneratedCode parses. A malformed chunk would
      // throw FormatException here, and that would surface as a TypeInitializationException on the
      // first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2NhbGVuZGFyLWNvZGUtdjAxMDIt",
            "ZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "IuIDChZBZGRDYWxlbmRhckNvZGVSZXF1ZXN0EhQKDENhbGVuZGFyQ29kZRgB",
            "IAEoCRI5ChNDYWxlbmRhckRlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCVN0YXJ0RGF0ZRgDIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHRW5kRGF0ZRgEIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAYgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCghQYXJlbnRJZBgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgxDdXN0b21GaWVsZHMYCCAD",
            "KAsyRC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5BZGRDYWxlbmRhckNv",
            "ZGVSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikgQKGVVwZGF0",
            "ZUNhbGVuZGFyQ29kZVJlcXVlc3QSCgoCSWQYASABKAkSMgoMQ2FsZW5kYXJD",
            "b2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0Nh",
            "bGVuZGFyRGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJU3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIrCgdFbmREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEi4KCFBhcmVudElkGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEl0KDEN1c3RvbUZpZWxkcxgJIAMoCzJHLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlVwZGF0ZUNhbGVuZGFyQ29kZVJlcXVl",
            "c3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKIBAoUQ2FsZW5kYXJDb2Rl",
            "UmVzcG9uc2USCgoCSWQYASABKAkSMgoMQ2FsZW5kYXJDb2RlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0NhbGVuZGFyRGVzY3Jp",
            "cHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "U3RhcnREYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIr",
            "CgdFbmREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIr",
            "CgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "Ei4KCFBhcmVudElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElgKDEN1c3RvbUZpZWxkcxgJIAMoCzJCLmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLkNhbGVuZGFyQ29kZVJlc3BvbnNlLkN1c3RvbUZpZWxkc0Vu",
            "dHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEimgIKGUNhbGVuZGFyQ29kZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLkNhbGVuZGFyQ29kZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIu",
            "ZHRvLkNhbGVuZGFyQ29kZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilAEKFkNhbGVuZGFyQ29kZVBh",
            "Z2VSZXNEdG8SPwoFaXRlbXMYASADKAsyMC5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5DYWxlbmRhckNvZGVSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqQC",
            "Ch1DYWxlbmRhckNvZGVQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uQ2FsZW5kYXJDb2RlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "QAoEZGF0YRgEIAEoCzIyLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNh",
            "bGVuZGFyQ29kZVBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJZChZDYWxlbmRhckNvZGVMaXN0UmVz",
            "RHRvEj8KBWl0ZW1zGAEgAygLMjAuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uQ2FsZW5kYXJDb2RlUmVzcG9uc2UipAIKHUNhbGVuZGFyQ29kZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsy",
            "RS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5DYWxlbmRhckNvZGVMaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBp",
            "Lm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ2FsZW5kYXJDb2RlTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQokBqgIoQXBwLkdycGMuUHJvdG9idWYuTWFzdGVyVGVuYW50LnYwMTAy",
            "LkRUT8oCKEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxE",
            "VE/iAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode matches its arguments by position, not by name. The dependency array
      // follows the import order recorded in the descriptor bytes, the inner GeneratedClrTypeInfo
      // array follows the message order, and each property-name array follows that message's field
      // order. Reordering any of them would bind fields to the wrong properties. The outer
      // GeneratedClrTypeInfo(null, null, ...) means the file declares no top-level enums or
      // extensions. In each message entry, the three nulls after the property names mean no
      // oneofs, no nested enums and no extensions. Messages that carry a map (CustomFields or
      // Errors) get a one-slot nested array holding null, because the map's entry type has no CLR
      // class of its own. CalendarCodePageResDto and CalendarCodeListResDto have no map, so they
      // pass null for nested types. For example, the AddCalendarCodeRequest entry has eight names
      // ending in CustomFields, and UpdateCalendarCodeRequest has nine because Id comes first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCalendarCodeRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCalendarCodeRequest.Parser, new[]{ "CalendarCode", "CalendarDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "ParentId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCalendarCodeRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCalendarCodeRequest.Parser, new[]{ "Id", "CalendarCode", "CalendarDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "ParentId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeResponse.Parser, new[]{ "Id", "CalendarCode", "CalendarDescription", "StartDate", "EndDate", "Notes", "IsEnabled", "ParentId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodePageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodePageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
