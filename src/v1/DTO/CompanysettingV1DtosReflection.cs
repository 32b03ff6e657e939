#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v1.DTO {

  /// <summary>
  /// Declared static, so it cannot be instantiated and exists only to carry one shared descriptor.
  /// Its single piece of state, the descriptor field, is filled by the type initializer and then
  /// only read. Because that initializer runs once per application domain under the runtime's
  /// type-initialization lock, concurrent first readers of Descriptor all see the same fully built
  /// object. A failure while building the descriptor therefore makes the whole class unusable, not
  /// just one call. Every message type listed in the constructor's table depends on this class to
  /// resolve its metadata.
  /// </summary>
  public static class CompanysettingV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Read-only entry point to the file-level metadata: message and enum descriptors, their
    /// fields, and the dependency list. Callers can walk it to look up a message by name, enumerate
    /// its fields with their numbers and types, or read enum values without touching instances.
    /// Because it is a static member, the first access anywhere triggers the static constructor
    /// below. The value is therefore already built when it is returned, and there is no null check
    /// or lazy path to maintain. Every later read returns the same object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the backing field directly rather than building anything on demand. Correctness
      // rests entirely on the runtime guarantee that the static constructor has finished before
      // any static member of this class is used. If the constructor threw, this getter is never
      // reached normally. Instead, each access raises TypeInitializationException wrapping the
      // original error, so callers see that exception type rather than a null descriptor. Moving
      // the construction work elsewhere would break this guarantee.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, written exactly once by the static constructor and never
    /// reassigned afterwards. It is private, so nothing outside this class can replace it. That
    /// matters because the descriptor's message and enum entries are bound to specific CLR types
    /// and parsers. Swapping it would leave those bindings pointing at metadata that no longer
    /// matches the classes using it. Leaving it unassigned is not possible in practice, because the
    /// getter is unreachable until the constructor that sets it has completed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. It performs two steps in
    /// a fixed order: decode the text into bytes, then build the descriptor from those bytes.
    /// Building needs the decoded bytes, so the order cannot change. Exceptions are not caught
    /// here. A malformed string or an inconsistent type table surfaces as
    /// TypeInitializationException on first access and stays cached for the life of the domain.
    /// Changing any message layout means replacing the embedded text and the type table together so
    /// they continue to agree.
    /// </summary>
    static CompanysettingV1DtosReflection() {
      // Convert.FromBase64String turns the text into the serialized descriptor bytes. It throws
      // FormatException if the text is not valid base64, for example when its length is not a
      // multiple of four or it contains characters outside the base64 alphabet. string.Concat
      // first joins the quoted pieces in order into one string. Only that joined string is
      // decoded, so the pieces must stay contiguous and in their current sequence. Reordering,
      // dropping or editing any piece changes the bytes and makes later parsing fail or describe
      // different messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbWFzdGVydGVuYW50L3YxL2NvbXBhbnlzZXR0aW5nLXYxLWR0b3Mu",
            "cHJvdG8SF2FwaS5tYXN0ZXJ0ZW5hbnQudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iQQoVQWRk",
            "aXRpb25hbEN1cnJlbmN5RHRvEhIKCmN1cnJlbmN5SWQYASABKAkSFAoMY3Vy",
            "cmVuY3lDb2RlGAIgASgJIkMKJkNoYW5nZVN0dXRlc0NvbXBhbnlTZXR0aW5n",
            "UmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEg0KBVN0YXRlGAIgASgJIs8JChdB",
            "ZGRDb21wYW55U2V0dGluZ1JlcUR0bxIMCgRuYW1lGAEgASgJEhYKDnRyYW5z",
            "bGF0ZWROYW1lGAIgASgJEg8KB2FkZHJlc3MYAyABKAkSEQoJY291bnRyeUlk",
            "GAQgASgJEg4KBmNpdHlJZBgFIAEoCRIRCgl2QVROdW1iZXIYBiABKAkSEAoI",
            "Y1JOdW1iZXIYByABKAkSPAoMYnVzaW5lc3NUeXBlGAggASgOMiYuYXBpLm1h",
            "c3RlcnRlbmFudC52MS5kdG8uQnVzaW5lc3NUeXBlcxJCCg9idXNpbmVzc1N1",
            "YlR5cGUYCSABKA4yKS5hcGkubWFzdGVydGVuYW50LnYxLmR0by5CdXNpbmVz",
            "c1N1YlR5cGVzEjYKB3Byb2R1Y3QYCiABKA4yJS5hcGkubWFzdGVydGVuYW50",
            "LnYxLmR0by5Qcm9kdWN0c0VudW0SFQoNbnVtYmVyT2ZVc2VycxgLIAEoAxIR",
            "Cglpc1Byb2plY3QYDCABKAgSLAoIaXNBY3RpdmUYDSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEjwKBXN0YXRlGA4gASgOMi0uYXBpLm1hc3Rl",
            "cnRlbmFudC52MS5kdG8uQ29tcGFueVNldHRpbmdTdGF0dXMSOQoTQ29tcGFu",
            "eUFiYnJldmlhdGlvbhgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI0Cg5CdWlsZGluZ051bWJlchgQIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxDdXJyZW5jeUNvZGUYESABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VycmVuY3lJZBgSIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBSZWdpc3RyYXRpb25OYW1l",
            "GBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClN0cmVl",
            "dE5hbWUYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "UG9zdGFsWm9uZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5ChNDaXR5U3ViZGl2aXNpb25OYW1lGBYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCENpdHlOYW1lGBcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElgKDGN1c3RvbUZpZWxkcxgYIAMoCzJCLmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjEuZHRvLkFkZENvbXBhbnlTZXR0aW5nUmVxRHRv",
            "LkN1c3RvbUZpZWxkc0VudHJ5EioKBExvZ28YGSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSTAoUYWRkaXRpb25hbEN1cnJlbmNpZXMYGiAD",
            "KAsyLi5hcGkubWFzdGVydGVuYW50LnYxLmR0by5BZGRpdGlvbmFsQ3VycmVu",
            "Y3lEdG8aMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKfBgoaVXBkYXRlQ29tcGFueVNldHRpbmdSZXFEdG8S",
            "CgoCaWQYASABKAkSKgoEbmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0Cg50cmFuc2xhdGVkTmFtZRgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdhZGRyZXNzGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNvdW50cnlJZBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjaXR5SWQYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdkFUTnVtYmVyGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGNSTnVtYmVyGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGJ1c2luZXNz",
            "VHlwZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9i",
            "dXNpbmVzc1N1YlR5cGUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHcHJvZHVjdBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCg1udW1iZXJPZlVzZXJzGAwgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDY0VmFsdWUSLQoJaXNQcm9qZWN0GA0gASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIsCghpc0FjdGl2ZRgOIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSKwoFc3RhdGUYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSTAoUYWRkaXRpb25hbEN1cnJlbmNpZXMYECAD",
            "KAsyLi5hcGkubWFzdGVydGVuYW50LnYxLmR0by5BZGRpdGlvbmFsQ3VycmVu",
            "Y3lEdG8iUgoVQ29tcGFueVNldHRpbmdMaXN0UmVzEjkKBWl0ZW1zGAEgAygL",
            "MiouYXBpLm1hc3RlcnRlbmFudC52MS5kdG8uQ29tcGFueVNldHRpbmdSZXMi",
            "ogoKEUNvbXBhbnlTZXR0aW5nUmVzEgoKAmlkGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSFgoOdHJhbnNsYXRlZE5hbWUYAyABKAkSDwoHYWRkcmVzcxgEIAEoCRIR",
            "Cgljb3VudHJ5SWQYBSABKAkSDgoGY2l0eUlkGAYgASgJEi8KCXZBVE51bWJl",
            "chgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghjUk51",
            "bWJlchgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8Cgxi",
            "dXNpbmVzc1R5cGUYCSABKA4yJi5hcGkubWFzdGVydGVuYW50LnYxLmR0by5C",
            "dXNpbmVzc1R5cGVzEkIKD2J1c2luZXNzU3ViVHlwZRgKIAEoDjIpLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjEuZHRvLkJ1c2luZXNzU3ViVHlwZXMSNgoHcHJvZHVj",
            "dBgLIAEoDjIlLmFwaS5tYXN0ZXJ0ZW5hbnQudjEuZHRvLlByb2R1Y3RzRW51",
            "bRIVCg1udW1iZXJPZlVzZXJzGAwgASgDEhEKCWlzUHJvamVjdBgNIAEoCBIQ",
            "Cghpc0FjdGl2ZRgOIAEoCBINCgVzdGF0ZRgPIAEoCRI5ChNDb21wYW55QWJi",
            "cmV2aWF0aW9uGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDkJ1aWxkaW5nTnVtYmVyGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDEN1cnJlbmN5Q29kZRgSIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGBMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFJlZ2lzdHJhdGlvbk5hbWUYFCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3RyZWV0TmFt",
            "ZRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpQb3N0",
            "YWxab25lGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkK",
            "E0NpdHlTdWJkaXZpc2lvbk5hbWUYFyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIQ2l0eU5hbWUYGCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUgoMY3VzdG9tRmllbGRzGBkgAygLMjwuYXBpLm1h",
            "c3RlcnRlbmFudC52MS5kdG8uQ29tcGFueVNldHRpbmdSZXMuQ3VzdG9tRmll",
            "bGRzRW50cnkSMAoKY3JlYXRlZF9ieRgcIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVkX2F0GB4gASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIqCgRMb2dvGB8gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkwKFGFkZGl0aW9uYWxDdXJyZW5jaWVzGCAgAygL",
            "Mi4uYXBpLm1hc3RlcnRlbmFudC52MS5kdG8uQWRkaXRpb25hbEN1cnJlbmN5",
            "RHRvGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEijwIKGENvbXBhbnlTZXR0aW5nUmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLm1hc3RlcnRlbmFu",
            "dC52MS5kdG8uQ29tcGFueVNldHRpbmdSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EjgKBGRhdGEYBCABKAsyKi5hcGkubWFzdGVydGVuYW50LnYxLmR0by5Db21w",
            "YW55U2V0dGluZ1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpsCChxDb21wYW55U2V0dGluZ0xpc3RSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkubWFz",
            "dGVydGVuYW50LnYxLmR0by5Db21wYW55U2V0dGluZ0xpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkubWFzdGVydGVuYW50",
            "LnYxLmR0by5Db21wYW55U2V0dGluZ0xpc3RSZXMaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKNAQoVQ29tcGFueVNl",
            "dHRpbmdQYWdlUmVzEjkKBWl0ZW1zGAEgAygLMiouYXBpLm1hc3RlcnRlbmFu",
            "dC52MS5kdG8uQ29tcGFueVNldHRpbmdSZXMSOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKbAgoc",
            "Q29tcGFueVNldHRpbmdQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UQoGZXJyb3JzGAMgAygLMkEuYXBpLm1hc3RlcnRlbmFudC52MS5kdG8uQ29t",
            "cGFueVNldHRpbmdQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRh",
            "GAQgASgLMi4uYXBpLm1hc3RlcnRlbmFudC52MS5kdG8uQ29tcGFueVNldHRp",
            "bmdQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEigwMKLEFkZFdpdGhDb250YWN0UGVyc29uSW5mb0NvbXBh",
            "bnlTZXR0aW5nUmVxRHRvEhEKCWZpcnN0TmFtZRgBIAEoCRIQCghsYXN0TmFt",
            "ZRgCIAEoCRIQCgh1c2VybmFtZRgDIAEoCRINCgVlbWFpbBgEIAEoCRITCgtw",
            "aG9uZU51bWJlchgFIAEoCRIRCgljb3VudHJ5SWQYBiABKAkSEwoLY29tcGFu",
            "eU5hbWUYByABKAkSGwoTY29tcGFueUFiYnJldmlhdGlvbhgIIAEoCRIvCgl2",
            "QVROdW1iZXIYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIY1JOdW1iZXIYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSFQoNbnVtYmVyT2ZVc2VycxgLIAEoAxI7Cgtjb21wYW55VHlwZRgMIAEo",
            "DjImLmFwaS5tYXN0ZXJ0ZW5hbnQudjEuZHRvLkJ1c2luZXNzVHlwZXMijAMK",
            "KVdpdGhDb250YWN0UGVyc29uSW5mb0NvbXBhbnlTZXR0aW5nUmVzRHRvEgoK",
            "AmlkGAEgASgJEhEKCWZpcnN0TmFtZRgCIAEoCRIQCghsYXN0TmFtZRgDIAEo",
            "CRIQCgh1c2VybmFtZRgEIAEoCRINCgVlbWFpbBgFIAEoCRITCgtwaG9uZU51",
            "bWJlchgGIAEoCRIRCgljb3VudHJ5SWQYByABKAkSEwoLY29tcGFueU5hbWUY",
            "CCABKAkSGwoTY29tcGFueUFiYnJldmlhdGlvbhgJIAEoCRIvCgl2QVROdW1i",
            "ZXIYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIY1JO",
            "dW1iZXIYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoN",
            "bnVtYmVyT2ZVc2VycxgMIAEoAxI7Cgtjb21wYW55VHlwZRgNIAEoDjImLmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjEuZHRvLkJ1c2luZXNzVHlwZXMi0QIKLVdpdGhD",
            "b250YWN0UGVyc29uSW5mb0NvbXBhbnlTZXR0aW5nUmVzTWVzc2FnZRIOCgZT",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSYgoGZXJyb3JzGAMgAygLMlIuYXBpLm1hc3RlcnRlbmFu",
            "dC52MS5kdG8uV2l0aENvbnRhY3RQZXJzb25JbmZvQ29tcGFueVNldHRpbmdS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkubWFz",
            "dGVydGVuYW50LnYxLmR0by5XaXRoQ29udGFjdFBlcnNvbkluZm9Db21wYW55",
            "U2V0dGluZ1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBKoQHCg1CdXNpbmVzc1R5cGVzEhoKFkJVU0lORVNT",
            "X1RZUEVTX1VOS05PV04QABIYChRCVVNJTkVTU19UWVBFU19PVEhFUhABEhoK",
            "FkJVU0lORVNTX1RZUEVTX1RSQURJTkcQAhIZChVCVVNJTkVTU19UWVBFU19T",
            "Q0hPT0wQAxIZChVCVVNJTkVTU19UWVBFU19IRUFMVEgQBBIgChxCVVNJTkVT",
            "U19UWVBFU19NQU5VRkFDVFVSSU5HEAUSHQoZQlVTSU5FU1NfVFlQRVNfVEVD",
            "SE5PTE9HWRAGEhoKFkJVU0lORVNTX1RZUEVTX0ZJTkFOQ0UQBxIeChpCVVNJ",
            "TkVTU19UWVBFU19SRUFMX0VTVEFURRAIEh4KGkJVU0lORVNTX1RZUEVTX0hP",
            "U1BJVEFMSVRZEAkSIQodQlVTSU5FU1NfVFlQRVNfVFJBTlNQT1JUQVRJT04Q",
            "ChIfChtCVVNJTkVTU19UWVBFU19DT05TVFJVQ1RJT04QCxIeChpCVVNJTkVT",
            "U19UWVBFU19BR1JJQ1VMVFVSRRAMEhkKFUJVU0lORVNTX1RZUEVTX1JFVEFJ",
            "TBANEiAKHEJVU0lORVNTX1RZUEVTX0VOVEVSVEFJTk1FTlQQDhIYChRCVVNJ",
            "TkVTU19UWVBFU19MRUdBTBAPEh0KGUJVU0lORVNTX1RZUEVTX0NPTlNVTFRJ",
            "TkcQEBIdChlCVVNJTkVTU19UWVBFU19OT05fUFJPRklUEBESHQoZQlVTSU5F",
            "U1NfVFlQRVNfR09WRVJOTUVOVBASEhkKFUJVU0lORVNTX1RZUEVTX0VORVJH",
            "WRATEiUKIUJVU0lORVNTX1RZUEVTX1RFTEVDT01NVU5JQ0FUSU9OUxAUEhwK",
            "GEJVU0lORVNTX1RZUEVTX0xPR0lTVElDUxAVEiQKIEJVU0lORVNTX1RZUEVT",
            "X0ZPT0RfQU5EX0JFVkVSQUdFEBYSHQoZQlVTSU5FU1NfVFlQRVNfQVVUT01P",
            "VElWRRAXEhgKFEJVU0lORVNTX1RZUEVTX01FRElBEBgSHAoYQlVTSU5FU1Nf",
            "VFlQRVNfSU5TVVJBTkNFEBkSIgoeQlVTSU5FU1NfVFlQRVNfUEhBUk1BQ0VV",
            "VElDQUxTEBoSGgoWQlVTSU5FU1NfVFlQRVNfRkFTSElPThAbEhkKFUJVU0lO",
            "RVNTX1RZUEVTX1NQT1JUUxAcKtkBChBCdXNpbmVzc1N1YlR5cGVzEh4KGkJV",
            "U0lORVNTX1NVQl9UWVBFU19VTktOT1dOEAASJQohQlVTSU5FU1NfU1VCX1RZ",
            "UEVTX05PVF9BUFBMSUNBQkxFEAESLQopQlVTSU5FU1NfU1VCX1RZUEVTX0RJ",
            "U0NSRVRFX01BTlVGQUNUVVJJTkcQAhIsCihCVVNJTkVTU19TVUJfVFlQRVNf",
            "UFJPQ0VTU19NQU5VRkFDVFVSSU5HEAMSIQodQlVTSU5FU1NfU1VCX1RZUEVT",
            "X05PTl9QUk9GSVQQBCp0CgxQcm9kdWN0c0VudW0SGQoVUFJPRFVDVFNfRU5V",
            "TV9VTktOT1dOEAASFgoSUFJPRFVDVFNfRU5VTV9CT1RIEAESFAoQUFJPRFVD",
            "VFNfRU5VTV9IUhACEhsKF1BST0RVQ1RTX0VOVU1fRklOQU5DSUFMEAMqrAEK",
            "FENvbXBhbnlTZXR0aW5nU3RhdHVzEiIKHkNPTVBBTllfU0VUVElOR19TVEFU",
            "VVNfVU5LTk9XThAAEiAKHENPTVBBTllfU0VUVElOR19TVEFUVVNfRFJBRlQQ",
            "ARIpCiVDT01QQU5ZX1NFVFRJTkdfU1RBVFVTX1VOREVSX0FQUFJPVkFMEAIS",
            "IwofQ09NUEFOWV9TRVRUSU5HX1NUQVRVU19BUFBST1ZFRBADKsABCg9MZWdh",
            "bEVudGl0eVR5cGUSGAoUQ09NUEFOWV9UWVBFX1VOS05PV04QABIUChBDT01Q",
            "QU5ZX1RZUEVfTExDEAESHAoYQ09NUEFOWV9UWVBFX0NPUlBPUkFUSU9OEAIS",
            "JAogQ09NUEFOWV9UWVBFX1NPTEVfUFJPUFJJRVRPUlNISVAQAxIcChhDT01Q",
            "QU5ZX1RZUEVfUEFSVE5FUlNISVAQBBIbChdDT01QQU5ZX1RZUEVfTk9OX1BS",
            "T0ZJVBAFQoABqgIlQXBwLkdycGMuUHJvdG9idWYuTWFzdGVyVGVuYW50LnYx",
            "LkRUT8oCJUFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MVxEVE/i",
            "Ai1BcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them against the dependency array, which
      // lists the Timestamp, Wrappers and common-DTO descriptors; reading each one first runs that
      // class's own initializer. The type table is matched by position. Five enum types come
      // first, then null for no extensions, then thirteen message entries, each giving its class,
      // parser and property names in field order. The trailing array holding a single null appears
      // only on the messages with map fields (CustomFields or Errors), which have no CLR class of
      // their own. Inserting or reordering an entry misaligns every later one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.BusinessTypes), typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.BusinessSubTypes), typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.ProductsEnum), typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingStatus), typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.LegalEntityType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.AdditionalCurrencyDto), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.AdditionalCurrencyDto.Parser, new[]{ "CurrencyId", "CurrencyCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.ChangeStutesCompanySettingRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.ChangeStutesCompanySettingRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.AddCompanySettingReqDto), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.AddCompanySettingReqDto.Parser, new[]{ "Name", "TranslatedName", "Address", "CountryId", "CityId", "VATNumber", "CRNumber", "BusinessType", "BusinessSubType", "Product", "NumberOfUsers", "IsProject", "IsActive", "State", "CompanyAbbreviation", "BuildingNumber", "CurrencyCode", "CurrencyId", "RegistrationName", "StreetName", "PostalZone", "CitySubdivisionName", "CityName", "CustomFields", "Logo", "AdditionalCurrencies" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.UpdateCompanySettingReqDto), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.UpdateCompanySettingReqDto.Parser, new[]{ "Id", "Name", "TranslatedName", "Address", "CountryId", "CityId", "VATNumber", "CRNumber", "BusinessType", "BusinessSubType", "Product", "NumberOfUsers", "IsProject", "IsActive", "State", "AdditionalCurrencies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingListRes), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingRes), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingRes.Parser, new[]{ "Id", "Name", "TranslatedName", "Address", "CountryId", "CityId", "VATNumber", "CRNumber", "BusinessType", "BusinessSubType", "Product", "NumberOfUsers", "IsProject", "IsActive", "State", "CompanyAbbreviation", "BuildingNumber", "CurrencyCode", "CurrencyId", "RegistrationName", "StreetName", "PostalZone", "CitySubdivisionName", "CityName", "CustomFields", "CreatedBy", "CreatedAt", "Logo", "AdditionalCurrencies" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingResMessage), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingListResMessage), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingPageRes), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingPageResMessage), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanySettingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.AddWithContactPersonInfoCompanySettingReqDto), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.AddWithContactPersonInfoCompanySettingReqDto.Parser, new[]{ "FirstName", "LastName", "Username", "Email", "PhoneNumber", "CountryId", "CompanyName", "CompanyAbbreviation", "VATNumber", "CRNumber", "NumberOfUsers", "CompanyType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.WithContactPersonInfoCompanySettingResDto), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.WithContactPersonInfoCompanySettingResDto.Parser, new[]{ "Id", "FirstName", "LastName", "Username", "Email", "PhoneNumber", "CountryId", "CompanyName", "CompanyAbbreviation", "VATNumber", "CRNumber", "NumberOfUsers", "CompanyType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v1.DTO.WithContactPersonInfoCompanySettingResMessage), global::App.Grpc.Protobuf.MasterTenant.v1.DTO.WithContactPersonInfoCompanySettingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
