/*
 * Builds one protobuf file descriptor for the calendar request, response and envelope messages of
 * the v0102 master-tenant API, and exposes it through a static property. The static constructor
 * decodes an embedded base64 block into descriptor bytes. It then links those bytes to the
 * descriptors of the wrapper, timestamp, duration and shared common DTO files, and attaches each
 * listed CLR message type with its parser and property names. The runtime runs that constructor
 * once, before the first read of Descriptor, so every reader gets the same finished instance. If
 * that single run throws, the type stays unusable for the life of the process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/calendar-v0102-dto.proto</summary>
  public static partial class CalendarV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/calendar-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor on first use, so callers
      // never see the field before it is assigned. If the constructor threw, every access here
      // raises TypeInitializationException instead of returning null. Because the same object is
      // returned each time, reference comparisons between descriptors obtained here hold across
      // calls.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written anywhere else
    /// in this class. Until the static constructor completes it is null, but no member of this
    /// class can be read before then, which is why the getter needs no null check or
    /// lazy-initialisation logic of its own.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees that a static constructor runs at most once and finishes before any
    /// static member of the class is used, even when several threads touch the class at the same
    /// time. That makes this the single point where the descriptor is built. Reading the Descriptor
    /// properties of the dependency files inside it runs their own static constructors first. As a
    /// result, every dependency is fully built before this file's descriptor refers to it.
    /// </summary>
    static CalendarV0102DtoReflection() {
      // The quoted fragments are joined in the order written and only then decoded, so the
      // fragments must stay in exactly this order and keep their content. Splitting them
      // differently is harmless as long as the joined text is unchanged. A change to any character
      // alters the decoded bytes. Text that is not valid base64 makes FromBase64String throw
      // FormatException. Because this happens inside a static constructor, that exception surfaces
      // as TypeInitializationException on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbWFzdGVydGVuYW50L3YwMTAyL2NhbGVuZGFyLXYwMTAyLWR0by5w",
            "cm90bxIaYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvIn4KEkFkZENhbGVuZGFyUmVx",
            "dWVzdBIWCg5DYWxlbmRhckNvZGVJZBgBIAEoCRIaChJBdmFpbGFiaWxpdHlU",
            "eXBlSWQYAiABKAkSNAoOVGhlRGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiyQEKFVVwZGF0ZUNhbGVuZGFyUmVxdWVz",
            "dBIKCgJJZBgBIAEoCRI0Cg5DYWxlbmRhckNvZGVJZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJBdmFpbGFiaWxpdHlUeXBlSWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOVGhlRGVz",
            "Y3JpcHRpb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "xAEKEENhbGVuZGFyUmVzcG9uc2USCgoCSWQYASABKAkSNAoOQ2FsZW5kYXJD",
            "b2RlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "QXZhaWxhYmlsaXR5VHlwZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDlRoZURlc2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIo4CChVDYWxlbmRhclJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uQ2FsZW5kYXJSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIowBChJDYWxlbmRhclBhZ2VSZXNEdG8S",
            "OwoFaXRlbXMYASADKAsyLC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5D",
            "YWxlbmRhclJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8imAIKGUNhbGVuZGFyUGFn",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMo",
            "CzJBLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyUGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlEK",
            "EkNhbGVuZGFyTGlzdFJlc0R0bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyUmVzcG9uc2UimAIKGUNhbGVu",
            "ZGFyTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9y",
            "cxgDIAMoCzJBLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFy",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIu",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpEBCh9HZXRXb3JraW5nSG91cnNGb3JQZXJpb2RSZXF1ZXN0EhIKCkNh",
            "bGVuZGFySWQYASABKAkSLQoJU3RhcnREYXRlGAIgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAMgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcCLVAgodV29ya2luZ0hvdXJzRm9yUGVyaW9kUmVz",
            "cG9uc2USKwoHVGhlRGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASDQoFRGF5SWQYAiABKAUSDwoHRGF5TmFtZRgDIAEoCRIsCglTdGFy",
            "dFRpbWUYBCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKgoHRW5k",
            "VGltZRgFIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIxCgtEZXNj",
            "cmlwdGlvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVTdGF0ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CglJc1dvcmtpbmcYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "IrUCCiJXb3JraW5nSG91cnNGb3JQZXJpb2RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5Xb3JraW5nSG91cnNGb3JQZXJpb2RSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5Xb3JraW5nSG91cnNGb3JQZXJpb2RSZXNwb25zZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqYB",
            "Ch9Xb3JraW5nSG91cnNGb3JQZXJpb2RQYWdlUmVzRHRvEkgKBWl0ZW1zGAEg",
            "AygLMjkuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29ya2luZ0hvdXJz",
            "Rm9yUGVyaW9kUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK/AgomV29ya2luZ0hv",
            "dXJzRm9yUGVyaW9kUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "El4KBmVycm9ycxgDIAMoCzJOLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LldvcmtpbmdIb3Vyc0ZvclBlcmlvZFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EkkKBGRhdGEYBCABKAsyOy5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5Xb3JraW5nSG91cnNGb3JQZXJpb2RQYWdlUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisQEKG0Nh",
            "bGVuZGFyTm9Xb3JrRGF0ZXNSZXNwb25zZRJFCghXZWVrRGF5cxgBIAMoCzIz",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyV2Vla0RheVJl",
            "c3BvbnNlEksKC05vV29ya0RhdGVzGAIgAygLMjYuYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uQ2FsZW5kYXJOb1dvcmtEYXRlUmVzcG9uc2Ui0AEKGkNh",
            "bGVuZGFyTm9Xb3JrRGF0ZVJlc3BvbnNlEisKB1RoZURhdGUYASABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKCVN0YXJ0VGltZRgCIAEoCzIZ",
            "Lmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIqCgdFbmRUaW1lGAMgASgLMhku",
            "Z29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEisKBU5vdGVzGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIuABChdDYWxlbmRhcldlZWtEYXlS",
            "ZXNwb25zZRItCgdEYXlOYW1lGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEg0KBURheUlkGAIgASgFEiwKCVN0YXJ0VGltZRgDIAEoCzIZ",
            "Lmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhIqCgdFbmRUaW1lGAQgASgLMhku",
            "Z29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEi0KCUlzRW5hYmxlZBgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUirwIKIENhbGVuZGFyTm9Xb3Jr",
            "RGF0ZXNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMY",
            "AyADKAsySC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5DYWxlbmRhck5v",
            "V29ya0RhdGVzUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQg",
            "ASgLMjcuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ2FsZW5kYXJOb1dv",
            "cmtEYXRlc1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiZwodQ2FsZW5kYXJOb1dvcmtEYXRlc0xpc3RS",
            "ZXNEdG8SRgoFaXRlbXMYASADKAsyNy5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5DYWxlbmRhck5vV29ya0RhdGVzUmVzcG9uc2UiuQIKJENhbGVuZGFy",
            "Tm9Xb3JrRGF0ZXNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "XAoGZXJyb3JzGAMgAygLMkwuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "Q2FsZW5kYXJOb1dvcmtEYXRlc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0",
            "by5DYWxlbmRhck5vV29ya0RhdGVzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqMBChhHZXRTY2hl",
            "ZHVsZWRUaW1lc1JlcXVlc3QSEgoKQ2FsZW5kYXJJZBgBIAEoCRItCglTdGFy",
            "dERhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhUKDUR1",
            "cmF0aW9uSG91cnMYAyABKAISLQoJSXNGb3J3YXJkGAQgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZSLNAQoVU2NoZWR1bGVkVGltZVJlc3BvbnNl",
            "Ei0KCVN0YXJ0RGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASKwoHRW5kRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLAoJU3RhcnRUaW1lGAMgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0",
            "aW9uEioKB0VuZFRpbWUYBCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRp",
            "b24inQIKGlNjaGVkdWxlZFRpbWVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5TY2hlZHVsZWRUaW1lUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/",
            "CgRkYXRhGAQgASgLMjEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uU2No",
            "ZWR1bGVkVGltZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5N",
            "YXN0ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFz",
            "dGVyVGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3Rl",
            "clRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCalendarRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCalendarRequest.Parser, new[]{ "CalendarCodeId", "AvailabilityTypeId", "TheDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCalendarRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCalendarRequest.Parser, new[]{ "Id", "CalendarCodeId", "AvailabilityTypeId", "TheDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarResponse.Parser, new[]{ "Id", "CalendarCodeId", "AvailabilityTypeId", "TheDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarPageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetWorkingHoursForPeriodRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetWorkingHoursForPeriodRequest.Parser, new[]{ "CalendarId", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodResponse.Parser, new[]{ "TheDate", "DayId", "DayName", "StartTime", "EndTime", "Description", "State", "IsWorking" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodPageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHoursForPeriodPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesResponse.Parser, new[]{ "WeekDays", "NoWorkDates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDateResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDateResponse.Parser, new[]{ "TheDate", "StartTime", "EndTime", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarWeekDayResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarWeekDayResponse.Parser, new[]{ "DayName", "DayId", "StartTime", "EndTime", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarNoWorkDatesListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetScheduledTimesRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GetScheduledTimesRequest.Parser, new[]{ "CalendarId", "StartDate", "DurationHours", "IsForward" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ScheduledTimeResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ScheduledTimeResponse.Parser, new[]{ "StartDate", "EndDate", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ScheduledTimeResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ScheduledTimeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
