#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/comparameters-v0102-dto.proto</summary>
  public static class ComparametersV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/comparameters-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without any lazy check, because the runtime runs the static
      // constructor before the first access to any static member. A caller therefore never sees
      // null here. If that constructor threw, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and only read afterwards. Assigning it anywhere
    /// else would let the Descriptor property hand out a different descriptor from the one the
    /// message classes were bound to.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first static access,
    /// and locks it so that concurrent first callers all see the same finished descriptor. Any
    /// exception thrown inside it leaves the whole class unusable for the rest of the process, so
    /// the steps below must not fail on valid input.
    /// </summary>
    static ComparametersV0102DtoReflection() {
      // string.Concat joins the chunks in the order they are listed into a single base64 text, and
      // only then is it decoded. The chunks are pieces of one encoding and are not decoded
      // separately, so their order and exact contents matter. Convert.FromBase64String throws a
      // FormatException if an edit leaves an invalid character or a total length that is not a
      // multiple of four. That exception surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2NvbXBhcmFtZXRlcnMtdjAxMDIt",
            "ZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "IoYLChVDT01QYXJhbWV0ZXJzUmVzVjAxMDISCgoCaWQYASABKAkSNAoQaW50",
            "cm9kdWN0aW9uRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASEwoLZGVzY3JpcHRpb24YAyABKAkSKQohdXNlTnVtYmVyR3JvdXBGb3JC",
            "dXNpbmVzc1BhcnRuZXJzGAQgASgIEiYKHm51bWJlckdyb3VwRm9yQnVzaW5l",
            "c3NQYXJ0bmVycxgFIAEoCRIhChlzZXJpZXNGb3JCdXNpbmVzc1BhcnRuZXJz",
            "GAYgASgJEiIKGnVzZU51bWJlckdyb3VwRm9yQWRkcmVzc2VzGAcgASgIEh8K",
            "F251bWJlckdyb3VwRm9yQWRkcmVzc2VzGAggASgJEhoKEnNlcmllc0ZvckFk",
            "ZHJlc3NlcxgJIAEoCRIhChl1c2VOdW1iZXJHcm91cEZvckNvbnRhY3RzGAog",
            "ASgIEh4KFm51bWJlckdyb3VwRm9yQ29udGFjdHMYCyABKAkSGQoRc2VyaWVz",
            "Rm9yQ29udGFjdHMYDCABKAkSFwoPaW5pdGlhbHNCYXNlZE9uGA0gASgIEh0K",
            "FXN5bmNocm9uaXplQWN0aXZpdGllcxgOIAEoCBIbChNzeW5jaHJvbml6ZUNv",
            "bnRhY3RzGA8gASgIEicKH3VzZU51bWJlckdyb3VwRm9yRGVsaXZlcnlQb2lu",
            "dHMYECABKAgSJAocbnVtYmVyR3JvdXBGb3JEZWxpdmVyeVBvaW50cxgRIAEo",
            "CRIfChdzZXJpZXNGb3JEZWxpdmVyeVBvaW50cxgSIAEoCRIeChZudW1iZXJH",
            "cm91cEZvckFjdGl2aXR5GBMgASgJEhYKDnNlcmllc0ZvclRhc2tzGBQgASgJ",
            "Eh0KFXNlcmllc0ZvckFwcG9pbnRtZW50cxgVIAEoCRIWCg5zZXJpZXNGb3JD",
            "YWxscxgWIAEoCRIZChFzZXJpZXNGb3JNYWlsaW5ncxgXIAEoCRIXCg9zZXJp",
            "ZXNGb3JFbWFpbHMYGCABKAkSGwoTdXNhZ2VEaXN0YW5jZVRhYmxlcxgZIAEo",
            "CBIaChJwYXRoRm9yQXR0YWNobWVudHMYGiABKAkSGAoQbWF4aW11bUVtYWls",
            "U2l6ZRgbIAEoBRIlCh1kZXN0aW5hdGlvblNhbGVzVGF4QXBwbGljYWJsZRgc",
            "IAEoCBIoCiBhdmFpbGFiaWxpdHlUeXBlRm9yQ2FycnlpbmdHb29kcxgdIAEo",
            "CRIaChJ0aW1lVW5pdEZvclNlY29uZHMYHiABKAkSHQoVZGlzdGFuY2VVbml0",
            "Rm9yTWV0ZXJzGB8gASgJEh4KFmluY2x1ZGVUYXhJbkJQQmFsYW5jZXMYICAB",
            "KAgSKAogYXJjaGl2ZUdlbmVyYWxEYXRhT25seVZpYVNlc3Npb24YISABKAgS",
            "HgoWYmluZ01hcHNLZXlJbXBsZW1lbnRlZBgiIAEoCBIgChhnb29nbGVNYXBz",
            "S2V5SW1wbGVtZW50ZWQYIyABKAgSGgoSZ29vZ2xlTWFwc0NsaWVudElEGCQg",
            "ASgJEiMKG2dvb2dsZU1hcHNQcml2YXRlU2lnbmluZ0tleRglIAEoCRIrCgVT",
            "dGF0ZRgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgxj",
            "dXN0b21GaWVsZHMYJyADKAsyQy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0",
            "by5DT01QYXJhbWV0ZXJzUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSEAoI",
            "SXNBY3RpdmUYKCABKAgaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJgCiVDaGFuZ2VTdHV0ZXNDT01QYXJh",
            "bWV0ZXJzUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEisKBVN0YXRlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIogLChxBZGRDT01QYXJh",
            "bWV0ZXJzUmVxdWVzdFYwMTAyEjQKEGludHJvZHVjdGlvbkRhdGUYASABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC2Rlc2NyaXB0aW9uGAIg",
            "ASgJEikKIXVzZU51bWJlckdyb3VwRm9yQnVzaW5lc3NQYXJ0bmVycxgDIAEo",
            "CBImCh5udW1iZXJHcm91cEZvckJ1c2luZXNzUGFydG5lcnMYBCABKAkSIQoZ",
            "c2VyaWVzRm9yQnVzaW5lc3NQYXJ0bmVycxgFIAEoCRIiChp1c2VOdW1iZXJH",
            "cm91cEZvckFkZHJlc3NlcxgGIAEoCBIfChdudW1iZXJHcm91cEZvckFkZHJl",
            "c3NlcxgHIAEoCRIaChJzZXJpZXNGb3JBZGRyZXNzZXMYCCABKAkSIQoZdXNl",
            "TnVtYmVyR3JvdXBGb3JDb250YWN0cxgJIAEoCBIeChZudW1iZXJHcm91cEZv",
            "ckNvbnRhY3RzGAogASgJEhkKEXNlcmllc0ZvckNvbnRhY3RzGAsgASgJEhcK",
            "D2luaXRpYWxzQmFzZWRPbhgMIAEoCBIdChVzeW5jaHJvbml6ZUFjdGl2aXRp",
            "ZXMYDSABKAgSGwoTc3luY2hyb25pemVDb250YWN0cxgOIAEoCBInCh91c2VO",
            "dW1iZXJHcm91cEZvckRlbGl2ZXJ5UG9pbnRzGA8gASgIEiQKHG51bWJlckdy",
            "b3VwRm9yRGVsaXZlcnlQb2ludHMYECABKAkSHwoXc2VyaWVzRm9yRGVsaXZl",
            "cnlQb2ludHMYESABKAkSHgoWbnVtYmVyR3JvdXBGb3JBY3Rpdml0eRgSIAEo",
            "CRIWCg5zZXJpZXNGb3JUYXNrcxgTIAEoCRIdChVzZXJpZXNGb3JBcHBvaW50",
            "bWVudHMYFCABKAkSFgoOc2VyaWVzRm9yQ2FsbHMYFSABKAkSGQoRc2VyaWVz",
            "Rm9yTWFpbGluZ3MYFiABKAkSFwoPc2VyaWVzRm9yRW1haWxzGBcgASgJEhsK",
            "E3VzYWdlRGlzdGFuY2VUYWJsZXMYGCABKAgSGgoScGF0aEZvckF0dGFjaG1l",
            "bnRzGBkgASgJEhgKEG1heGltdW1FbWFpbFNpemUYGiABKAUSJQodZGVzdGlu",
            "YXRpb25TYWxlc1RheEFwcGxpY2FibGUYGyABKAgSKAogYXZhaWxhYmlsaXR5",
            "VHlwZUZvckNhcnJ5aW5nR29vZHMYHCABKAkSGgoSdGltZVVuaXRGb3JTZWNv",
            "bmRzGB0gASgJEh0KFWRpc3RhbmNlVW5pdEZvck1ldGVycxgeIAEoCRIeChZp",
            "bmNsdWRlVGF4SW5CUEJhbGFuY2VzGB8gASgIEigKIGFyY2hpdmVHZW5lcmFs",
            "RGF0YU9ubHlWaWFTZXNzaW9uGCAgASgIEh4KFmJpbmdNYXBzS2V5SW1wbGVt",
            "ZW50ZWQYISABKAgSIAoYZ29vZ2xlTWFwc0tleUltcGxlbWVudGVkGCIgASgI",
            "EhoKEmdvb2dsZU1hcHNDbGllbnRJRBgjIAEoCRIjChtnb29nbGVNYXBzUHJp",
            "dmF0ZVNpZ25pbmdLZXkYJCABKAkSKwoFU3RhdGUYJSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSYAoMY3VzdG9tRmllbGRzGCYgAygLMkou",
            "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRkQ09NUGFyYW1ldGVyc1Jl",
            "cXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIQCghJc0FjdGl2ZRgnIAEo",
            "CBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBItsKCh9VcGRhdGVDT01QYXJhbWV0ZXJzUmVxdWVzdFYwMTAy",
            "EgoKAmlkGAEgASgJEjQKEGludHJvZHVjdGlvbkRhdGUYAiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEhMKC2Rlc2NyaXB0aW9uGAMgASgJEikK",
            "IXVzZU51bWJlckdyb3VwRm9yQnVzaW5lc3NQYXJ0bmVycxgEIAEoCBImCh5u",
            "dW1iZXJHcm91cEZvckJ1c2luZXNzUGFydG5lcnMYBSABKAkSIQoZc2VyaWVz",
            "Rm9yQnVzaW5lc3NQYXJ0bmVycxgGIAEoCRIiChp1c2VOdW1iZXJHcm91cEZv",
            "ckFkZHJlc3NlcxgHIAEoCBIfChdudW1iZXJHcm91cEZvckFkZHJlc3NlcxgI",
            "IAEoCRIaChJzZXJpZXNGb3JBZGRyZXNzZXMYCSABKAkSIQoZdXNlTnVtYmVy",
            "R3JvdXBGb3JDb250YWN0cxgKIAEoCBIeChZudW1iZXJHcm91cEZvckNvbnRh",
            "Y3RzGAsgASgJEhkKEXNlcmllc0ZvckNvbnRhY3RzGAwgASgJEhcKD2luaXRp",
            "YWxzQmFzZWRPbhgNIAEoCBIdChVzeW5jaHJvbml6ZUFjdGl2aXRpZXMYDiAB",
            "KAgSGwoTc3luY2hyb25pemVDb250YWN0cxgPIAEoCBInCh91c2VOdW1iZXJH",
            "cm91cEZvckRlbGl2ZXJ5UG9pbnRzGBAgASgIEiQKHG51bWJlckdyb3VwRm9y",
            "RGVsaXZlcnlQb2ludHMYESABKAkSHwoXc2VyaWVzRm9yRGVsaXZlcnlQb2lu",
            "dHMYEiABKAkSHgoWbnVtYmVyR3JvdXBGb3JBY3Rpdml0eRgTIAEoCRIWCg5z",
            "ZXJpZXNGb3JUYXNrcxgUIAEoCRIdChVzZXJpZXNGb3JBcHBvaW50bWVudHMY",
            "FSABKAkSFgoOc2VyaWVzRm9yQ2FsbHMYFiABKAkSGQoRc2VyaWVzRm9yTWFp",
            "bGluZ3MYFyABKAkSFwoPc2VyaWVzRm9yRW1haWxzGBggASgJEhsKE3VzYWdl",
            "RGlzdGFuY2VUYWJsZXMYGSABKAgSGgoScGF0aEZvckF0dGFjaG1lbnRzGBog",
            "ASgJEhgKEG1heGltdW1FbWFpbFNpemUYGyABKAUSJQodZGVzdGluYXRpb25T",
            "YWxlc1RheEFwcGxpY2FibGUYHCABKAgSKAogYXZhaWxhYmlsaXR5VHlwZUZv",
            "ckNhcnJ5aW5nR29vZHMYHSABKAkSGgoSdGltZVVuaXRGb3JTZWNvbmRzGB4g",
            "ASgJEh0KFWRpc3RhbmNlVW5pdEZvck1ldGVycxgfIAEoCRIeChZpbmNsdWRl",
            "VGF4SW5CUEJhbGFuY2VzGCAgASgIEigKIGFyY2hpdmVHZW5lcmFsRGF0YU9u",
            "bHlWaWFTZXNzaW9uGCEgASgIEh4KFmJpbmdNYXBzS2V5SW1wbGVtZW50ZWQY",
            "IiABKAgSIAoYZ29vZ2xlTWFwc0tleUltcGxlbWVudGVkGCMgASgIEhoKEmdv",
            "b2dsZU1hcHNDbGllbnRJRBgkIAEoCRIjChtnb29nbGVNYXBzUHJpdmF0ZVNp",
            "Z25pbmdLZXkYJSABKAkSYwoMY3VzdG9tRmllbGRzGCYgAygLMk0uYXBpLm1h",
            "c3RlcnRlbmFudC52MDEwMi5kdG8uVXBkYXRlQ09NUGFyYW1ldGVyc1JlcXVl",
            "c3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYBChdDT01QYXJh",
            "bWV0ZXJzUGFnZVJlc0R0bxJACgVpdGVtcxgBIAMoCzIxLmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjAxMDIuZHRvLkNPTVBhcmFtZXRlcnNSZXNWMDEwMhI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIlsKF0NPTVBhcmFtZXRlcnNMaXN0UmVzRHRvEkAKBWl0ZW1zGAEg",
            "AygLMjEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ09NUGFyYW1ldGVy",
            "c1Jlc1YwMTAyIqcCCh9DT01QYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAy",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkubWFzdGVy",
            "dGVuYW50LnYwMTAyLmR0by5DT01QYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYw",
            "MTAyLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkubWFzdGVydGVu",
            "YW50LnYwMTAyLmR0by5DT01QYXJhbWV0ZXJzUmVzVjAxMDIaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKxAgojQ09N",
            "UGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIu",
            "ZHRvLkNPTVBhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5DT01QYXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrECCiNDT01QYXJhbWV0",
            "ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoG",
            "ZXJyb3JzGAMgAygLMksuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ09N",
            "UGFyYW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkS",
            "QQoEZGF0YRgEIAEoCzIzLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNP",
            "TVBhcmFtZXRlcnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1",
            "Zi5NYXN0ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZc",
            "TWFzdGVyVGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1h",
            "c3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersResV0102.Parser, new[]{ "Id", "IntroductionDate", "Description", "UseNumberGroupForBusinessPartners", "NumberGroupForBusinessPartners", "SeriesForBusinessPartners", "UseNumberGroupForAddresses", "NumberGroupForAddresses", "SeriesForAddresses", "UseNumberGroupForContacts", "NumberGroupForContacts", "SeriesForContacts", "InitialsBasedOn", "SynchronizeActivities", "SynchronizeContacts", "UseNumberGroupForDeliveryPoints", "NumberGroupForDeliveryPoints", "SeriesForDeliveryPoints", "NumberGroupForActivity", "SeriesForTasks", "SeriesForAppointments", "SeriesForCalls", "SeriesForMailings", "SeriesForEmails", "UsageDistanceTables", "PathForAttachments", "MaximumEmailSize", "DestinationSalesTaxApplicable", "AvailabilityTypeForCarryingGoods", "TimeUnitForSeconds", "DistanceUnitForMeters", "IncludeTaxInBPBalances", "ArchiveGeneralDataOnlyViaSession", "BingMapsKeyImplemented", "GoogleMapsKeyImplemented", "GoogleMapsClientID", "GoogleMapsPrivateSigningKey", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesCOMParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesCOMParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCOMParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCOMParametersRequestV0102.Parser, new[]{ "IntroductionDate", "Description", "UseNumberGroupForBusinessPartners", "NumberGroupForBusinessPartners", "SeriesForBusinessPartners", "UseNumberGroupForAddresses", "NumberGroupForAddresses", "SeriesForAddresses", "UseNumberGroupForContacts", "NumberGroupForContacts", "SeriesForContacts", "InitialsBasedOn", "SynchronizeActivities", "SynchronizeContacts", "UseNumberGroupForDeliveryPoints", "NumberGroupForDeliveryPoints", "SeriesForDeliveryPoints", "NumberGroupForActivity", "SeriesForTasks", "SeriesForAppointments", "SeriesForCalls", "SeriesForMailings", "SeriesForEmails", "UsageDistanceTables", "PathForAttachments", "MaximumEmailSize", "DestinationSalesTaxApplicable", "AvailabilityTypeForCarryingGoods", "TimeUnitForSeconds", "DistanceUnitForMeters", "IncludeTaxInBPBalances", "ArchiveGeneralDataOnlyViaSession", "BingMapsKeyImplemented", "GoogleMapsKeyImplemented", "GoogleMapsClientID", "GoogleMapsPrivateSigningKey", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCOMParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCOMParametersRequestV0102.Parser, new[]{ "Id", "IntroductionDate", "Description", "UseNumberGroupForBusinessPartners", "NumberGroupForBusinessPartners", "SeriesForBusinessPartners", "UseNumberGroupForAddresses", "NumberGroupForAddresses", "SeriesForAddresses", "UseNumberGroupForContacts", "NumberGroupForContacts", "SeriesForContacts", "InitialsBasedOn", "SynchronizeActivities", "SynchronizeContacts", "UseNumberGroupForDeliveryPoints", "NumberGroupForDeliveryPoints", "SeriesForDeliveryPoints", "NumberGroupForActivity", "SeriesForTasks", "SeriesForAppointments", "SeriesForCalls", "SeriesForMailings", "SeriesForEmails", "UsageDistanceTables", "PathForAttachments", "MaximumEmailSize", "DestinationSalesTaxApplicable", "AvailabilityTypeForCarryingGoods", "TimeUnitForSeconds", "DistanceUnitForMeters", "IncludeTaxInBPBalances", "ArchiveGeneralDataOnlyViaSession", "BingMapsKeyImplemented", "GoogleMapsKeyImplemented", "GoogleMapsClientID", "GoogleMapsPrivateSigningKey", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.COMParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
