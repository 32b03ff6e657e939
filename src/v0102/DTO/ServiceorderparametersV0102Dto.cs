#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

/// <summary>Holder for reflection information generated from the service order parameters DTO proto file</summary>
public static class ServiceorderparametersV0102DtoReflection
{
  #region Descriptor
  /// <summary>File descriptor for the service order parameters DTO proto file</summary>
  public static pbr::FileDescriptor Descriptor
  {
    // The static constructor always assigns the backing field first, so callers never see null
    // here.
    get { return descriptor; }
  }
  /// <summary>
  /// This field is written only once, in the static constructor. Nothing else may reassign it,
  /// because message types and parsers hold on to the instance created there.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs once, before the first use of this class. It builds the descriptor
  /// that every message in this file relies on for reflection, JSON formatting and type registry
  /// lookups. If anything in it throws, the runtime wraps the error in a
  /// TypeInitializationException. The class then stays unusable for the rest of the process, and
  /// any later access to Descriptor fails the same way.
  /// </summary>
  static ServiceorderparametersV0102DtoReflection()
  {
    // The concatenated text is the serialized file descriptor and must stay byte-for-byte intact.
    // Altering, reordering or dropping any chunk makes decoding or descriptor building fail inside
    // the static constructor. Regenerate the file from the proto definition rather than editing
    // these strings.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cj1hcGkvbWFzdGVydGVuYW50L3YwMTAyL3NlcnZpY2VvcmRlcnBhcmFtZXRl",
          "cnMtdjAxMDItZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0",
          "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
          "L3YxL2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0",
          "YW1wLnByb3RvIsEKCh5TZXJ2aWNlT3JkZXJQYXJhbWV0ZXJzUmVzVjAxMDIS",
          "CgoCaWQYASABKAkSNAoQaW50cm9kdWN0aW9uRGF0ZRgCIAEoCzIaLmdvb2ds",
          "ZS5wcm90b2J1Zi5UaW1lc3RhbXASKQohbnVtYmVyR3JvdXBTZXJ2aWNlT3Jk",
          "ZXJRdW90YXRpb25zGAMgASgJEhgKEHF1b3RhdGlvbkhpc3RvcnkYBCABKAgS",
          "JQodZWZmZWN0aXZpdHlQZXJpb2RPZlF1b3RhdGlvbnMYBSABKAMSJAocbnVt",
          "YmVyT2ZFeHRyYVF1b3RhdGlvbkNvcGllcxgGIAEoBRIgChhudW1iZXJHcm91",
          "cFNlcnZpY2VPcmRlcnMYByABKAkSGwoTc2VydmljZU9yZGVySGlzdG9yeRgI",
          "IAEoCBIuCiZkZWZhdWx0UHJlZmVycmVkRW5naW5lZXJEdXJpbmdQbGFubmlu",
          "ZxgJIAEoCBIfChdhc3NpZ25tZW50c0FyZU1hbmRhdG9yeRgKIAEoCBIzCitk",
          "ZWZhdWx0UHJlZmVycmVkRW5naW5lZXJEdXJpbmdPcmRlckNyZWF0aW9uGAsg",
          "ASgIEjUKLXByZWZlcnJlZEVuZ2luZWVyT2ZIZWFkZXJJc0RlZmF1bHRGb3JB",
          "Y3Rpdml0eRgMIAEoCBI0CixjcmVhdGVCYWNrb3JkZXJzRm9yV2FyZWhvdXNp",
          "bmdUcmFuc2Zlck9yZGVycxgNIAEoCBIkChxmb3JEZWxpdmVyeVR5cGVGcm9t",
          "V2FyZWhvdXNlGA4gASgIEiYKHmZvckRlbGl2ZXJ5VHlwZUJ5UHVyY2hhc2VP",
          "cmRlchgPIAEoCBIVCg11bml0T2ZNZWFzdXJlGBAgASgJEiQKHGJsb2NrSWZD",
          "cmVkaXRMaW1pdElzRXhjZWVkZWQYESABKAgSJQodc2lnbmFsSWZDcmVkaXRM",
          "aW1pdElzRXhjZWVkZWQYEiABKAgSJAocYmxvY2tJZkNyZWRpdFJldmlld0lz",
          "T3ZlcmR1ZRgTIAEoCBIfChdibG9ja0lmSW52b2ljZUlzT3ZlcmR1ZRgUIAEo",
          "CBIgChhzaWduYWxJZkludm9pY2VJc092ZXJkdWUYFSABKAgSJAocc2Vydmlj",
          "ZVR5cGVGb3JSZXBhaXJXYXJyYW50eRgWIAEoCRItCiVmb3JEZWxpdmVyeVR5",
          "cGVTdXBwbGllckRpcmVjdERlbGl2ZXJ5GBcgASgIEhcKD3NoaXBNYXRlcmlh",
          "bHNUbxgYIAEoCBIhChljaGVja01hdGVyaWFsQXZhaWxhYmlsaXR5GBkgASgI",
          "Eh0KFWFjdGl2aXR5TGluZU1hbmRhdG9yeRgaIAEoCBIUCgx0b3RhbEludm9p",
          "Y2UYGyABKAgSIAoYY29tcGxldGlvbk9mU2VydmljZU9yZGVyGBwgASgIEh0K",
          "FWNvc3RpbmdPZlNlcnZpY2VPcmRlchgdIAEoCBIfChdjYW5jZWxpbmdPZlNl",
          "cnZpY2VPcmRlchgeIAEoCBIrCgVTdGF0ZRgfIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRJiCgxjdXN0b21GaWVsZHMYICADKAsyTC5hcGku",
          "bWFzdGVydGVuYW50LnYwMTAyLmR0by5TZXJ2aWNlT3JkZXJQYXJhbWV0ZXJz",
          "UmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSEAoISXNBY3RpdmUYISABKAga",
          "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
          "ASgJOgI4ASLDCgolQWRkU2VydmljZU9yZGVyUGFyYW1ldGVyc1JlcXVlc3RW",
          "MDEwMhI0ChBpbnRyb2R1Y3Rpb25EYXRlGAEgASgLMhouZ29vZ2xlLnByb3Rv",
          "YnVmLlRpbWVzdGFtcBIpCiFudW1iZXJHcm91cFNlcnZpY2VPcmRlclF1b3Rh",
          "dGlvbnMYAiABKAkSGAoQcXVvdGF0aW9uSGlzdG9yeRgDIAEoCBIlCh1lZmZl",
          "Y3Rpdml0eVBlcmlvZE9mUXVvdGF0aW9ucxgEIAEoAxIkChxudW1iZXJPZkV4",
          "dHJhUXVvdGF0aW9uQ29waWVzGAUgASgFEiAKGG51bWJlckdyb3VwU2Vydmlj",
          "ZU9yZGVycxgGIAEoCRIbChNzZXJ2aWNlT3JkZXJIaXN0b3J5GAcgASgIEi4K",
          "JmRlZmF1bHRQcmVmZXJyZWRFbmdpbmVlckR1cmluZ1BsYW5uaW5nGAggASgI",
          "Eh8KF2Fzc2lnbm1lbnRzQXJlTWFuZGF0b3J5GAkgASgIEjMKK2RlZmF1bHRQ",
          "cmVmZXJyZWRFbmdpbmVlckR1cmluZ09yZGVyQ3JlYXRpb24YCiABKAgSNQot",
          "cHJlZmVycmVkRW5naW5lZXJPZkhlYWRlcklzRGVmYXVsdEZvckFjdGl2aXR5",
          "GAsgASgIEjQKLGNyZWF0ZUJhY2tvcmRlcnNGb3JXYXJlaG91c2luZ1RyYW5z",
          "ZmVyT3JkZXJzGAwgASgIEiQKHGZvckRlbGl2ZXJ5VHlwZUZyb21XYXJlaG91",
          "c2UYDSABKAgSJgoeZm9yRGVsaXZlcnlUeXBlQnlQdXJjaGFzZU9yZGVyGA4g",
          "ASgIEhUKDXVuaXRPZk1lYXN1cmUYDyABKAkSJAocYmxvY2tJZkNyZWRpdExp",
          "bWl0SXNFeGNlZWRlZBgQIAEoCBIlCh1zaWduYWxJZkNyZWRpdExpbWl0SXNF",
          "eGNlZWRlZBgRIAEoCBIkChxibG9ja0lmQ3JlZGl0UmV2aWV3SXNPdmVyZHVl",
          "GBIgASgIEh8KF2Jsb2NrSWZJbnZvaWNlSXNPdmVyZHVlGBMgASgIEiAKGHNp",
          "Z25hbElmSW52b2ljZUlzT3ZlcmR1ZRgUIAEoCBIkChxzZXJ2aWNlVHlwZUZv",
          "clJlcGFpcldhcnJhbnR5GBUgASgJEi0KJWZvckRlbGl2ZXJ5VHlwZVN1cHBs",
          "aWVyRGlyZWN0RGVsaXZlcnkYFiABKAgSFwoPc2hpcE1hdGVyaWFsc1RvGBcg",
          "ASgIEiEKGWNoZWNrTWF0ZXJpYWxBdmFpbGFiaWxpdHkYGCABKAgSHQoVYWN0",
          "aXZpdHlMaW5lTWFuZGF0b3J5GBkgASgIEhQKDHRvdGFsSW52b2ljZRgaIAEo",
          "CBIgChhjb21wbGV0aW9uT2ZTZXJ2aWNlT3JkZXIYGyABKAgSHQoVY29zdGlu",
          "Z09mU2VydmljZU9yZGVyGBwgASgIEh8KF2NhbmNlbGluZ09mU2VydmljZU9y",
          "ZGVyGB0gASgIEisKBVN0YXRlGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
          "cmluZ1ZhbHVlEmkKDGN1c3RvbUZpZWxkcxgfIAMoCzJTLmFwaS5tYXN0ZXJ0",
          "ZW5hbnQudjAxMDIuZHRvLkFkZFNlcnZpY2VPcmRlclBhcmFtZXRlcnNSZXF1",
          "ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSEAoISXNBY3RpdmUYICABKAga",
          "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
          "ASgJOgI4ASJpCi5DaGFuZ2VTdHV0ZXNTZXJ2aWNlT3JkZXJQYXJhbWV0ZXJz",
          "UmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEisKBVN0YXRlGAIgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpYKCihVcGRhdGVTZXJ2aWNlT3Jk",
          "ZXJQYXJhbWV0ZXJzUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEjQKEGludHJv",
          "ZHVjdGlvbkRhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
          "EikKIW51bWJlckdyb3VwU2VydmljZU9yZGVyUXVvdGF0aW9ucxgDIAEoCRIY",
          "ChBxdW90YXRpb25IaXN0b3J5GAQgASgIEiUKHWVmZmVjdGl2aXR5UGVyaW9k",
          "T2ZRdW90YXRpb25zGAUgASgDEiQKHG51bWJlck9mRXh0cmFRdW90YXRpb25D",
          "b3BpZXMYBiABKAUSIAoYbnVtYmVyR3JvdXBTZXJ2aWNlT3JkZXJzGAcgASgJ",
          "EhsKE3NlcnZpY2VPcmRlckhpc3RvcnkYCCABKAgSLgomZGVmYXVsdFByZWZl",
          "cnJlZEVuZ2luZWVyRHVyaW5nUGxhbm5pbmcYCSABKAgSHwoXYXNzaWdubWVu",
          "dHNBcmVNYW5kYXRvcnkYCiABKAgSMworZGVmYXVsdFByZWZlcnJlZEVuZ2lu",
          "ZWVyRHVyaW5nT3JkZXJDcmVhdGlvbhgLIAEoCBI1Ci1wcmVmZXJyZWRFbmdp",
          "bmVlck9mSGVhZGVySXNEZWZhdWx0Rm9yQWN0aXZpdHkYDCABKAgSNAosY3Jl",
          "YXRlQmFja29yZGVyc0ZvcldhcmVob3VzaW5nVHJhbnNmZXJPcmRlcnMYDSAB",
          "KAgSJAocZm9yRGVsaXZlcnlUeXBlRnJvbVdhcmVob3VzZRgOIAEoCBImCh5m",
          "b3JEZWxpdmVyeVR5cGVCeVB1cmNoYXNlT3JkZXIYDyABKAgSFQoNdW5pdE9m",
          "TWVhc3VyZRgQIAEoCRIkChxibG9ja0lmQ3JlZGl0TGltaXRJc0V4Y2VlZGVk",
          "GBEgASgIEiUKHXNpZ25hbElmQ3JlZGl0TGltaXRJc0V4Y2VlZGVkGBIgASgI",
          "EiQKHGJsb2NrSWZDcmVkaXRSZXZpZXdJc092ZXJkdWUYEyABKAgSHwoXYmxv",
          "Y2tJZkludm9pY2VJc092ZXJkdWUYFCABKAgSIAoYc2lnbmFsSWZJbnZvaWNl",
          "SXNPdmVyZHVlGBUgASgIEiQKHHNlcnZpY2VUeXBlRm9yUmVwYWlyV2FycmFu",
          "dHkYFiABKAkSLQolZm9yRGVsaXZlcnlUeXBlU3VwcGxpZXJEaXJlY3REZWxp",
          "dmVyeRgXIAEoCBIXCg9zaGlwTWF0ZXJpYWxzVG8YGCABKAgSIQoZY2hlY2tN",
          "YXRlcmlhbEF2YWlsYWJpbGl0eRgZIAEoCBIdChVhY3Rpdml0eUxpbmVNYW5k",
          "YXRvcnkYGiABKAgSFAoMdG90YWxJbnZvaWNlGBsgASgIEiAKGGNvbXBsZXRp",
          "b25PZlNlcnZpY2VPcmRlchgcIAEoCBIdChVjb3N0aW5nT2ZTZXJ2aWNlT3Jk",
          "ZXIYHSABKAgSHwoXY2FuY2VsaW5nT2ZTZXJ2aWNlT3JkZXIYHiABKAgSbAoM",
          "Y3VzdG9tRmllbGRzGB8gAygLMlYuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
          "dG8uVXBkYXRlU2VydmljZU9yZGVyUGFyYW1ldGVyc1JlcXVlc3RWMDEwMi5D",
          "dXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
          "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgBCiBTZXJ2aWNlT3JkZXJQYXJh",
          "bWV0ZXJzUGFnZVJlc0R0bxJJCgVpdGVtcxgBIAMoCzI6LmFwaS5tYXN0ZXJ0",
          "ZW5hbnQudjAxMDIuZHRvLlNlcnZpY2VPcmRlclBhcmFtZXRlcnNSZXNWMDEw",
          "MhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "blBhZ2VJbmZvUmVzRHRvIm0KIFNlcnZpY2VPcmRlclBhcmFtZXRlcnNMaXN0",
          "UmVzRHRvEkkKBWl0ZW1zGAEgAygLMjouYXBpLm1hc3RlcnRlbmFudC52MDEw",
          "Mi5kdG8uU2VydmljZU9yZGVyUGFyYW1ldGVyc1Jlc1YwMTAyIsICCihTZXJ2",
          "aWNlT3JkZXJQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
          "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZRJgCgZlcnJvcnMYAyADKAsyUC5hcGkubWFzdGVydGVuYW50LnYw",
          "MTAyLmR0by5TZXJ2aWNlT3JkZXJQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYw",
          "MTAyLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGkubWFzdGVydGVu",
          "YW50LnYwMTAyLmR0by5TZXJ2aWNlT3JkZXJQYXJhbWV0ZXJzUmVzVjAxMDIa",
          "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
          "ASLMAgosU2VydmljZU9yZGVyUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdl",
          "VjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9ycxgDIAMoCzJULmFwaS5t",
          "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlNlcnZpY2VPcmRlclBhcmFtZXRlcnNM",
          "aXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkoKBGRhdGEYBCAB",
          "KAsyPC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5TZXJ2aWNlT3JkZXJQ",
          "YXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
          "KAkSDQoFdmFsdWUYAiABKAk6AjgBIswCCixTZXJ2aWNlT3JkZXJQYXJhbWV0",
          "ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoF",
          "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoG",
          "ZXJyb3JzGAMgAygLMlQuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uU2Vy",
          "dmljZU9yZGVyUGFyYW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJy",
          "b3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
          "MDIuZHRvLlNlcnZpY2VPcmRlclBhcmFtZXRlcnNQYWdlUmVzRHRvGi0KC0Vy",
          "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGq",
          "AihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDIuRFRPygIo",
          "QXBwXEdycGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYwMTAyXERUT+ICMEFw",
          "cFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0",
          "YWIGcHJvdG8z"));
    // The dependency array must list the descriptors of every file the serialized descriptor
    // imports, and each of them is initialised before this one is built. The entries in the type
    // info array must follow the order in which the messages are declared in the descriptor. Each
    // name list must match that message's fields in declaration order, or reflection binds
    // accessors to the wrong fields. The update request has no State or IsActive entry. The status
    // change request carries only Id and State. A single null nested entry stands for the
    // generated map entry type of CustomFields or Errors.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(ServiceOrderParametersResV0102), ServiceOrderParametersResV0102.Parser, new[]{ "Id", "IntroductionDate", "NumberGroupServiceOrderQuotations", "QuotationHistory", "EffectivityPeriodOfQuotations", "NumberOfExtraQuotationCopies", "NumberGroupServiceOrders", "ServiceOrderHistory", "DefaultPreferredEngineerDuringPlanning", "AssignmentsAreMandatory", "DefaultPreferredEngineerDuringOrderCreation", "PreferredEngineerOfHeaderIsDefaultForActivity", "CreateBackordersForWarehousingTransferOrders", "ForDeliveryTypeFromWarehouse", "ForDeliveryTypeByPurchaseOrder", "UnitOfMeasure", "BlockIfCreditLimitIsExceeded", "SignalIfCreditLimitIsExceeded", "BlockIfCreditReviewIsOverdue", "BlockIfInvoiceIsOverdue", "SignalIfInvoiceIsOverdue", "ServiceTypeForRepairWarranty", "ForDeliveryTypeSupplierDirectDelivery", "ShipMaterialsTo", "CheckMaterialAvailability", "ActivityLineMandatory", "TotalInvoice", "CompletionOfServiceOrder", "CostingOfServiceOrder", "CancelingOfServiceOrder", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(AddServiceOrderParametersRequestV0102), AddServiceOrderParametersRequestV0102.Parser, new[]{ "IntroductionDate", "NumberGroupServiceOrderQuotations", "QuotationHistory", "EffectivityPeriodOfQuotations", "NumberOfExtraQuotationCopies", "NumberGroupServiceOrders", "ServiceOrderHistory", "DefaultPreferredEngineerDuringPlanning", "AssignmentsAreMandatory", "DefaultPreferredEngineerDuringOrderCreation", "PreferredEngineerOfHeaderIsDefaultForActivity", "CreateBackordersForWarehousingTransferOrders", "ForDeliveryTypeFromWarehouse", "ForDeliveryTypeByPurchaseOrder", "UnitOfMeasure", "BlockIfCreditLimitIsExceeded", "SignalIfCreditLimitIsExceeded", "BlockIfCreditReviewIsOverdue", "BlockIfInvoiceIsOverdue", "SignalIfInvoiceIsOverdue", "ServiceTypeForRepairWarranty", "ForDeliveryTypeSupplierDirectDelivery", "ShipMaterialsTo", "CheckMaterialAvailability", "ActivityLineMandatory", "TotalInvoice", "CompletionOfServiceOrder", "CostingOfServiceOrder", "CancelingOfServiceOrder", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ChangeStutesServiceOrderParametersRequestV0102), ChangeStutesServiceOrderParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(UpdateServiceOrderParametersRequestV0102), UpdateServiceOrderParametersRequestV0102.Parser, new[]{ "Id", "IntroductionDate", "NumberGroupServiceOrderQuotations", "QuotationHistory", "EffectivityPeriodOfQuotations", "NumberOfExtraQuotationCopies", "NumberGroupServiceOrders", "ServiceOrderHistory", "DefaultPreferredEngineerDuringPlanning", "AssignmentsAreMandatory", "DefaultPreferredEngineerDuringOrderCreation", "PreferredEngineerOfHeaderIsDefaultForActivity", "CreateBackordersForWarehousingTransferOrders", "ForDeliveryTypeFromWarehouse", "ForDeliveryTypeByPurchaseOrder", "UnitOfMeasure", "BlockIfCreditLimitIsExceeded", "SignalIfCreditLimitIsExceeded", "BlockIfCreditReviewIsOverdue", "BlockIfInvoiceIsOverdue", "SignalIfInvoiceIsOverdue", "ServiceTypeForRepairWarranty", "ForDeliveryTypeSupplierDirectDelivery", "ShipMaterialsTo", "CheckMaterialAvailability", "ActivityLineMandatory", "TotalInvoice", "CompletionOfServiceOrder", "CostingOfServiceOrder", "CancelingOfServiceOrder", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ServiceOrderParametersPageResDto), ServiceOrderParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(ServiceOrderParametersListResDto), ServiceOrderParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(ServiceOrderParametersResDtoMessageV0102), ServiceOrderParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ServiceOrderParametersListResDtoMessageV0102), ServiceOrderParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ServiceOrderParametersPageResDtoMessageV0102), ServiceOrderParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}

#region Messages
public sealed partial class ServiceOrderParametersResV0102 : pb::IMessage<ServiceOrderParametersResV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// ID of the service order parameters.
  /// This unique identifier ensures that the service order parameter entry can be referenced uniquely within the system.
  /// </summary>
  public string Id { get; set; } = "";

  /// <summary>
  /// The introduction date of the service order parameters.
  /// This date indicates when the service order parameters were initially introduced or became effective within the system.
  /// It is provided as a timestamp to maintain precision and compatibility across different systems.
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.Timestamp? IntroductionDate { get; set; }

  /// <summary>
  /// Indicates whether a service order can have a quotation for a service item group.
  /// </summary>
  public string NumberGroupServiceOrderQuotations { get; set; } = "";

  /// <summary>
  /// Determines whether the system should keep an audit log for quotations.
  /// This history tracks when quotations are created, changed, or deleted.
  /// </summary>
  public bool QuotationHistory { get; set; }

  /// <summary>
  /// Specifies the effectiveness period (in days) for which a quotation remains valid.
  /// This defines the duration during which the customer can accept or complete the order based on the quotation.
  /// </summary>
  public long EffectivityPeriodOfQuotations { get; set; }

  /// <summary>
  /// The number of extra copies for a quotation printout.
  /// This allows for additional physical copies of the quotation to be printed as needed.
  /// </summary>
  public int NumberOfExtraQuotationCopies { get; set; }

  /// <summary>
  /// Indicates if a service order can be established for a service item group.
  /// This flag helps determine the relationship between service orders and service item groups.
  /// </summary>
  public string NumberGroupServiceOrders { get; set; } = "";

  /// <summary>
  /// Indicates if the system keeps an audit log for service orders.
  /// This is used to track the status change history of service orders.
  /// </summary>
  public bool ServiceOrderHistory { get; set; }

  /// <summary>
  /// Determines whether the default preferred engineer is copied when a service order is created.
  /// This helps in automating assignments for resource planning.
  /// </summary>
  public bool DefaultPreferredEngineerDuringPlanning { get; set; }

  /// <summary>
  /// Indicates whether the assignment of service items and parts is mandatory.
  /// This flag defines if the service item delivery note can be printed and determines the value of the `MonitorAssignments` field in the service order.
  /// </summary>
  public bool AssignmentsAreMandatory { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer is copied when a service order is created.
  /// This automates resource assignment based on predefined settings.
  /// </summary>
  public bool DefaultPreferredEngineerDuringOrderCreation { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer from the service order header is the default for activity assignment.
  /// This flag ensures activity-level resource planning aligns with the service order header assignment.
  /// </summary>
  public bool PreferredEngineerOfHeaderIsDefaultForActivity { get; set; }

  /// <summary>
  /// Determines whether a backorder is created for warehousing transfer orders.
  /// This ensures backlogged materials are handled efficiently for inventory management.
  /// </summary>
  public bool CreateBackordersForWarehousingTransferOrders { get; set; }

  /// <summary>
  /// Indicates whether the service order is delivered from a warehouse.
  /// This flag is used when the delivery type is supplier direct delivery.
  /// </summary>
  public bool ForDeliveryTypeFromWarehouse { get; set; }

  /// <summary>
  /// Specifies whether the service order participates in the procurement process via purchase orders from the Supplier.
  /// </summary>
  public bool ForDeliveryTypeByPurchaseOrder { get; set; }

  /// <summary>
  /// The unit of measure for the service order quotation.
  /// This defines the measurement system for financial and operational calculations.
  /// </summary>
  public string UnitOfMeasure { get; set; } = "";

  /// <summary>
  /// Defines whether a service order is blocked if the credit limit is exceeded.
  /// This helps manage credit risk by enforcing credit policies.
  /// </summary>
  public bool BlockIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines if a service order should be flagged when the credit limit is exceeded.
  /// This signals potential credit issues without fully blocking the order.
  /// </summary>
  public bool SignalIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the credit review date is overdue.
  /// This enforces timely credit evaluation.
  /// </summary>
  public bool BlockIfCreditReviewIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the invoice payment is overdue.
  /// This enforces payment collection policies.
  /// </summary>
  public bool BlockIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order should be flagged if the invoice payment is overdue.
  /// This provides a warning without blocking the order.
  /// </summary>
  public bool SignalIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Specifies the service type assigned when generating a service order for repair warranty.
  /// This ensures proper classification of warranty-related service orders.
  /// </summary>
  public string ServiceTypeForRepairWarranty { get; set; } = "";

  /// <summary>
  /// Indicates if service items can be delivered to customers directly from the supplier.
  /// This helps streamline logistics and reduce handling steps.
  /// </summary>
  public bool ForDeliveryTypeSupplierDirectDelivery { get; set; }

  /// <summary>
  /// Specifies where materials must be shipped.
  /// This indicates whether supplies should be sent to the workshop or directly to the location of the service item.
  /// </summary>
  public bool ShipMaterialsTo { get; set; }

  /// <summary>
  /// Determines whether the system should check the availability of parts against the providing warehouses.
  /// This ensures accurate inventory availability for service orders.
  /// </summary>
  public bool CheckMaterialAvailability { get; set; }

  /// <summary>
  /// Defines whether an activity line is mandatory.
  /// This field specifies if an activity line must be created for service order project time recording.
  /// </summary>
  public bool ActivityLineMandatory { get; set; }

  /// <summary>
  /// Specifies whether the invoice should reflect the full cost of the service order.
  /// This decides whether billing is based on total labor hours or actual service time.
  /// </summary>
  public bool TotalInvoice { get; set; }

  /// <summary>
  /// Defines the completion status of service order costing.
  /// This field indicates whether the service order costing can be finalized.
  /// </summary>
  public bool CompletionOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order costing status.
  /// This field indicates whether the service order costing can be completed.
  /// </summary>
  public bool CostingOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order header status.
  /// This field indicates whether the service order can be canceled.
  /// </summary>
  public bool CancelingOfServiceOrder { get; set; }

  /// <summary>
  /// Represents the state of the service order parameters (Active, Inactive, Deleted).
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue State { get; set; }

  /// <summary>
  /// The custom fields of the service order parameters.
  /// This is a list of key-value fields for storing custom, extensible information.
  /// </summary>
  public pbc::MapField<string, string> CustomFields
  {
    // The map has a getter only, so callers fill it through Add or the indexer and never replace
    // the instance. The library map rejects null keys and values. Add throws on a duplicate key,
    // while the indexer overwrites it. When parsing, a repeated key keeps the last value read, as
    // proto3 map rules require.
    get { return customFields_; }
  }

  /// <summary>
  /// Checks if Item is Active.
  /// </summary>
  public bool IsActive { get; set; }
}

public sealed partial class AddServiceOrderParametersRequestV0102 : pb::IMessage<AddServiceOrderParametersRequestV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// The introduction date of the service order parameters.
  /// This date indicates when the service order parameters were initially introduced or became effective within the system.
  /// It is provided as a timestamp to maintain precision and compatibility across different systems.
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.Timestamp? IntroductionDate { get; set; }

  /// <summary>
  /// Indicates whether a service order can have a quotation for a service item group.
  /// </summary>
  public string NumberGroupServiceOrderQuotations { get; set; } = "";

  /// <summary>
  /// Determines whether the system should keep an audit log for quotations.
  /// This history tracks when quotations are created, changed, or deleted.
  /// </summary>
  public bool QuotationHistory { get; set; }

  /// <summary>
  /// Specifies the effectiveness period (in days) for which a quotation remains valid.
  /// This defines the duration during which the customer can accept or complete the order based on the quotation.
  /// </summary>
  public long EffectivityPeriodOfQuotations { get; set; }

  /// <summary>
  /// The number of extra quotation copies for a quotation printout.
  /// This allows for additional physical copies of the quotation to be printed as needed.
  /// </summary>
  public int NumberOfExtraQuotationCopies { get; set; }

  /// <summary>
  /// Indicates if a service order can be established for a service item group.
  /// This flag helps determine the relationship between service orders and service item groups.
  /// </summary>
  public string NumberGroupServiceOrders { get; set; } = "";

  /// <summary>
  /// Indicates if the system keeps an audit log for service orders.
  /// This is used to track the status change history of service orders.
  /// </summary>
  public bool ServiceOrderHistory { get; set; }

  /// <summary>
  /// Determines whether the default preferred engineer is copied when a service order is created.
  /// This helps in automating assignments for resource planning.
  /// </summary>
  public bool DefaultPreferredEngineerDuringPlanning { get; set; }

  /// <summary>
  /// Indicates whether the assignment of service items and parts is mandatory.
  /// This flag defines if the service item delivery note can be printed and determines the value of the `MonitorAssignments` field in the service order.
  /// </summary>
  public bool AssignmentsAreMandatory { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer is copied when a service order is created.
  /// This automates resource assignment based on predefined settings.
  /// </summary>
  public bool DefaultPreferredEngineerDuringOrderCreation { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer from the service order header is the default for activity assignment.
  /// This flag ensures activity-level resource planning aligns with the service order header assignment.
  /// </summary>
  public bool PreferredEngineerOfHeaderIsDefaultForActivity { get; set; }

  /// <summary>
  /// Determines whether a backorder is created for warehousing transfer orders.
  /// This ensures backlogged materials are handled efficiently for inventory management.
  /// </summary>
  public bool CreateBackordersForWarehousingTransferOrders { get; set; }

  /// <summary>
  /// Indicates whether the service order is delivered from a warehouse.
  /// This flag is used when the delivery type is supplier direct delivery.
  /// </summary>
  public bool ForDeliveryTypeFromWarehouse { get; set; }

  /// <summary>
  /// Specifies whether the service order participates in the procurement process via purchase orders from the Supplier.
  /// </summary>
  public bool ForDeliveryTypeByPurchaseOrder { get; set; }

  /// <summary>
  /// The unit of measure for the service order quotation.
  /// This defines the measurement system for financial and operational calculations.
  /// </summary>
  public string UnitOfMeasure { get; set; } = "";

  /// <summary>
  /// Defines whether a service order is blocked if the credit limit is exceeded.
  /// This helps manage credit risk by enforcing credit policies.
  /// </summary>
  public bool BlockIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines if a service order should be flagged when the credit limit is exceeded.
  /// This signals potential credit issues without fully blocking the order.
  /// </summary>
  public bool SignalIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the credit review date is overdue.
  /// This enforces timely credit evaluation.
  /// </summary>
  public bool BlockIfCreditReviewIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the invoice payment is overdue.
  /// This enforces payment collection policies.
  /// </summary>
  public bool BlockIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order should be flagged if the invoice payment is overdue.
  /// This provides a warning without blocking the order.
  /// </summary>
  public bool SignalIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Specifies the service type assigned when generating a service order for repair warranty.
  /// This ensures proper classification of warranty-related service orders.
  /// </summary>
  public string ServiceTypeForRepairWarranty { get; set; } = "";

  /// <summary>
  /// Indicates if service items can be delivered to customers directly from the supplier.
  /// This helps streamline logistics and reduce handling steps.
  /// </summary>
  public bool ForDeliveryTypeSupplierDirectDelivery { get; set; }

  /// <summary>
  /// Specifies where materials must be shipped.
  /// This indicates whether supplies should be sent to the workshop or directly to the location of the service item.
  /// </summary>
  public bool ShipMaterialsTo { get; set; }

  /// <summary>
  /// Determines whether the system should check the availability of parts against the providing warehouses.
  /// This ensures accurate inventory availability for service orders.
  /// </summary>
  public bool CheckMaterialAvailability { get; set; }

  /// <summary>
  /// Defines whether an activity line is mandatory.
  /// This field specifies if an activity line must be created for service order project time recording.
  /// </summary>
  public bool ActivityLineMandatory { get; set; }

  /// <summary>
  /// Specifies whether the invoice should reflect the full cost of the service order.
  /// This decides whether billing is based on total labor hours or actual service time.
  /// </summary>
  public bool TotalInvoice { get; set; }

  /// <summary>
  /// Defines the completion status of service order costing.
  /// This field indicates whether the service order costing can be finalized.
  /// </summary>
  public bool CompletionOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order costing status.
  /// This field indicates whether the service order costing can be completed.
  /// </summary>
  public bool CostingOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order header status.
  /// This field indicates whether the service order can be canceled.
  /// </summary>
  public bool CancelingOfServiceOrder { get; set; }

  /// <summary>
  /// Represents the state of the service order parameters (Active, Inactive, Deleted).
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue State { get; set; }

  /// <summary>
  /// The custom fields of the service order parameters.
  /// This is a list of key-value fields for storing custom, extensible information.
  /// </summary>
  public pbc::MapField<string, string> CustomFields
  {
    // The map has a getter only, so request builders add entries in place rather than assigning a
    // new map. Null keys or values are refused by the library map. Add throws on a duplicate key,
    // while the indexer replaces the existing value. An empty map is valid and is simply not
    // written on the wire.
    get { return customFields_; }
  }

  /// <summary>
  /// Checks if Item is Active.
  /// </summary>
  public bool IsActive { get; set; }
}

public sealed partial class ChangeStutesServiceOrderParametersRequestV0102 : pb::IMessage<ChangeStutesServiceOrderParametersRequestV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// The unique ID of the service order parameters.
  /// </summary>
  public string Id { get; set; } = "";

  /// <summary>
  /// Represents the state of the service order parameters (Active, Inactive, Deleted).
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.StringValue State { get; set; }
}

public sealed partial class UpdateServiceOrderParametersRequestV0102 : pb::IMessage<UpdateServiceOrderParametersRequestV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// The unique ID of the service order parameters.
  /// </summary>
  public string Id { get; set; } = "";

  /// <summary>
  /// The introduction date of the service order parameters.
  /// This date indicates when the service order parameters were initially introduced or became effective within the system.
  /// It is provided as a timestamp to maintain precision and compatibility across different systems.
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.Timestamp? IntroductionDate { get; set; }

  /// <summary>
  /// Indicates whether a service order can have a quotation for a service item group.
  /// </summary>
  public string NumberGroupServiceOrderQuotations { get; set; } = "";

  /// <summary>
  /// Determines whether the system should keep an audit log for quotations.
  /// This history tracks when quotations are created, changed, or deleted.
  /// </summary>
  public bool QuotationHistory { get; set; }

  /// <summary>
  /// Specifies the effectiveness period (in days) for which a quotation remains valid.
  /// This defines the duration during which the customer can accept or complete the order based on the quotation.
  /// </summary>
  public long EffectivityPeriodOfQuotations { get; set; }

  /// <summary>
  /// The number of extra quotation copies for a quotation printout.
  /// This allows for additional physical copies of the quotation to be printed as needed.
  /// </summary>
  public int NumberOfExtraQuotationCopies { get; set; }

  /// <summary>
  /// Indicates if a service order can be established for a service item group.
  /// This flag helps determine the relationship between service orders and service item groups.
  /// </summary>
  public string NumberGroupServiceOrders { get; set; } = "";

  /// <summary>
  /// Indicates if the system keeps an audit log for service orders.
  /// This is used to track the status change history of service orders.
  /// </summary>
  public bool ServiceOrderHistory { get; set; }

  /// <summary>
  /// Determines whether the default preferred engineer is copied when a service order is created.
  /// This helps in automating assignments for resource planning.
  /// </summary>
  public bool DefaultPreferredEngineerDuringPlanning { get; set; }

  /// <summary>
  /// Indicates whether the assignment of service items and parts is mandatory.
  /// This flag defines if the service item delivery note can be printed and determines the value of the `MonitorAssignments` field in the service order.
  /// </summary>
  public bool AssignmentsAreMandatory { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer is copied when a service order is created.
  /// This automates resource assignment based on predefined settings.
  /// </summary>
  public bool DefaultPreferredEngineerDuringOrderCreation { get; set; }

  /// <summary>
  /// Determines whether the preferred engineer from the service order header is the default for activity assignment.
  /// This flag ensures activity-level resource planning aligns with the service order header assignment.
  /// </summary>
  public bool PreferredEngineerOfHeaderIsDefaultForActivity { get; set; }

  /// <summary>
  /// Determines whether a backorder is created for warehousing transfer orders.
  /// This ensures backlogged materials are handled efficiently for inventory management.
  /// </summary>
  public bool CreateBackordersForWarehousingTransferOrders { get; set; }

  /// <summary>
  /// Indicates whether the service order is delivered from a warehouse.
  /// This flag is used when the delivery type is supplier direct delivery.
  /// </summary>
  public bool ForDeliveryTypeFromWarehouse { get; set; }

  /// <summary>
  /// Specifies whether the service order participates in the procurement process via purchase orders from the Supplier.
  /// </summary>
  public bool ForDeliveryTypeByPurchaseOrder { get; set; }

  /// <summary>
  /// The unit of measure for the service order quotation.
  /// This defines the measurement system for financial and operational calculations.
  /// </summary>
  public string UnitOfMeasure { get; set; } = "";

  /// <summary>
  /// Defines whether a service order is blocked if the credit limit is exceeded.
  /// This helps manage credit risk by enforcing credit policies.
  /// </summary>
  public bool BlockIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines if a service order should be flagged when the credit limit is exceeded.
  /// This signals potential credit issues without fully blocking the order.
  /// </summary>
  public bool SignalIfCreditLimitIsExceeded { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the credit review date is overdue.
  /// This enforces timely credit evaluation.
  /// </summary>
  public bool BlockIfCreditReviewIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order is blocked if the invoice payment is overdue.
  /// This enforces payment collection policies.
  /// </summary>
  public bool BlockIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Determines whether a service order should be flagged if the invoice payment is overdue.
  /// This provides a warning without blocking the order.
  /// </summary>
  public bool SignalIfInvoiceIsOverdue { get; set; }

  /// <summary>
  /// Specifies the service type assigned when generating a service order for repair warranty.
  /// This ensures proper classification of warranty-related service orders.
  /// </summary>
  public string ServiceTypeForRepairWarranty { get; set; } = "";

  /// <summary>
  /// Indicates if service items can be delivered to customers directly from the supplier.
  /// This helps streamline logistics and reduce handling steps.
  /// </summary>
  public bool ForDeliveryTypeSupplierDirectDelivery { get; set; }

  /// <summary>
  /// Specifies where materials must be shipped.
  /// This indicates whether supplies should be sent to the workshop or directly to the location of the service item.
  /// </summary>
  public bool ShipMaterialsTo { get; set; }

  /// <summary>
  /// Determines whether the system should check the availability of parts against the providing warehouses.
  /// This ensures accurate inventory availability for service orders.
  /// </summary>
  public bool CheckMaterialAvailability { get; set; }

  /// <summary>
  /// Defines whether an activity line is mandatory.
  /// This field specifies if an activity line must be created for service order project time recording.
  /// </summary>
  public bool ActivityLineMandatory { get; set; }

  /// <summary>
  /// Specifies whether the invoice should reflect the full cost of the service order.
  /// This decides whether billing is based on total labor hours or actual service time.
  /// </summary>
  public bool TotalInvoice { get; set; }

  /// <summary>
  /// Defines the completion status of service order costing.
  /// This field indicates whether the service order costing can be finalized.
  /// </summary>
  public bool CompletionOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order costing status.
  /// This field indicates whether the service order costing can be completed.
  /// </summary>
  public bool CostingOfServiceOrder { get; set; }

  /// <summary>
  /// Specifies the service order status based on service order header status.
  /// This field indicates whether the service order can be canceled.
  /// </summary>
  public bool CancelingOfServiceOrder { get; set; }

  /// <summary>
  /// The custom fields of the service order parameters.
  /// This is a list of key-value fields for storing custom, extensible information.
  /// </summary>
  public pbc::MapField<string, string> CustomFields
  {
    // This getter-only map is filled in place. The update request carries no State or IsActive, so
    // state changes go through the separate status change request. Null keys and values are
    // refused, a duplicate key given to Add throws, and on parse the last occurrence of a key
    // wins.
    get { return customFields_; }
  }
}

public sealed partial class ServiceOrderParametersPageResDto : pb::IMessage<ServiceOrderParametersPageResDto>
    , pb::IBufferMessage
{
}

public sealed partial class ServiceOrderParametersListResDto : pb::IMessage<ServiceOrderParametersListResDto>
    , pb::IBufferMessage
{
}

public sealed partial class ServiceOrderParametersResDtoMessageV0102 : pb::IMessage<ServiceOrderParametersResDtoMessageV0102>
    , pb::IBufferMessage
{
}

public sealed partial class ServiceOrderParametersListResDtoMessageV0102 : pb::IMessage<ServiceOrderParametersListResDtoMessageV0102>
    , pb::IBufferMessage
{
}

public sealed partial class ServiceOrderParametersPageResDtoMessageV0102 : pb::IMessage<ServiceOrderParametersPageResDtoMessageV0102>
    , pb::IBufferMessage
{
}
#endregion
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
