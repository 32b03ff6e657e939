#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/masterTenant/v0102/recurrence-v0102-dto.proto</summary>
  public static class RecurrenceV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor and is written only by the static constructor. The runtime runs
    /// that constructor before any static member is reached, so readers never see it unset. If
    /// building the descriptor throws, this type fails to initialize and each later access raises
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached descriptor and builds nothing. Every call returns the same instance,
    /// created once during type initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, on first use of this class. It decodes the bytes,
    /// then builds the descriptor in a single assignment, so no partly built state is stored.
    /// </summary>
    static RecurrenceV0102DtoReflection() {
      // The Base64 text is split across many literals only to keep lines short. Concat rejoins
      // them before decoding, so the chunk boundaries do not matter. Any edit to a chunk changes
      // the decoded bytes and either makes FromBase64String throw FormatException or yields a
      // descriptor that no longer matches the C# types below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbWFzdGVydGVuYW50L3YwMTAyL3JlY3VycmVuY2UtdjAxMDItZHRv",
            "LnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIv0B",
            "ChRBZGRSZWN1cnJlbmNlUmVxdWVzdBIPCgdUaGVDb2RlGAEgASgJEjQKDlRo",
            "ZURlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkIKDlJlY3VycmVuY2VUeXBlGAMgASgOMiouYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uUmVjdXJyZW5jZVR5cGUSLQoJU3RhcnREYXRlGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAUgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKqAgoXVXBkYXRlUmVjdXJy",
            "ZW5jZVJlcXVlc3QSCgoCSWQYASABKAkSLQoHVGhlQ29kZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5UaGVEZXNjcmlwdGlvbhgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCg5SZWN1cnJl",
            "bmNlVHlwZRgEIAEoDjIqLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlJl",
            "Y3VycmVuY2VUeXBlEi0KCVN0YXJ0RGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKwoHRW5kRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXAipQIKElJlY3VycmVuY2VSZXNwb25zZRIKCgJJZBgB",
            "IAEoCRItCgdUaGVDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDlRoZURlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkIKDlJlY3VycmVuY2VUeXBlGAQgASgOMiouYXBp",
            "Lm1hc3RlcnRlbmFudC52MDEwMi5kdG8uUmVjdXJyZW5jZVR5cGUSLQoJU3Rh",
            "cnREYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdF",
            "bmREYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKUAgoX",
            "UmVjdXJyZW5jZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVy",
            "cm9ycxgDIAMoCzI/LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlJlY3Vy",
            "cmVuY2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsy",
            "Li5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5SZWN1cnJlbmNlUmVzcG9u",
            "c2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKQAQoUUmVjdXJyZW5jZVBhZ2VSZXNEdG8SPQoFaXRlbXMYASADKAsy",
            "Li5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5SZWN1cnJlbmNlUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKeAgobUmVjdXJyZW5jZVBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5SZWN1cnJlbmNlUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLlJlY3VycmVuY2VQYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiVQoUUmVjdXJy",
            "ZW5jZUxpc3RSZXNEdG8SPQoFaXRlbXMYASADKAsyLi5hcGkubWFzdGVydGVu",
            "YW50LnYwMTAyLmR0by5SZWN1cnJlbmNlUmVzcG9uc2UingIKG1JlY3VycmVu",
            "Y2VMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3Jz",
            "GAMgAygLMkMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uUmVjdXJyZW5j",
            "ZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsy",
            "MC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5SZWN1cnJlbmNlTGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBKkwKDlJlY3VycmVuY2VUeXBlEgkKBURhaWx5EAASCgoGV2Vla2x5",
            "EAESCwoHTW9udGhseRACEgoKBlllYXJseRADEgoKBkN1c3RvbRAEQokBqgIo",
            "QXBwLkdycGMuUHJvdG9idWYuTWFzdGVyVGVuYW50LnYwMTAyLkRUT8oCKEFw",
            "cFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxEVE/iAjBBcHBc",
            "R3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array lists the wrappers, common DTO and timestamp descriptors, so type
      // references inside the decoded descriptor can be resolved against already built files. The
      // GeneratedClrTypeInfo table pairs RecurrenceType with the descriptor's enum, and passes
      // null because there are no extensions. It then gives one entry per message, in descriptor
      // order, each with its CLR type, parser and property names in field order. For example,
      // UpdateRecurrenceRequest lists six names starting with Id, while AddRecurrenceRequest has
      // no Id and lists five. The three Message types carry a nested array holding a single null:
      // one nested message that has no generated class. Reordering entries or names breaks the
      // type-to-descriptor binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddRecurrenceRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddRecurrenceRequest.Parser, new[] { "TheCode", "TheDescription", "RecurrenceType", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateRecurrenceRequest), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateRecurrenceRequest.Parser, new[] { "Id", "TheCode", "TheDescription", "RecurrenceType", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceResponse), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceResponse.Parser, new[] { "Id", "TheCode", "TheDescription", "RecurrenceType", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrencePageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrencePageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrencePageResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrencePageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceListResDto.Parser, new[] { "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceListResDtoMessage), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
