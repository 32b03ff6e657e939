/*
 * Builds and caches, once per process, the protobuf reflection descriptor for eight
 * working-hour-type message classes: requests to add and update an entry, a single response, and
 * paged and list results, each with a wrapper carrying status, title, errors and data. A static
 * constructor decodes an embedded serialized descriptor, links it to the descriptors it imports,
 * and binds each message to its generated CLR class, parser and property names. The public
 * Descriptor property only returns that cached result. The messages themselves rely on it for
 * reflection, JSON formatting and field lookup.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS1591, CS0612, 8393, 8601, 8615
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/working-hour-type-v0102-dto.proto</summary>
  public static partial class WorkingHourTypeV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/working-hour-type-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter can execute, so callers see a fully
      // built descriptor. If that constructor throws, every later access fails with a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never replaced afterwards.
    /// Every reference to this file's message types shares this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, and it is thread-safe, before the first use
    /// of any static member of the class. Its two steps must stay in this order: decode the bytes,
    /// then build the descriptor from them.
    /// </summary>
    static WorkingHourTypeV0102DtoReflection() {
      // The string pieces are joined before decoding, so how the text is split across lines does
      // not matter. Changing any character, though, alters the serialized descriptor. An invalid
      // Base64 result makes FromBase64String throw a FormatException, and bytes that are valid
      // Base64 but inconsistent can make the descriptor build below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbWFzdGVydGVuYW50L3YwMTAyL3dvcmtpbmctaG91ci10eXBlLXYw",
            "MTAyLWR0by5wcm90bxIaYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnBy",
            "b3RvIqsCChlBZGRXb3JraW5nSG91clR5cGVSZXF1ZXN0Eg8KB1RoZUNvZGUY",
            "ASABKAkSNAoOVGhlRGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoJU3RhcnRUaW1lGAMgASgLMhkuZ29vZ2xlLnBy",
            "b3RvYnVmLkR1cmF0aW9uEioKB0VuZFRpbWUYBCABKAsyGS5nb29nbGUucHJv",
            "dG9idWYuRHVyYXRpb24SNgoQRWZmaWNpZW5jeUZhY3RvchgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg9DYXBhY2l0eVBlcmNlbnQY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi2AIKHFVwZGF0",
            "ZVdvcmtpbmdIb3VyVHlwZVJlcXVlc3QSCgoCSWQYASABKAkSLQoHVGhlQ29k",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5UaGVE",
            "ZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCglTdGFydFRpbWUYBCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRp",
            "b24SKgoHRW5kVGltZRgFIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlv",
            "bhI2ChBFZmZpY2llbmN5RmFjdG9yGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjUKD0NhcGFjaXR5UGVyY2VudBgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSLTAgoXV29ya2luZ0hvdXJUeXBlUmVz",
            "cG9uc2USCgoCSWQYASABKAkSLQoHVGhlQ29kZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5UaGVEZXNjcmlwdGlvbhgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCglTdGFydFRpbWUYBCAB",
            "KAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKgoHRW5kVGltZRgFIAEo",
            "CzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhI2ChBFZmZpY2llbmN5RmFj",
            "dG9yGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD0Nh",
            "cGFjaXR5UGVyY2VudBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZSKjAgocV29ya2luZ0hvdXJUeXBlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uV29ya2luZ0hvdXJUeXBlUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uV29ya2luZ0hvdXJUeXBlUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKaAQoZV29ya2luZ0hvdXJU",
            "eXBlUGFnZVJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLldvcmtpbmdIb3VyVHlwZVJlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8irQIKIFdvcmtpbmdIb3VyVHlwZVBhZ2VSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkubWFzdGVydGVu",
            "YW50LnYwMTAyLmR0by5Xb3JraW5nSG91clR5cGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uV29ya2luZ0hvdXJUeXBlUGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl8KGVdv",
            "cmtpbmdIb3VyVHlwZUxpc3RSZXNEdG8SQgoFaXRlbXMYASADKAsyMy5hcGku",
            "bWFzdGVydGVuYW50LnYwMTAyLmR0by5Xb3JraW5nSG91clR5cGVSZXNwb25z",
            "ZSKtAgogV29ya2luZ0hvdXJUeXBlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLldvcmtpbmdIb3VyVHlwZUxpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5Xb3JraW5nSG91clR5cGVMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAu",
            "R3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdy",
            "cGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBj",
            "XFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading the three dependency Descriptor properties triggers their own static constructors
      // first, so the imported files are built before this one links against them. The outer
      // GeneratedClrTypeInfo passes null for enums and extensions, meaning this file declares
      // neither. Its eight entries are matched by position to the messages in the serialized data,
      // so their order must match it. Each property-name array likewise lines up with its
      // message's fields in order, for example seven names for the update request and response
      // against six for the add request, which has no Id. The four trailing nulls per message mean
      // no oneofs, nested enums or extensions. The three status-wrapper types add a one-element
      // nested-type array holding null, a nested descriptor with no generated CLR class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkingHourTypeRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkingHourTypeRequest.Parser, new[]{ "TheCode", "TheDescription", "StartTime", "EndTime", "EfficiencyFactor", "CapacityPercent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkingHourTypeRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkingHourTypeRequest.Parser, new[]{ "Id", "TheCode", "TheDescription", "StartTime", "EndTime", "EfficiencyFactor", "CapacityPercent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeResponse.Parser, new[]{ "Id", "TheCode", "TheDescription", "StartTime", "EndTime", "EfficiencyFactor", "CapacityPercent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypePageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypePageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
