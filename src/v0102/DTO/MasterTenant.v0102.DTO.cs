/*
 * Builds the protobuf file descriptor for the CMGParameters message classes once and exposes it
 * through the static Descriptor property. The static constructor joins a set of base64 chunks and
 * decodes them into the serialized descriptor bytes. It passes those bytes to
 * FileDescriptor.FromGeneratedCode, together with the descriptors of the wrappers, common DTO and
 * timestamp files it depends on. A table of GeneratedClrTypeInfo entries binds each message in the
 * descriptor to its C# class, its Parser and its property names, so the library can link
 * descriptor fields to C# properties. The only state is the static descriptor field, which only
 * the static constructor writes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

/// <summary>
/// Holder for the descriptor of the nine CMGParameters message types listed in its type table. It
/// has no instance members, and its whole setup happens in the static constructor.
/// </summary>
public static class CmgparametersV0102DtoReflection {

  #region Descriptor
  /// <summary>
  /// Entry point for protobuf reflection over these messages. Reading it, or touching any other
  /// static member, first makes the runtime run the static constructor. Callers therefore always
  /// see a fully built descriptor, and its dependency descriptors are built before it.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // No null check or locking is needed here. The runtime finishes the static constructor, which
    // assigns the field, before any static member access can proceed. The same rule makes
    // concurrent first reads wait for that one initialization instead of building a second
    // descriptor.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, at the end of the static constructor, and never reassigned. If
  /// construction throws, it stays unassigned, and later access to the class fails instead of
  /// returning null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once per application domain, on first use of the class. If anything
  /// inside throws, such as a malformed base64 chunk or a descriptor that fails validation, the
  /// runtime wraps the error in a TypeInitializationException. Every later access to the class then
  /// rethrows that exception, so a broken descriptor disables all the message types bound here for
  /// the life of the process.
  /// </summary>
  static CmgparametersV0102DtoReflection() {
    // The chunks are concatenated at run time into one base64 string; the split into lines carries
    // no meaning. Convert.FromBase64String turns the string into the serialized descriptor bytes,
    // which FromGeneratedCode parses below. Any change to these bytes must stay in step with the
    // dependency list and the type table that follow. Those are matched against the parsed
    // descriptor, and a mismatch fails during static construction.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2NtZ3BhcmFtZXRlcnMtdjAxMDIt",
          "ZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxoeZ29vZ2xl",
          "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
          "bi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
          "Iv8YChVDTUdQYXJhbWV0ZXJzUmVzVjAxMDISCgoCaWQYASABKAkSMQoNZWZm",
          "ZWN0aXZlRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
          "EwoLZGVzY3JpcHRpb24YAyABKAkSHgoWcGF5bWVudHNCeUNvbXBhbnlHcm91",
          "cBgEIAEoCBItCiVzZWxlY3RPbmx5RmluYWxpemVkSW52b2ljZXNGb3JQYXlt",
          "ZW50GAUgASgIEisKI3NlbGVjdE5vbkFwcHJvdmVkSW52b2ljZXNGb3JQYXlt",
          "ZW50GAYgASgIEicKH3NldHRsZVBheW1lbnRzV2l0aFNhbGVzSW52b2ljZXMY",
          "ByABKAgSHgoWcGF5Q3JlZGl0U2FsZXNJbnZvaWNlcxgIIAEoCBIfChdiYW5r",
          "UmVsYXRpb25Gb3JQYXltZW50cxgJIAEoCRItCiVjYWxjdWxhdGVUYXhPbkFk",
          "dmFuY2VQYXltZW50c1JlY2VpcHRzGAogASgIEiYKHm1pbmltdW1BbW91bnRG",
          "b3JUYXhDYWxjdWxhdGlvbhgLIAEoARIiChpkaXJlY3REZWJpdHNCeUNvbXBh",
          "bnlHcm91cBgMIAEoCBIjChtiYW5rUmVsYXRpb25Gb3JEaXJlY3REZWJpdHMY",
          "DSABKAkSIwobZGViaXRQdXJjaGFzZUNyZWRpdEludm9pY2VzGA4gASgIEjAK",
          "KHNlbGVjdE5vbkFwcHJvdmVkSW52b2ljZXNGb3JEaXJlY3REZWJpdHMYDyAB",
          "KAgSLgomc2V0dGxlRGlyZWN0RGViaXRzV2l0aFB1cmNoYXNlSW52b2ljZXMY",
          "ECABKAgSMgoqc2VsZWN0T25seUZpbmFsaXplZEludm9pY2VzRm9yRGlyZWN0",
          "RGViaXRzGBEgASgIEioKInRyYW5zYWN0aW9uRGF0ZUluQ2FzZU9mVGVsZWJh",
          "bmtpbmcYEiABKAgSLAokcGVyY2VudGFnZU9mSW52b2ljZUxvd2VyVGhhbkV4",
          "cGVjdGVkGBMgASgCEi0KJXBlcmNlbnRhZ2VPZkludm9pY2VIaWdoZXJUaGFu",
          "RXhwZWN0ZWQYFCABKAISJgoeaW52b2ljZUFtb3VudExvd2VyVGhhbkV4cGVj",
          "dGVkGBUgASgBEicKH2ludm9pY2VBbW91bnRIaWdoZXJUaGFuRXhwZWN0ZWQY",
          "FiABKAESHgoWYWRqdXN0VGF4Rm9yRGVkdWN0aW9ucxgXIAEoCBIkChxsZWRn",
          "ZXJBY2NvdW50Rm9yRGVkdWN0aW9uc0J5GBggASgIEiUKHWxwc0Rpc2NvdW50",
          "Rm9yUGFydGlhbFBheW1lbnRzGBkgASgIEhgKEGxhc3RQYXltZW50QmF0Y2gY",
          "GiABKAMSHAoUbGFzdERpcmVjdERlYml0QmF0Y2gYGyABKAMSJQodcGF5bWVu",
          "dFJlY2VpcHRNZXRob2RGb3JDaGVja3MYHCABKAkSIwobaG9tZUN1cnJlbmN5",
          "Rm9yQ2FzaEZvcmVjYXN0GB0gASgJEiUKHXVzZUV1cm9JbnN0ZWFkT2ZFTVVD",
          "dXJyZW5jaWVzGB4gASgIEioKImludm9rZVBheW1lbnRQcm9jZXNzQWZ0ZXJT",
          "ZWxlY3Rpb24YHyABKAgSIAoYZGVmYXVsdERldmljZUZvclBheW1lbnRzGCAg",
          "ASgJEh8KF3BheW1lbnRQcm9jZXNzRGVmYXVsdElEGCEgASgJEiUKHWFsbG93",
          "RGViaXROb3RlRm9yVW5kZXJwYXltZW50GCIgASgIEiQKHGRlZmF1bHRBY3Rp",
          "b25Gb3JVbmRlcnBheW1lbnQYIyABKAgSIwobYWxsb3dOb0FjdGlvbkZvck92",
          "ZXJwYXltZW50GCQgASgIEiMKG2RlZmF1bHRBY3Rpb25Gb3JPdmVycGF5bWVu",
          "dBglIAEoCBIgChhkZWZhdWx0RGV2aWNlRm9yUmVjZWlwdHMYJiABKAkSHwoX",
          "cmVhc29uRm9yRm9yZWlnblBheW1lbnQYJyABKAgSIgoaZmFjdG9yaW5nQ29t",
          "bWlzc2lvbkFjY291bnQYKCABKAkSLgomY29udGluZ2VudExpYWJpbGl0eUFj",
          "Y291bnRGb3JGYWN0b3JpbmcYKSABKAkSGwoTdHJhZGVOb3Rlc1BhcmFtZXRl",
          "chgqIAEoCBIeChZtaW5pbXVtVHJhZGVOb3RlQW1vdW50GCsgASgBEicKH2N1",
          "cnJlbmN5Rm9yVHJhZGVOb3Rlc0dlbmVyYXRpb24YLCABKAkSIwobY29tbWlz",
          "c2lvbk9uUGFydGlhbFBheW1lbnRzGC0gASgIEhYKDnRucE51bWJlckdyb3Vw",
          "GC4gASgJEhYKDnRuck51bWJlckdyb3VwGC8gASgJEiMKG2FsbG93QWR2YW5j",
          "ZVBheW1lbnRDYXRlZ29yeRgwIAEoCBIlCh1taW5pbXVtQW1vdW50Rm9yREFT",
          "MlJlcG9ydGluZxgxIAEoARIlCh1hY2NvdW50aW5nT2ZmaWNlRm9yVHJhZGVO",
          "b3RlcxgyIAEoCBIgChhyZWNlaXB0c0FnYWluc3RTaGlwbWVudHMYMyABKAgS",
          "JwofaW50ZXJpbUFjY291bnRGb3JXaXRoaG9sZGluZ1RheBg0IAEoCRInCh9i",
          "bG9ja0Rpc2NvdW50RXhjZWVkaW5nVG9sZXJhbmNlGDUgASgIEhwKFHBheW1l",
          "bnRCYXRjaEFwcHJvdmFsGDYgASgIEiAKGGRpcmVjdERlYml0QmF0Y2hBcHBy",
          "b3ZhbBg3IAEoCBIpCiFyZWNlaXB0QWNrbm93bGVkZ2VtZW50TnVtYmVyR3Jv",
          "dXAYOCABKAkSJAoccmVjZWlwdEFja25vd2xlZGdlbWVudFNlcmllcxg5IAEo",
          "CRI3Ci9yZWNlaXB0QWNrbm93bGVkZ2VtZW50TnVtYmVyR3JvdXBWYXRPbkNh",
          "c2hCYXNpcxg6IAEoCRIyCipyZWNlaXB0QWNrbm93bGVkZ2VtZW50U2VyaWVz",
          "VmF0T25DYXNoQmFzaXMYOyABKAkSIQoZZGVkdWN0ZWRCYW5rQ2hhcmdlQWNj",
          "b3VudBg8IAEoCRIrCiNpbnRlcmltRGVkdWN0ZWRCYW5rQ2hhcmdlVGF4QWNj",
          "b3VudBg9IAEoCRIoCiBpbnRlcmltRGVkdWN0ZWRCYW5rQ2hhcmdlQWNjb3Vu",
          "dBg+IAEoCRIlCh1kaXJlY3REZWJpdE1hbmRhdGVOdW1iZXJHcm91cBg/IAEo",
          "CRIVCg1tYW5kYXRlU2VyaWVzGEAgASgJEjYKLm11bHRpQ29tcGFueVNlbGVj",
          "dGlvbk9mSW52b2ljZXNGb3JEaXJlY3REZWJpdHMYQSABKAgSJwofd2l0aGhv",
          "bGRpbmdUYXhPbkFkdmFuY2VQYXltZW50cxhCIAEoCBInCh9yZXZlcnNlRG9j",
          "dW1lbnREdXJpbmdBc3NpZ25tZW50GEMgASgIEh0KFXo0UmVwb3J0aW5nQXBw",
          "bGljYWJsZRhEIAEoCBIjChttaW5pbXVtQW1vdW50Rm9yWjRSZXBvcnRpbmcY",
          "RSABKAESLgombnVtYmVyR3JvdXBGb3JFbGVjdHJvbmljQmFua1N0YXRlbWVu",
          "dHMYRiABKAkSKQohc2VyaWVzRm9yRWxlY3Ryb25pY0JhbmtTdGF0ZW1lbnRz",
          "GEcgASgJEiUKHWRlZmF1bHRSZW1pdHRhbmNlQWR2aWNlUmVhc29uGEggASgJ",
          "EhgKEGFsbG93T3ZlcnBheW1lbnQYSSABKAgSGQoRYWxsb3dVbmRlcnBheW1l",
          "bnQYSiABKAgSGwoTYWxsb3dOb0ludm9pY2VGb3VuZBhLIAEoCBIjChtkZWZh",
          "dWx0QWN0aW9uTm9JbnZvaWNlRm91bmQYTCABKAkSFgoOZWJzTnVtYmVyR3Jv",
          "dXAYTSABKAkSEQoJZWJzU2VyaWVzGE4gASgJEikKIXJlbWl0dGFuY2VBZHZp",
          "Y2VOdW1iZXJHcm91cFNlcmllcxhPIAEoCRIrCgVTdGF0ZRhQIAEoCzIcLmdv",
          "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgxjdXN0b21GaWVsZHMYUSAD",
          "KAsyQy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5DTUdQYXJhbWV0ZXJz",
          "UmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSEAoISXNBY3RpdmUYUiABKAga",
          "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
          "ASgJOgI4ASJgCiVDaGFuZ2VTdHV0ZXNDTUdQYXJhbWV0ZXJzUmVxdWVzdFYw",
          "MTAyEgoKAmlkGAEgASgJEisKBVN0YXRlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlIoEZChxBZGRDTUdQYXJhbWV0ZXJzUmVxdWVzdFYw",
          "MTAyEjEKDWVmZmVjdGl2ZURhdGUYASABKAsyGi5nb29nbGUucHJvdG9idWYu",
          "VGltZXN0YW1wEhMKC2Rlc2NyaXB0aW9uGAIgASgJEh4KFnBheW1lbnRzQnlD",
          "b21wYW55R3JvdXAYAyABKAgSLQolc2VsZWN0T25seUZpbmFsaXplZEludm9p",
          "Y2VzRm9yUGF5bWVudBgEIAEoCBIrCiNzZWxlY3ROb25BcHByb3ZlZEludm9p",
          "Y2VzRm9yUGF5bWVudBgFIAEoCBInCh9zZXR0bGVQYXltZW50c1dpdGhTYWxl",
          "c0ludm9pY2VzGAYgASgIEh4KFnBheUNyZWRpdFNhbGVzSW52b2ljZXMYByAB",
          "KAgSHwoXYmFua1JlbGF0aW9uRm9yUGF5bWVudHMYCCABKAkSLQolY2FsY3Vs",
          "YXRlVGF4T25BZHZhbmNlUGF5bWVudHNSZWNlaXB0cxgJIAEoCBImCh5taW5p",
          "bXVtQW1vdW50Rm9yVGF4Q2FsY3VsYXRpb24YCiABKAESIgoaZGlyZWN0RGVi",
          "aXRzQnlDb21wYW55R3JvdXAYCyABKAgSIwobYmFua1JlbGF0aW9uRm9yRGly",
          "ZWN0RGViaXRzGAwgASgJEiMKG2RlYml0UHVyY2hhc2VDcmVkaXRJbnZvaWNl",
          "cxgNIAEoCBIwCihzZWxlY3ROb25BcHByb3ZlZEludm9pY2VzRm9yRGlyZWN0",
          "RGViaXRzGA4gASgIEi4KJnNldHRsZURpcmVjdERlYml0c1dpdGhQdXJjaGFz",
          "ZUludm9pY2VzGA8gASgIEjIKKnNlbGVjdE9ubHlGaW5hbGl6ZWRJbnZvaWNl",
          "c0ZvckRpcmVjdERlYml0cxgQIAEoCBIqCiJ0cmFuc2FjdGlvbkRhdGVJbkNh",
          "c2VPZlRlbGViYW5raW5nGBEgASgIEiwKJHBlcmNlbnRhZ2VPZkludm9pY2VM",
          "b3dlclRoYW5FeHBlY3RlZBgSIAEoAhItCiVwZXJjZW50YWdlT2ZJbnZvaWNl",
          "SGlnaGVyVGhhbkV4cGVjdGVkGBMgASgCEiYKHmludm9pY2VBbW91bnRMb3dl",
          "clRoYW5FeHBlY3RlZBgUIAEoARInCh9pbnZvaWNlQW1vdW50SGlnaGVyVGhh",
          "bkV4cGVjdGVkGBUgASgBEh4KFmFkanVzdFRheEZvckRlZHVjdGlvbnMYFiAB",
          "KAgSJAocbGVkZ2VyQWNjb3VudEZvckRlZHVjdGlvbnNCeRgXIAEoCBIlCh1s",
          "cHNEaXNjb3VudEZvclBhcnRpYWxQYXltZW50cxgYIAEoCBIYChBsYXN0UGF5",
          "bWVudEJhdGNoGBkgASgDEhwKFGxhc3REaXJlY3REZWJpdEJhdGNoGBogASgD",
          "EiUKHXBheW1lbnRSZWNlaXB0TWV0aG9kRm9yQ2hlY2tzGBsgASgJEiMKG2hv",
          "bWVDdXJyZW5jeUZvckNhc2hGb3JlY2FzdBgcIAEoCRIlCh11c2VFdXJvSW5z",
          "dGVhZE9mRU1VQ3VycmVuY2llcxgdIAEoCBIqCiJpbnZva2VQYXltZW50UHJv",
          "Y2Vzc0FmdGVyU2VsZWN0aW9uGB4gASgIEiAKGGRlZmF1bHREZXZpY2VGb3JQ",
          "YXltZW50cxgfIAEoCRIfChdwYXltZW50UHJvY2Vzc0RlZmF1bHRJRBggIAEo",
          "CRIlCh1hbGxvd0RlYml0Tm90ZUZvclVuZGVycGF5bWVudBghIAEoCBIkChxk",
          "ZWZhdWx0QWN0aW9uRm9yVW5kZXJwYXltZW50GCIgASgIEiMKG2FsbG93Tm9B",
          "Y3Rpb25Gb3JPdmVycGF5bWVudBgjIAEoCBIjChtkZWZhdWx0QWN0aW9uRm9y",
          "T3ZlcnBheW1lbnQYJCABKAgSIAoYZGVmYXVsdERldmljZUZvclJlY2VpcHRz",
          "GCUgASgJEh8KF3JlYXNvbkZvckZvcmVpZ25QYXltZW50GCYgASgIEiIKGmZh",
          "Y3RvcmluZ0NvbW1pc3Npb25BY2NvdW50GCcgASgJEi4KJmNvbnRpbmdlbnRM",
          "aWFiaWxpdHlBY2NvdW50Rm9yRmFjdG9yaW5nGCggASgJEhsKE3RyYWRlTm90",
          "ZXNQYXJhbWV0ZXIYKSABKAgSHgoWbWluaW11bVRyYWRlTm90ZUFtb3VudBgq",
          "IAEoARInCh9jdXJyZW5jeUZvclRyYWRlTm90ZXNHZW5lcmF0aW9uGCsgASgJ",
          "EiMKG2NvbW1pc3Npb25PblBhcnRpYWxQYXltZW50cxgsIAEoCBIWCg50bnBO",
          "dW1iZXJHcm91cBgtIAEoCRIWCg50bnJOdW1iZXJHcm91cBguIAEoCRIjChth",
          "bGxvd0FkdmFuY2VQYXltZW50Q2F0ZWdvcnkYLyABKAgSJQodbWluaW11bUFt",
          "b3VudEZvckRBUzJSZXBvcnRpbmcYMCABKAESJQodYWNjb3VudGluZ09mZmlj",
          "ZUZvclRyYWRlTm90ZXMYMSABKAgSIAoYcmVjZWlwdHNBZ2FpbnN0U2hpcG1l",
          "bnRzGDIgASgIEicKH2ludGVyaW1BY2NvdW50Rm9yV2l0aGhvbGRpbmdUYXgY",
          "MyABKAkSJwofYmxvY2tEaXNjb3VudEV4Y2VlZGluZ1RvbGVyYW5jZRg0IAEo",
          "CBIcChRwYXltZW50QmF0Y2hBcHByb3ZhbBg1IAEoCBIgChhkaXJlY3REZWJp",
          "dEJhdGNoQXBwcm92YWwYNiABKAgSKQohcmVjZWlwdEFja25vd2xlZGdlbWVu",
          "dE51bWJlckdyb3VwGDcgASgJEiQKHHJlY2VpcHRBY2tub3dsZWRnZW1lbnRT",
          "ZXJpZXMYOCABKAkSNwovcmVjZWlwdEFja25vd2xlZGdlbWVudE51bWJlckdy",
          "b3VwVmF0T25DYXNoQmFzaXMYOSABKAkSMgoqcmVjZWlwdEFja25vd2xlZGdl",
          "bWVudFNlcmllc1ZhdE9uQ2FzaEJhc2lzGDogASgJEiEKGWRlZHVjdGVkQmFu",
          "a0NoYXJnZUFjY291bnQYOyABKAkSKwojaW50ZXJpbURlZHVjdGVkQmFua0No",
          "YXJnZVRheEFjY291bnQYPCABKAkSKAogaW50ZXJpbURlZHVjdGVkQmFua0No",
          "YXJnZUFjY291bnQYPSABKAkSJQodZGlyZWN0RGViaXRNYW5kYXRlTnVtYmVy",
          "R3JvdXAYPiABKAkSFQoNbWFuZGF0ZVNlcmllcxg/IAEoCRI2Ci5tdWx0aUNv",
          "bXBhbnlTZWxlY3Rpb25PZkludm9pY2VzRm9yRGlyZWN0RGViaXRzGEAgASgI",
          "EicKH3dpdGhob2xkaW5nVGF4T25BZHZhbmNlUGF5bWVudHMYQSABKAgSJwof",
          "cmV2ZXJzZURvY3VtZW50RHVyaW5nQXNzaWdubWVudBhCIAEoCBIdChV6NFJl",
          "cG9ydGluZ0FwcGxpY2FibGUYQyABKAgSIwobbWluaW11bUFtb3VudEZvclo0",
          "UmVwb3J0aW5nGEQgASgBEi4KJm51bWJlckdyb3VwRm9yRWxlY3Ryb25pY0Jh",
          "bmtTdGF0ZW1lbnRzGEUgASgJEikKIXNlcmllc0ZvckVsZWN0cm9uaWNCYW5r",
          "U3RhdGVtZW50cxhGIAEoCRIlCh1kZWZhdWx0UmVtaXR0YW5jZUFkdmljZVJl",
          "YXNvbhhHIAEoCRIYChBhbGxvd092ZXJwYXltZW50GEggASgIEhkKEWFsbG93",
          "VW5kZXJwYXltZW50GEkgASgIEhsKE2FsbG93Tm9JbnZvaWNlRm91bmQYSiAB",
          "KAgSIwobZGVmYXVsdEFjdGlvbk5vSW52b2ljZUZvdW5kGEsgASgJEhYKDmVi",
          "c051bWJlckdyb3VwGEwgASgJEhEKCWVic1NlcmllcxhNIAEoCRIpCiFyZW1p",
          "dHRhbmNlQWR2aWNlTnVtYmVyR3JvdXBTZXJpZXMYTiABKAkSKwoFU3RhdGUY",
          "TyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoMY3VzdG9t",
          "RmllbGRzGFAgAygLMkouYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRk",
          "Q01HUGFyYW1ldGVyc1JlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIQ",
          "CghJc0FjdGl2ZRhRIAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
          "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItQYCh9VcGRhdGVDTUdQYXJhbWV0",
          "ZXJzUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEjEKDWVmZmVjdGl2ZURhdGUY",
          "AiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhMKC2Rlc2NyaXB0",
          "aW9uGAMgASgJEh4KFnBheW1lbnRzQnlDb21wYW55R3JvdXAYBCABKAgSLQol",
          "c2VsZWN0T25seUZpbmFsaXplZEludm9pY2VzRm9yUGF5bWVudBgFIAEoCBIr",
          "CiNzZWxlY3ROb25BcHByb3ZlZEludm9pY2VzRm9yUGF5bWVudBgGIAEoCBIn",
          "Ch9zZXR0bGVQYXltZW50c1dpdGhTYWxlc0ludm9pY2VzGAcgASgIEh4KFnBh",
          "eUNyZWRpdFNhbGVzSW52b2ljZXMYCCABKAgSHwoXYmFua1JlbGF0aW9uRm9y",
          "UGF5bWVudHMYCSABKAkSLQolY2FsY3VsYXRlVGF4T25BZHZhbmNlUGF5bWVu",
          "dHNSZWNlaXB0cxgKIAEoCBImCh5taW5pbXVtQW1vdW50Rm9yVGF4Q2FsY3Vs",
          "YXRpb24YCyABKAESIgoaZGlyZWN0RGViaXRzQnlDb21wYW55R3JvdXAYDCAB",
          "KAgSIwobYmFua1JlbGF0aW9uRm9yRGlyZWN0RGViaXRzGA0gASgJEiMKG2Rl",
          "Yml0UHVyY2hhc2VDcmVkaXRJbnZvaWNlcxgOIAEoCBIwCihzZWxlY3ROb25B",
          "cHByb3ZlZEludm9pY2VzRm9yRGlyZWN0RGViaXRzGA8gASgIEi4KJnNldHRs",
          "ZURpcmVjdERlYml0c1dpdGhQdXJjaGFzZUludm9pY2VzGBAgASgIEjIKKnNl",
          "bGVjdE9ubHlGaW5hbGl6ZWRJbnZvaWNlc0ZvckRpcmVjdERlYml0cxgRIAEo",
          "CBIqCiJ0cmFuc2FjdGlvbkRhdGVJbkNhc2VPZlRlbGViYW5raW5nGBIgASgI",
          "EiwKJHBlcmNlbnRhZ2VPZkludm9pY2VMb3dlclRoYW5FeHBlY3RlZBgTIAEo",
          "AhItCiVwZXJjZW50YWdlT2ZJbnZvaWNlSGlnaGVyVGhhbkV4cGVjdGVkGBQg",
          "ASgCEiYKHmludm9pY2VBbW91bnRMb3dlclRoYW5FeHBlY3RlZBgVIAEoARIn",
          "Ch9pbnZvaWNlQW1vdW50SGlnaGVyVGhhbkV4cGVjdGVkGBYgASgBEh4KFmFk",
          "anVzdFRheEZvckRlZHVjdGlvbnMYFyABKAgSJAocbGVkZ2VyQWNjb3VudEZv",
          "ckRlZHVjdGlvbnNCeRgYIAEoCBIlCh1scHNEaXNjb3VudEZvclBhcnRpYWxQ",
          "YXltZW50cxgZIAEoCBIYChBsYXN0UGF5bWVudEJhdGNoGBogASgDEhwKFGxh",
          "c3REaXJlY3REZWJpdEJhdGNoGBsgASgDEiUKHXBheW1lbnRSZWNlaXB0TWV0",
          "aG9kRm9yQ2hlY2tzGBwgASgJEiMKG2hvbWVDdXJyZW5jeUZvckNhc2hGb3Jl",
          "Y2FzdBgdIAEoCRIlCh11c2VFdXJvSW5zdGVhZE9mRU1VQ3VycmVuY2llcxge",
          "IAEoCBIqCiJpbnZva2VQYXltZW50UHJvY2Vzc0FmdGVyU2VsZWN0aW9uGB8g",
          "ASgIEiAKGGRlZmF1bHREZXZpY2VGb3JQYXltZW50cxggIAEoCRIfChdwYXlt",
          "ZW50UHJvY2Vzc0RlZmF1bHRJRBghIAEoCRIlCh1hbGxvd0RlYml0Tm90ZUZv",
          "clVuZGVycGF5bWVudBgiIAEoCBIkChxkZWZhdWx0QWN0aW9uRm9yVW5kZXJw",
          "YXltZW50GCMgASgIEiMKG2FsbG93Tm9BY3Rpb25Gb3JPdmVycGF5bWVudBgk",
          "IAEoCBIjChtkZWZhdWx0QWN0aW9uRm9yT3ZlcnBheW1lbnQYJSABKAgSIAoY",
          "ZGVmYXVsdERldmljZUZvclJlY2VpcHRzGCYgASgJEh8KF3JlYXNvbkZvckZv",
          "cmVpZ25QYXltZW50GCcgASgIEiIKGmZhY3RvcmluZ0NvbW1pc3Npb25BY2Nv",
          "dW50GCggASgJEi4KJmNvbnRpbmdlbnRMaWFiaWxpdHlBY2NvdW50Rm9yRmFj",
          "dG9yaW5nGCkgASgJEhsKE3RyYWRlTm90ZXNQYXJhbWV0ZXIYKiABKAgSHgoW",
          "bWluaW11bVRyYWRlTm90ZUFtb3VudBgrIAEoARInCh9jdXJyZW5jeUZvclRy",
          "YWRlTm90ZXNHZW5lcmF0aW9uGCwgASgJEiMKG2NvbW1pc3Npb25PblBhcnRp",
          "YWxQYXltZW50cxgtIAEoCBIWCg50bnBOdW1iZXJHcm91cBguIAEoCRIWCg50",
          "bnJOdW1iZXJHcm91cBgvIAEoCRIjChthbGxvd0FkdmFuY2VQYXltZW50Q2F0",
          "ZWdvcnkYMCABKAgSJQodbWluaW11bUFtb3VudEZvckRBUzJSZXBvcnRpbmcY",
          "MSABKAESJQodYWNjb3VudGluZ09mZmljZUZvclRyYWRlTm90ZXMYMiABKAgS",
          "IAoYcmVjZWlwdHNBZ2FpbnN0U2hpcG1lbnRzGDMgASgIEicKH2ludGVyaW1B",
          "Y2NvdW50Rm9yV2l0aGhvbGRpbmdUYXgYNCABKAkSJwofYmxvY2tEaXNjb3Vu",
          "dEV4Y2VlZGluZ1RvbGVyYW5jZRg1IAEoCBIcChRwYXltZW50QmF0Y2hBcHBy",
          "b3ZhbBg2IAEoCBIgChhkaXJlY3REZWJpdEJhdGNoQXBwcm92YWwYNyABKAgS",
          "KQohcmVjZWlwdEFja25vd2xlZGdlbWVudE51bWJlckdyb3VwGDggASgJEiQK",
          "HHJlY2VpcHRBY2tub3dsZWRnZW1lbnRTZXJpZXMYOSABKAkSNwovcmVjZWlw",
          "dEFja25vd2xlZGdlbWVudE51bWJlckdyb3VwVmF0T25DYXNoQmFzaXMYOiAB",
          "KAkSMgoqcmVjZWlwdEFja25vd2xlZGdlbWVudFNlcmllc1ZhdE9uQ2FzaEJh",
          "c2lzGDsgASgJEiEKGWRlZHVjdGVkQmFua0NoYXJnZUFjY291bnQYPCABKAkS",
          "KwojaW50ZXJpbURlZHVjdGVkQmFua0NoYXJnZVRheEFjY291bnQYPSABKAkS",
          "KAogaW50ZXJpbURlZHVjdGVkQmFua0NoYXJnZUFjY291bnQYPiABKAkSJQod",
          "ZGlyZWN0RGViaXRNYW5kYXRlTnVtYmVyR3JvdXAYPyABKAkSFQoNbWFuZGF0",
          "ZVNlcmllcxhAIAEoCRI2Ci5tdWx0aUNvbXBhbnlTZWxlY3Rpb25PZkludm9p",
          "Y2VzRm9yRGlyZWN0RGViaXRzGEEgASgIEicKH3dpdGhob2xkaW5nVGF4T25B",
          "ZHZhbmNlUGF5bWVudHMYQiABKAgSJwofcmV2ZXJzZURvY3VtZW50RHVyaW5n",
          "QXNzaWdubWVudBhDIAEoCBIdChV6NFJlcG9ydGluZ0FwcGxpY2FibGUYRCAB",
          "KAgSIwobbWluaW11bUFtb3VudEZvclo0UmVwb3J0aW5nGEUgASgBEi4KJm51",
          "bWJlckdyb3VwRm9yRWxlY3Ryb25pY0JhbmtTdGF0ZW1lbnRzGEYgASgJEikK",
          "IXNlcmllc0ZvckVsZWN0cm9uaWNCYW5rU3RhdGVtZW50cxhHIAEoCRIlCh1k",
          "ZWZhdWx0UmVtaXR0YW5jZUFkdmljZVJlYXNvbhhIIAEoCRIYChBhbGxvd092",
          "ZXJwYXltZW50GEkgASgIEhkKEWFsbG93VW5kZXJwYXltZW50GEogASgIEhsK",
          "E2FsbG93Tm9JbnZvaWNlRm91bmQYSyABKAgSIwobZGVmYXVsdEFjdGlvbk5v",
          "SW52b2ljZUZvdW5kGEwgASgJEhYKDmVic051bWJlckdyb3VwGE0gASgJEhEK",
          "CWVic1NlcmllcxhOIAEoCRIpCiFyZW1pdHRhbmNlQWR2aWNlTnVtYmVyR3Jv",
          "dXBTZXJpZXMYTyABKAkSYwoMY3VzdG9tRmllbGRzGFAgAygLMk0uYXBpLm1h",
          "c3RlcnRlbmFudC52MDEwMi5kdG8uVXBkYXRlQ01HUGFyYW1ldGVyc1JlcXVl",
          "c3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRy",
          "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYBChdDTUdQYXJh",
          "bWV0ZXJzUGFnZVJlc0R0bxJACgVpdGVtcxgBIAMoCzIxLmFwaS5tYXN0ZXJ0",
          "ZW5hbnQudjAxMDIuZHRvLkNNR1BhcmFtZXRlcnNSZXNWMDEwMhI5CghwYWdl",
          "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
          "UmVzRHRvIlsKF0NNR1BhcmFtZXRlcnNMaXN0UmVzRHRvEkAKBWl0ZW1zGAEg",
          "AygLMjEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ01HUGFyYW1ldGVy",
          "c1Jlc1YwMTAyIqcCCh9DTUdQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAy",
          "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkubWFzdGVy",
          "dGVuYW50LnYwMTAyLmR0by5DTUdQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYw",
          "MTAyLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkubWFzdGVydGVu",
          "YW50LnYwMTAyLmR0by5DTUdQYXJhbWV0ZXJzUmVzVjAxMDIaLQoLRXJyb3Jz",
          "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKxAgojQ01H",
          "UGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEg",
          "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIu",
          "ZHRvLkNNR1BhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
          "c0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkubWFzdGVydGVuYW50LnYwMTAy",
          "LmR0by5DTUdQYXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
          "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrECCiNDTUdQYXJhbWV0",
          "ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoF",
          "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoG",
          "ZXJyb3JzGAMgAygLMksuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ01H",
          "UGFyYW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkS",
          "QQoEZGF0YRgEIAEoCzIzLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNN",
          "R1BhcmFtZXRlcnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
          "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1",
          "Zi5NYXN0ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZc",
          "TWFzdGVyVGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1h",
          "c3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersResV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "PaymentsByCompanyGroup", "SelectOnlyFinalizedInvoicesForPayment", "SelectNonApprovedInvoicesForPayment", "SettlePaymentsWithSalesInvoices", "PayCreditSalesInvoices", "BankRelationForPayments", "CalculateTaxOnAdvancePaymentsReceipts", "MinimumAmountForTaxCalculation", "DirectDebitsByCompanyGroup", "BankRelationForDirectDebits", "DebitPurchaseCreditInvoices", "SelectNonApprovedInvoicesForDirectDebits", "SettleDirectDebitsWithPurchaseInvoices", "SelectOnlyFinalizedInvoicesForDirectDebits", "TransactionDateInCaseOfTelebanking", "PercentageOfInvoiceLowerThanExpected", "PercentageOfInvoiceHigherThanExpected", "InvoiceAmountLowerThanExpected", "InvoiceAmountHigherThanExpected", "AdjustTaxForDeductions", "LedgerAccountForDeductionsBy", "LpsDiscountForPartialPayments", "LastPaymentBatch", "LastDirectDebitBatch", "PaymentReceiptMethodForChecks", "HomeCurrencyForCashForecast", "UseEuroInsteadOfEMUCurrencies", "InvokePaymentProcessAfterSelection", "DefaultDeviceForPayments", "PaymentProcessDefaultID", "AllowDebitNoteForUnderpayment", "DefaultActionForUnderpayment", "AllowNoActionForOverpayment", "DefaultActionForOverpayment", "DefaultDeviceForReceipts", "ReasonForForeignPayment", "FactoringCommissionAccount", "ContingentLiabilityAccountForFactoring", "TradeNotesParameter", "MinimumTradeNoteAmount", "CurrencyForTradeNotesGeneration", "CommissionOnPartialPayments", "TnpNumberGroup", "TnrNumberGroup", "AllowAdvancePaymentCategory", "MinimumAmountForDAS2Reporting", "AccountingOfficeForTradeNotes", "ReceiptsAgainstShipments", "InterimAccountForWithholdingTax", "BlockDiscountExceedingTolerance", "PaymentBatchApproval", "DirectDebitBatchApproval", "ReceiptAcknowledgementNumberGroup", "ReceiptAcknowledgementSeries", "ReceiptAcknowledgementNumberGroupVatOnCashBasis", "ReceiptAcknowledgementSeriesVatOnCashBasis", "DeductedBankChargeAccount", "InterimDeductedBankChargeTaxAccount", "InterimDeductedBankChargeAccount", "DirectDebitMandateNumberGroup", "MandateSeries", "MultiCompanySelectionOfInvoicesForDirectDebits", "WithholdingTaxOnAdvancePayments", "ReverseDocumentDuringAssignment", "Z4ReportingApplicable", "MinimumAmountForZ4Reporting", "NumberGroupForElectronicBankStatements", "SeriesForElectronicBankStatements", "DefaultRemittanceAdviceReason", "AllowOverpayment", "AllowUnderpayment", "AllowNoInvoiceFound", "DefaultActionNoInvoiceFound", "EbsNumberGroup", "EbsSeries", "RemittanceAdviceNumberGroupSeries", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesCMGParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesCMGParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCMGParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCMGParametersRequestV0102.Parser, new[]{ "EffectiveDate", "Description", "PaymentsByCompanyGroup", "SelectOnlyFinalizedInvoicesForPayment", "SelectNonApprovedInvoicesForPayment", "SettlePaymentsWithSalesInvoices", "PayCreditSalesInvoices", "BankRelationForPayments", "CalculateTaxOnAdvancePaymentsReceipts", "MinimumAmountForTaxCalculation", "DirectDebitsByCompanyGroup", "BankRelationForDirectDebits", "DebitPurchaseCreditInvoices", "SelectNonApprovedInvoicesForDirectDebits", "SettleDirectDebitsWithPurchaseInvoices", "SelectOnlyFinalizedInvoicesForDirectDebits", "TransactionDateInCaseOfTelebanking", "PercentageOfInvoiceLowerThanExpected", "PercentageOfInvoiceHigherThanExpected", "InvoiceAmountLowerThanExpected", "InvoiceAmountHigherThanExpected", "AdjustTaxForDeductions", "LedgerAccountForDeductionsBy", "LpsDiscountForPartialPayments", "LastPaymentBatch", "LastDirectDebitBatch", "PaymentReceiptMethodForChecks", "HomeCurrencyForCashForecast", "UseEuroInsteadOfEMUCurrencies", "InvokePaymentProcessAfterSelection", "DefaultDeviceForPayments", "PaymentProcessDefaultID", "AllowDebitNoteForUnderpayment", "DefaultActionForUnderpayment", "AllowNoActionForOverpayment", "DefaultActionForOverpayment", "DefaultDeviceForReceipts", "ReasonForForeignPayment", "FactoringCommissionAccount", "ContingentLiabilityAccountForFactoring", "TradeNotesParameter", "MinimumTradeNoteAmount", "CurrencyForTradeNotesGeneration", "CommissionOnPartialPayments", "TnpNumberGroup", "TnrNumberGroup", "AllowAdvancePaymentCategory", "MinimumAmountForDAS2Reporting", "AccountingOfficeForTradeNotes", "ReceiptsAgainstShipments", "InterimAccountForWithholdingTax", "BlockDiscountExceedingTolerance", "PaymentBatchApproval", "DirectDebitBatchApproval", "ReceiptAcknowledgementNumberGroup", "ReceiptAcknowledgementSeries", "ReceiptAcknowledgementNumberGroupVatOnCashBasis", "ReceiptAcknowledgementSeriesVatOnCashBasis", "DeductedBankChargeAccount", "InterimDeductedBankChargeTaxAccount", "InterimDeductedBankChargeAccount", "DirectDebitMandateNumberGroup", "MandateSeries", "MultiCompanySelectionOfInvoicesForDirectDebits", "WithholdingTaxOnAdvancePayments", "ReverseDocumentDuringAssignment", "Z4ReportingApplicable", "MinimumAmountForZ4Reporting", "NumberGroupForElectronicBankStatements", "SeriesForElectronicBankStatements", "DefaultRemittanceAdviceReason", "AllowOverpayment", "AllowUnderpayment", "AllowNoInvoiceFound", "DefaultActionNoInvoiceFound", "EbsNumberGroup", "EbsSeries", "RemittanceAdviceNumberGroupSeries", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCMGParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCMGParametersRequestV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "PaymentsByCompanyGroup", "SelectOnlyFinalizedInvoicesForPayment", "SelectNonApprovedInvoicesForPayment", "SettlePaymentsWithSalesInvoices", "PayCreditSalesInvoices", "BankRelationForPayments", "CalculateTaxOnAdvancePaymentsReceipts", "MinimumAmountForTaxCalculation", "DirectDebitsByCompanyGroup", "BankRelationForDirectDebits", "DebitPurchaseCreditInvoices", "SelectNonApprovedInvoicesForDirectDebits", "SettleDirectDebitsWithPurchaseInvoices", "SelectOnlyFinalizedInvoicesForDirectDebits", "TransactionDateInCaseOfTelebanking", "PercentageOfInvoiceLowerThanExpected", "PercentageOfInvoiceHigherThanExpected", "InvoiceAmountLowerThanExpected", "InvoiceAmountHigherThanExpected", "AdjustTaxForDeductions", "LedgerAccountForDeductionsBy", "LpsDiscountForPartialPayments", "LastPaymentBatch", "LastDirectDebitBatch", "PaymentReceiptMethodForChecks", "HomeCurrencyForCashForecast", "UseEuroInsteadOfEMUCurrencies", "InvokePaymentProcessAfterSelection", "DefaultDeviceForPayments", "PaymentProcessDefaultID", "AllowDebitNoteForUnderpayment", "DefaultActionForUnderpayment", "AllowNoActionForOverpayment", "DefaultActionForOverpayment", "DefaultDeviceForReceipts", "ReasonForForeignPayment", "FactoringCommissionAccount", "ContingentLiabilityAccountForFactoring", "TradeNotesParameter", "MinimumTradeNoteAmount", "CurrencyForTradeNotesGeneration", "CommissionOnPartialPayments", "TnpNumberGroup", "TnrNumberGroup", "AllowAdvancePaymentCategory", "MinimumAmountForDAS2Reporting", "AccountingOfficeForTradeNotes", "ReceiptsAgainstShipments", "InterimAccountForWithholdingTax", "BlockDiscountExceedingTolerance", "PaymentBatchApproval", "DirectDebitBatchApproval", "ReceiptAcknowledgementNumberGroup", "ReceiptAcknowledgementSeries", "ReceiptAcknowledgementNumberGroupVatOnCashBasis", "ReceiptAcknowledgementSeriesVatOnCashBasis", "DeductedBankChargeAccount", "InterimDeductedBankChargeTaxAccount", "InterimDeductedBankChargeAccount", "DirectDebitMandateNumberGroup", "MandateSeries", "MultiCompanySelectionOfInvoicesForDirectDebits", "WithholdingTaxOnAdvancePayments", "ReverseDocumentDuringAssignment", "Z4ReportingApplicable", "MinimumAmountForZ4Reporting", "NumberGroupForElectronicBankStatements", "SeriesForElectronicBankStatements", "DefaultRemittanceAdviceReason", "AllowOverpayment", "AllowUnderpayment", "AllowNoInvoiceFound", "DefaultActionNoInvoiceFound", "EbsNumberGroup", "EbsSeries", "RemittanceAdviceNumberGroupSeries", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CMGParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

}

#endregion Designer generated code
