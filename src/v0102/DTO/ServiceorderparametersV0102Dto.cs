/*
 * Defines the wire schema and C# message types for service order parameters, as requests to add,
 * update or change state and as single, list and page results with status, title and errors. The
 * static reflection holder decodes an embedded binary schema once, links it to the wrapper,
 * timestamp and common DTO schemas, and binds each message type to its parser and property names
 * by position. ChangeStutesServiceOrderParametersRequestV0102 carries an Id and a nullable State.
 * It reads and writes them through the buffer-based parse and write paths, keeps unrecognised
 * fields so they survive a round trip, and finds its descriptor by index into the shared schema.
 */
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
    // Returns the schema that the static constructor builds; the runtime runs that constructor
    // before this first access, so callers never get null here.
    get { return descriptor; }
  }
  /// <summary>
  /// Set once in the static constructor and shared by every message type, whose Descriptor
  /// properties index into its MessageTypes list.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static ServiceorderparametersV0102DtoReflection()
  {
    // The serialized schema is stored as base64 text split into chunks and joined. Its bytes go
    // unchanged into FromGeneratedCode below, so any edit must leave the text a valid encoding of
    // the whole schema.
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
    // Builds the file descriptor from the bytes, resolving its imports against the three
    // dependency descriptors, and binds each message to its CLR type, parser and property names.
    // Entries are matched to the schema's messages by order:
    // ChangeStutesServiceOrderParametersRequestV0102 is third, at index 2, which is the index its
    // Descriptor property reads. Where an entry ends in a one-null array, that stands for one
    // nested message with no class of its own, the map entry behind CustomFields or Errors.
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
public sealed partial class ChangeStutesServiceOrderParametersRequestV0102 : pb::IMessage<ChangeStutesServiceOrderParametersRequestV0102>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser calls this factory to get a fresh, empty instance for each parse and then merges the
  /// input into it.
  /// </summary>
  private static readonly pb::MessageParser<ChangeStutesServiceOrderParametersRequestV0102> _parser = new pb::MessageParser<ChangeStutesServiceOrderParametersRequestV0102>(() => new ChangeStutesServiceOrderParametersRequestV0102());
  /// <summary>
  /// Reads and writes State as a StringValue wrapper under tag 18, which is field 2 shifted left
  /// three bits plus wire type 2 (2 &lt;&lt; 3 | 2 = 18). The wrapper lets null mean absent, as
  /// distinct from an empty string.
  /// </summary>
  private static readonly pb::FieldCodec<string?> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Stays null until a field with an unrecognised tag is parsed or merged in; equality, hashing,
  /// sizing and writing all skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet? _unknownFields;

  public static pb::MessageParser<ChangeStutesServiceOrderParametersRequestV0102> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The index is this message's position among the messages of the schema file.
    get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ServiceorderparametersV0102DtoReflection.Descriptor.MessageTypes[2]; }
  }

  /// <summary>
  /// Lets code that holds only the IMessage interface reach the same static descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves Id empty and State null, the defaults that writing leaves off the wire.
  /// </summary>
  public ChangeStutesServiceOrderParametersRequestV0102() {
  }

  /// <summary>
  /// Copies by plain assignment, which is enough for an independent copy because both properties
  /// are immutable strings; the unknown field set is cloned rather than shared.
  /// </summary>
  public ChangeStutesServiceOrderParametersRequestV0102(ChangeStutesServiceOrderParametersRequestV0102 other) : this() {
    Id = other.Id;
    State = other.State;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a copy made through the copy constructor, so changing the copy leaves this instance
  /// unchanged.
  /// </summary>
  public ChangeStutesServiceOrderParametersRequestV0102 Clone() {
    return new ChangeStutesServiceOrderParametersRequestV0102(this);
  }

  /// <summary>
  /// The unique ID of the service order parameters.
  /// </summary>
  public string Id { get; set; } = "";

  /// <summary>
  /// Represents the state of the service order parameters (Active, Inactive, Deleted).
  /// </summary>
  public string? State { get; set; }

  /// <summary>
  /// The as cast turns null or any other type into null, which the typed overload then reports as
  /// unequal.
  /// </summary>
  public override bool Equals(object? other) {
    return Equals(other as ChangeStutesServiceOrderParametersRequestV0102);
  }

  /// <summary>
  /// Compares field by field with ordinal string equality, so a null State differs from an empty
  /// one. Two messages that differ only in their unknown fields are also unequal.
  /// </summary>
  public bool Equals(ChangeStutesServiceOrderParametersRequestV0102? other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (State != other.State) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines the fields that are present with XOR, starting from 1. An empty Id adds nothing, in
  /// line with writing, which does not send an empty Id. Equal messages get equal hashes because
  /// Equals compares the same fields.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (!string.IsNullOrEmpty(Id)) hash ^= Id.GetHashCode();
    if (State != null) hash ^= State.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON for logs and debugging; this text is not the wire format.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Goes through the buffer path, which ends in InternalWriteTo below.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes fields in field-number order. Id goes under tag 10 (field 1 &lt;&lt; 3 | wire type 2)
  /// only when it is not empty, because an empty string is the default and is left off. State is
  /// written whenever it is non-null, even when empty, so a reader can tell empty from absent.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (!string.IsNullOrEmpty(Id)) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (State != null) {
      _single_state_codec.WriteTagAndValue(ref output, State);
    }
    // Unknown fields go last, after the known ones, so what was read in is written back out.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must count exactly the bytes that InternalWriteTo produces, so both methods skip the same
  /// cases. For Id "abc", one tag byte, one length byte and three character bytes give 5.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (!string.IsNullOrEmpty(Id)) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (State != null) {
      size += _single_state_codec.CalculateSizeWithTag(State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this instance: only values that other actually carries replace existing
  /// ones, so an empty Id in other leaves this Id as it is.
  /// </summary>
  public void MergeFrom(ChangeStutesServiceOrderParametersRequestV0102? other) {
    if (other == null) {
      return;
    }
    if (!string.IsNullOrEmpty(other.Id)) {
      Id = other.Id;
    }
    // For example, with State "Active" and other.State "", State stays "Active"; with State null
    // it becomes "". A null other.State changes nothing.
    if (other.State != null) {
      // A present but empty value from other only replaces a null one.
      if (State == null || other.State != "") {
        State = other.State;
      }
    }
    // Adds other's unknown fields to this instance's set, creating the set if it is still null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses into the current instance without clearing it first, so fields missing from the input
  /// keep their values and a repeated Id ends as the last one read.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. Each tag holds the field number
  /// shifted left three bits, with the wire type in the low three bits.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Masking with 7 keeps the wire type: tag 18 gives 2, while a tag whose low bits are 4 marks
      // the end of a group.
      if ((tag & 7) == 4) {
        // An end-group tag ends this message.
        return;
      }
      switch (tag) {
        default:
          // Unknown fields are kept and written back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Field 1 as a length-delimited string; a later occurrence replaces an earlier one.
        case 10: {
          Id = input.ReadString();
          break;
        }
        // Field 2 is read through the wrapper codec with the same empty-string rule as MergeFrom,
        // so an empty wrapper that follows a non-empty one leaves the earlier value in place.
        case 18: {
          string? value = _single_state_codec.Read(ref input);
          if (State == null || value != "") {
            State = value;
          }
          break;
        }
      }
    }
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
