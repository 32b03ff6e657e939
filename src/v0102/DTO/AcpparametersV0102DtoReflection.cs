#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>
  /// Static holder with no instances; its only state is the private descriptor field. All nine
  /// message types listed in the static constructor share that one FileDescriptor. So this class's
  /// type initialization must succeed before any reflection over those messages can work. If the
  /// constructor throws, the runtime reports a TypeInitializationException on every later access to
  /// this class, not just the first.
  /// </summary>
  public static class AcpparametersV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only once, inside the static constructor, and never reassigned afterwards. Because the
    /// class declares an explicit static constructor, the runtime runs it before any member is
    /// touched. Code outside this class therefore cannot observe this field as null through the
    /// Descriptor getter. The only exception is when initialization itself failed, in which case
    /// the getter is never reached.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over every message declared in this file. Any first access to
    /// this property triggers the static constructor. That constructor also reads the three
    /// dependency descriptors, which initializes their own reflection classes in turn. So reading
    /// this property the first time can cascade into building WrappersReflection,
    /// CommonDtosReflection and TimestampReflection before returning.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the already built field with no lazy creation or locking. The runtime runs a
      // static constructor exactly once and blocks other threads until it finishes, which makes
      // concurrent first reads safe to rely on here.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs exactly once per application domain, in a fixed order. First it decodes the embedded
    /// text into bytes. Then it hands those bytes, the dependency descriptors and the CLR type map
    /// to FromGeneratedCode. The decode has to come first because FromGeneratedCode parses the byte
    /// array. Nothing else in this class writes the descriptor field, so this constructor is the
    /// sole place the metadata is produced.
    /// </summary>
    static AcpparametersV0102DtoReflection() {
      // The base64 pieces are joined in the order they are listed and then decoded into one byte
      // array. Changing, dropping or reordering any piece changes the resulting bytes. That either
      // makes Convert.FromBase64String throw a FormatException or yields descriptor bytes that no
      // longer match the property lists in the type map below. Either outcome surfaces as a
      // TypeInitializationException the first time this class is touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2FjcHBhcmFtZXRlcnMtdjAxMDIt",
            "ZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "IrQUChVBQ1BQYXJhbWV0ZXJzUmVzVjAxMDISCgoCaWQYASABKAkSMQoNZWZm",
            "ZWN0aXZlRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "EwoLZGVzY3JpcHRpb24YAyABKAkSJwofaG9sZFJlYXNvbkZvclJlZ2lzdGVy",
            "ZWRJbnZvaWNlcxgEIAEoCRIcChRkZWZhdWx0QWdpbmdBbmFseXNpcxgFIAEo",
            "CRItCiV0cmFuc2FjdGlvblR5cGVGb3JDdXJyZW5jeURpZmZlcmVuY2VzGAYg",
            "ASgJEiwKJHRyYW5zYWN0aW9uVHlwZUZvclBheW1lbnREaWZmZXJlbmNlcxgH",
            "IAEoCRIfChd3cml0ZU9mZkN1cnJlbmN5UHJvZml0cxgIIAEoCBI6CjJ3cml0",
            "ZU9mZkN1cnJEaWZmRm9ySW52b2ljZXNXaXRoQW50aWNpcGF0ZWRQYXltZW50",
            "cxgJIAEoCBImCh5sYXN0VXNlZFRlbXBvcmFyeUludm9pY2VOdW1iZXIYCiAB",
            "KAMSFQoNc3ViY29udHJhdGluZxgLIAEoCBInCh9pbnZvaWNlQW1vdW50RGVm",
            "YXVsdGVkRnJvbU9yZGVyGAwgASgIEhcKD3RyYW5zYWN0aW9uVHlwZRgNIAEo",
            "CRIWCg5iYXRjaFJlZmVyZW5jZRgOIAEoCRI1Ci1wZXJjZW50YWdlSW52b2lj",
            "ZUFtb3VudExvd2VyVGhhbk1hdGNoZWRBbW91bnQYDyABKAMSNgoucGVyY2Vu",
            "dGFnZUludm9pY2VBbW91bnRIaWdoZXJUaGFuTWF0Y2hlZEFtb3VudBgQIAEo",
            "AxIrCiNpbnZvaWNlQW1vdW50TG93ZXJUaGFuTWF0Y2hlZEFtb3VudBgRIAEo",
            "ARIsCiRpbnZvaWNlQW1vdW50SGlnaGVyVGhhbk1hdGNoZWRBbW91bnQYEiAB",
            "KAESIgoaYmxhbmtMaW5lc0F0VG9wT2ZGaXJzdFBhZ2UYEyABKAUSJwofYmxh",
            "bmtMaW5lc0F0VG9wT2ZGb2xsb3dpbmdQYWdlcxgUIAEoBRIgChhibGFua0xp",
            "bmVzQXRCb3R0b21PZlBhZ2UYFSABKAUSLwondHJhbnNhY3Rpb25UeXBlU2Vy",
            "aWVzRm9yUHVyY2hhc2VJbnZvaWNlGBYgASgJEisKI3RyYW5zYWN0aW9uU2Vy",
            "aWVzRm9yUHVyY2hhc2VJbnZvaWNlGBcgASgFEi8KJ251bWJlckdyb3VwU2Vy",
            "aWVzRm9yUHVyY2hhc2VSZXF1aXNpdGlvbhgYIAEoCRIqCiJudW1iZXJTZXJp",
            "ZXNGb3JQdXJjaGFzZVJlcXVpc2l0aW9uGBkgASgJEg8KB3RheENvZGUYGiAB",
            "KAkSEAoIbGluZVR5cGUYGyABKAkSKwojdHJhbnNhY3Rpb25UeXBlU2VyaWVz",
            "Rm9yQWRqdXN0bWVudHMYHCABKAkSJwofdHJhbnNhY3Rpb25TZXJpZXNGb3JB",
            "ZGp1c3RtZW50cxgdIAEoBRIlCh1kdXBsaWNhdGVJbnZvaWNlTnVtYmVyQWxs",
            "b3dlZBgeIAEoCBIeChZpbnZvaWNlTnVtYmVyTWFuZGF0b3J5GB8gASgIEiIK",
            "GmFwcGx5Q2hlY2tzQWNyb3NzQ29tcGFuaWVzGCAgASgIEh4KFnByb2N1cmVt",
            "ZW50Q2FyZFJlY2VpcHQYISABKAkSJAoccHJvY3VyZW1lbnRDYXJkUHJpY2VW",
            "YXJpYW5jZRgiIAEoCRIfChdhdXRvbWF0aWNNYXRjaFByb2NlZHVyZRgjIAEo",
            "CBIfChdwdXJjaGFzZUludm9pY2VNYXRjaGluZxgkIAEoCBIoCiBidXNpbmVz",
            "c1BhcnRuZXJSZWxhdGlvbk1hbmRhdG9yeRglIAEoCBIkChxhcHByb3ZlQ29z",
            "dEludm9pY2VGb3JQYXltZW50GCYgASgIEiwKJGFwcHJvdmVPcmRlclJlbGF0",
            "ZWRJbnZvaWNlRm9yUGF5bWVudBgnIAEoCBIqCiJhcHByb3ZlU2VsZkJpbGxl",
            "ZEludm9pY2VGb3JQYXltZW50GCggASgIEigKIGFwcHJvdmVJbnRlcm5hbElu",
            "dm9pY2VGb3JQYXltZW50GCkgASgIEhgKEGF2YWlsYWJpbGl0eVR5cGUYKiAB",
            "KAkSIwobZGVmYXVsdEFwcHJvdmFsUGVyaW9kSW5EYXlzGCsgASgFEjMKK3N0",
            "b3JlQnVzaW5lc3NQYXJ0bmVyUGF5bWVudE9yZGVySW5mb3JtYXRpb24YLCAB",
            "KAgSNAosY2hlY2tJbnZvaWNlTnVtYmVyQWdhaW5zdEFsbEJ1c2luZXNzUGFy",
            "dG5lcnMYLSABKAgSLQolY2hlY2tJbnZvaWNlTnVtYmVyV2l0aGluWWVhck9m",
            "SW52b2ljZRguIAEoCBIsCiRjaGVja0ZvckR1cGxpY2F0ZUFtb3VudHNJbnZv",
            "aWNlRGF0ZXMYLyABKAgSLAokY2hlY2tGb3JEdXBsaWNhdGVBbW91bnRzT3Jk",
            "ZXJOdW1iZXJzGDAgASgIEikKIXB1cmNoYXNlSW52b2ljZUFkanVzdG1lbnRz",
            "QWxsb3dlZBgxIAEoCBIlCh10cmFuc2FjdGlvblR5cGVGb3JBZGp1c3RtZW50",
            "cxgyIAEoCRIkChxiYXRjaFJlZmVyZW5jZUZvckFkanVzdG1lbnRzGDMgASgJ",
            "EhgKEHByb2N1cmVtZW50Q2FyZHMYNCABKAgSGwoTdGF4Q29uc2lzdGVuY3lD",
            "aGVjaxg1IAEoCBItCiVhY3Rpb25Pbk5ldEFtb3VudEluY29uc2lzdGVuY3lQ",
            "cm9jZXNzGDYgASgJEiwKJGFjdGlvbk9uTmV0QW1vdW50SW5jb25zaXN0ZW5j",
            "eU1hbnVhbBg3IAEoCRIcChRiYWREZWJ0UmVsaWVmQWNjb3VudBg4IAEoCRIe",
            "ChZiYWREZWJ0UmVjb3ZlcnlBY2NvdW50GDkgASgJEicKH3RyYW5zYWN0aW9u",
            "VHlwZUZvckJhZERlYnRSZWxpZWYYOiABKAkSJwofc2VyaWVzRm9yQmFkRGVi",
            "dFJlbGllZkRvY3VtZW50cxg7IAEoBRIwCih0cmFuc2FjdGlvblR5cGVBcHBy",
            "b3ZhbE9mUHVyY2hhc2VJbnZvaWNlGDwgASgJEicKH3Nlcmllc0FwcHJvdmFs",
            "T2ZQdXJjaGFzZUludm9pY2UYPSABKAUSKwoFU3RhdGUYPiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoMY3VzdG9tRmllbGRzGD8gAygL",
            "MkMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQUNQUGFyYW1ldGVyc1Jl",
            "c1YwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EhAKCElzQWN0aXZlGEAgASgIGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEithQKHEFkZEFDUFBhcmFtZXRlcnNSZXF1ZXN0VjAxMDISMQoNZWZm",
            "ZWN0aXZlRGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "EwoLZGVzY3JpcHRpb24YAiABKAkSJwofaG9sZFJlYXNvbkZvclJlZ2lzdGVy",
            "ZWRJbnZvaWNlcxgDIAEoCRIcChRkZWZhdWx0QWdpbmdBbmFseXNpcxgEIAEo",
            "CRItCiV0cmFuc2FjdGlvblR5cGVGb3JDdXJyZW5jeURpZmZlcmVuY2VzGAUg",
            "ASgJEiwKJHRyYW5zYWN0aW9uVHlwZUZvclBheW1lbnREaWZmZXJlbmNlcxgG",
            "IAEoCRIfChd3cml0ZU9mZkN1cnJlbmN5UHJvZml0cxgHIAEoCBI6CjJ3cml0",
            "ZU9mZkN1cnJEaWZmRm9ySW52b2ljZXNXaXRoQW50aWNpcGF0ZWRQYXltZW50",
            "cxgIIAEoCBImCh5sYXN0VXNlZFRlbXBvcmFyeUludm9pY2VOdW1iZXIYCSAB",
            "KAMSFQoNc3ViY29udHJhdGluZxgKIAEoCBInCh9pbnZvaWNlQW1vdW50RGVm",
            "YXVsdGVkRnJvbU9yZGVyGAsgASgIEhcKD3RyYW5zYWN0aW9uVHlwZRgMIAEo",
            "CRIWCg5iYXRjaFJlZmVyZW5jZRgNIAEoCRI1Ci1wZXJjZW50YWdlSW52b2lj",
            "ZUFtb3VudExvd2VyVGhhbk1hdGNoZWRBbW91bnQYDiABKAMSNgoucGVyY2Vu",
            "dGFnZUludm9pY2VBbW91bnRIaWdoZXJUaGFuTWF0Y2hlZEFtb3VudBgPIAEo",
            "AxIrCiNpbnZvaWNlQW1vdW50TG93ZXJUaGFuTWF0Y2hlZEFtb3VudBgQIAEo",
            "ARIsCiRpbnZvaWNlQW1vdW50SGlnaGVyVGhhbk1hdGNoZWRBbW91bnQYESAB",
            "KAESIgoaYmxhbmtMaW5lc0F0VG9wT2ZGaXJzdFBhZ2UYEiABKAUSJwofYmxh",
            "bmtMaW5lc0F0VG9wT2ZGb2xsb3dpbmdQYWdlcxgTIAEoBRIgChhibGFua0xp",
            "bmVzQXRCb3R0b21PZlBhZ2UYFCABKAUSLwondHJhbnNhY3Rpb25UeXBlU2Vy",
            "aWVzRm9yUHVyY2hhc2VJbnZvaWNlGBUgASgJEisKI3RyYW5zYWN0aW9uU2Vy",
            "aWVzRm9yUHVyY2hhc2VJbnZvaWNlGBYgASgFEi8KJ251bWJlckdyb3VwU2Vy",
            "aWVzRm9yUHVyY2hhc2VSZXF1aXNpdGlvbhgXIAEoCRIqCiJudW1iZXJTZXJp",
            "ZXNGb3JQdXJjaGFzZVJlcXVpc2l0aW9uGBggASgJEg8KB3RheENvZGUYGSAB",
            "KAkSEAoIbGluZVR5cGUYGiABKAkSKwojdHJhbnNhY3Rpb25UeXBlU2VyaWVz",
            "Rm9yQWRqdXN0bWVudHMYGyABKAkSJwofdHJhbnNhY3Rpb25TZXJpZXNGb3JB",
            "ZGp1c3RtZW50cxgcIAEoBRIlCh1kdXBsaWNhdGVJbnZvaWNlTnVtYmVyQWxs",
            "b3dlZBgdIAEoCBIeChZpbnZvaWNlTnVtYmVyTWFuZGF0b3J5GB4gASgIEiIK",
            "GmFwcGx5Q2hlY2tzQWNyb3NzQ29tcGFuaWVzGB8gASgIEh4KFnByb2N1cmVt",
            "ZW50Q2FyZFJlY2VpcHQYICABKAkSJAoccHJvY3VyZW1lbnRDYXJkUHJpY2VW",
            "YXJpYW5jZRghIAEoCRIfChdhdXRvbWF0aWNNYXRjaFByb2NlZHVyZRgiIAEo",
            "CBIfChdwdXJjaGFzZUludm9pY2VNYXRjaGluZxgjIAEoCBIoCiBidXNpbmVz",
            "c1BhcnRuZXJSZWxhdGlvbk1hbmRhdG9yeRgkIAEoCBIkChxhcHByb3ZlQ29z",
            "dEludm9pY2VGb3JQYXltZW50GCUgASgIEiwKJGFwcHJvdmVPcmRlclJlbGF0",
            "ZWRJbnZvaWNlRm9yUGF5bWVudBgmIAEoCBIqCiJhcHByb3ZlU2VsZkJpbGxl",
            "ZEludm9pY2VGb3JQYXltZW50GCcgASgIEigKIGFwcHJvdmVJbnRlcm5hbElu",
            "dm9pY2VGb3JQYXltZW50GCggASgIEhgKEGF2YWlsYWJpbGl0eVR5cGUYKSAB",
            "KAkSIwobZGVmYXVsdEFwcHJvdmFsUGVyaW9kSW5EYXlzGCogASgFEjMKK3N0",
            "b3JlQnVzaW5lc3NQYXJ0bmVyUGF5bWVudE9yZGVySW5mb3JtYXRpb24YKyAB",
            "KAgSNAosY2hlY2tJbnZvaWNlTnVtYmVyQWdhaW5zdEFsbEJ1c2luZXNzUGFy",
            "dG5lcnMYLCABKAgSLQolY2hlY2tJbnZvaWNlTnVtYmVyV2l0aGluWWVhck9m",
            "SW52b2ljZRgtIAEoCBIsCiRjaGVja0ZvckR1cGxpY2F0ZUFtb3VudHNJbnZv",
            "aWNlRGF0ZXMYLiABKAgSLAokY2hlY2tGb3JEdXBsaWNhdGVBbW91bnRzT3Jk",
            "ZXJOdW1iZXJzGC8gASgIEikKIXB1cmNoYXNlSW52b2ljZUFkanVzdG1lbnRz",
            "QWxsb3dlZBgwIAEoCBIlCh10cmFuc2FjdGlvblR5cGVGb3JBZGp1c3RtZW50",
            "cxgxIAEoCRIkChxiYXRjaFJlZmVyZW5jZUZvckFkanVzdG1lbnRzGDIgASgJ",
            "EhgKEHByb2N1cmVtZW50Q2FyZHMYMyABKAgSGwoTdGF4Q29uc2lzdGVuY3lD",
            "aGVjaxg0IAEoCBItCiVhY3Rpb25Pbk5ldEFtb3VudEluY29uc2lzdGVuY3lQ",
            "cm9jZXNzGDUgASgJEiwKJGFjdGlvbk9uTmV0QW1vdW50SW5jb25zaXN0ZW5j",
            "eU1hbnVhbBg2IAEoCRIcChRiYWREZWJ0UmVsaWVmQWNjb3VudBg3IAEoCRIe",
            "ChZiYWREZWJ0UmVjb3ZlcnlBY2NvdW50GDggASgJEicKH3RyYW5zYWN0aW9u",
            "VHlwZUZvckJhZERlYnRSZWxpZWYYOSABKAkSJwofc2VyaWVzRm9yQmFkRGVi",
            "dFJlbGllZkRvY3VtZW50cxg6IAEoBRIwCih0cmFuc2FjdGlvblR5cGVBcHBy",
            "b3ZhbE9mUHVyY2hhc2VJbnZvaWNlGDsgASgJEicKH3Nlcmllc0FwcHJvdmFs",
            "T2ZQdXJjaGFzZUludm9pY2UYPCABKAUSKwoFU3RhdGUYPSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoMY3VzdG9tRmllbGRzGD4gAygL",
            "MkouYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRkQUNQUGFyYW1ldGVy",
            "c1JlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIQCghJc0FjdGl2ZRg/",
            "IAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBImAKJUNoYW5nZVN0dXRlc0FDUFBhcmFtZXRlcnNSZXF1",
            "ZXN0VjAxMDISCgoCaWQYASABKAkSKwoFU3RhdGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiiRQKH1VwZGF0ZUFDUFBhcmFtZXRlcnNS",
            "ZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSMQoNZWZmZWN0aXZlRGF0ZRgCIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEwoLZGVzY3JpcHRpb24Y",
            "AyABKAkSJwofaG9sZFJlYXNvbkZvclJlZ2lzdGVyZWRJbnZvaWNlcxgEIAEo",
            "CRIcChRkZWZhdWx0QWdpbmdBbmFseXNpcxgFIAEoCRItCiV0cmFuc2FjdGlv",
            "blR5cGVGb3JDdXJyZW5jeURpZmZlcmVuY2VzGAYgASgJEiwKJHRyYW5zYWN0",
            "aW9uVHlwZUZvclBheW1lbnREaWZmZXJlbmNlcxgHIAEoCRIfChd3cml0ZU9m",
            "ZkN1cnJlbmN5UHJvZml0cxgIIAEoCBI6CjJ3cml0ZU9mZkN1cnJEaWZmRm9y",
            "SW52b2ljZXNXaXRoQW50aWNpcGF0ZWRQYXltZW50cxgJIAEoCBImCh5sYXN0",
            "VXNlZFRlbXBvcmFyeUludm9pY2VOdW1iZXIYCiABKAMSFQoNc3ViY29udHJh",
            "dGluZxgLIAEoCBInCh9pbnZvaWNlQW1vdW50RGVmYXVsdGVkRnJvbU9yZGVy",
            "GAwgASgIEhcKD3RyYW5zYWN0aW9uVHlwZRgNIAEoCRIWCg5iYXRjaFJlZmVy",
            "ZW5jZRgOIAEoCRI1Ci1wZXJjZW50YWdlSW52b2ljZUFtb3VudExvd2VyVGhh",
            "bk1hdGNoZWRBbW91bnQYDyABKAMSNgoucGVyY2VudGFnZUludm9pY2VBbW91",
            "bnRIaWdoZXJUaGFuTWF0Y2hlZEFtb3VudBgQIAEoAxIrCiNpbnZvaWNlQW1v",
            "dW50TG93ZXJUaGFuTWF0Y2hlZEFtb3VudBgRIAEoARIsCiRpbnZvaWNlQW1v",
            "dW50SGlnaGVyVGhhbk1hdGNoZWRBbW91bnQYEiABKAESIgoaYmxhbmtMaW5l",
            "c0F0VG9wT2ZGaXJzdFBhZ2UYEyABKAUSJwofYmxhbmtMaW5lc0F0VG9wT2ZG",
            "b2xsb3dpbmdQYWdlcxgUIAEoBRIgChhibGFua0xpbmVzQXRCb3R0b21PZlBh",
            "Z2UYFSABKAUSLwondHJhbnNhY3Rpb25UeXBlU2VyaWVzRm9yUHVyY2hhc2VJ",
            "bnZvaWNlGBYgASgJEisKI3RyYW5zYWN0aW9uU2VyaWVzRm9yUHVyY2hhc2VJ",
            "bnZvaWNlGBcgASgFEi8KJ251bWJlckdyb3VwU2VyaWVzRm9yUHVyY2hhc2VS",
            "ZXF1aXNpdGlvbhgYIAEoCRIqCiJudW1iZXJTZXJpZXNGb3JQdXJjaGFzZVJl",
            "cXVpc2l0aW9uGBkgASgJEg8KB3RheENvZGUYGiABKAkSEAoIbGluZVR5cGUY",
            "GyABKAkSKwojdHJhbnNhY3Rpb25UeXBlU2VyaWVzRm9yQWRqdXN0bWVudHMY",
            "HCABKAkSJwofdHJhbnNhY3Rpb25TZXJpZXNGb3JBZGp1c3RtZW50cxgdIAEo",
            "BRIlCh1kdXBsaWNhdGVJbnZvaWNlTnVtYmVyQWxsb3dlZBgeIAEoCBIeChZp",
            "bnZvaWNlTnVtYmVyTWFuZGF0b3J5GB8gASgIEiIKGmFwcGx5Q2hlY2tzQWNy",
            "b3NzQ29tcGFuaWVzGCAgASgIEh4KFnByb2N1cmVtZW50Q2FyZFJlY2VpcHQY",
            "ISABKAkSJAoccHJvY3VyZW1lbnRDYXJkUHJpY2VWYXJpYW5jZRgiIAEoCRIf",
            "ChdhdXRvbWF0aWNNYXRjaFByb2NlZHVyZRgjIAEoCBIfChdwdXJjaGFzZUlu",
            "dm9pY2VNYXRjaGluZxgkIAEoCBIoCiBidXNpbmVzc1BhcnRuZXJSZWxhdGlv",
            "bk1hbmRhdG9yeRglIAEoCBIkChxhcHByb3ZlQ29zdEludm9pY2VGb3JQYXlt",
            "ZW50GCYgASgIEiwKJGFwcHJvdmVPcmRlclJlbGF0ZWRJbnZvaWNlRm9yUGF5",
            "bWVudBgnIAEoCBIqCiJhcHByb3ZlU2VsZkJpbGxlZEludm9pY2VGb3JQYXlt",
            "ZW50GCggASgIEigKIGFwcHJvdmVJbnRlcm5hbEludm9pY2VGb3JQYXltZW50",
            "GCkgASgIEhgKEGF2YWlsYWJpbGl0eVR5cGUYKiABKAkSIwobZGVmYXVsdEFw",
            "cHJvdmFsUGVyaW9kSW5EYXlzGCsgASgFEjMKK3N0b3JlQnVzaW5lc3NQYXJ0",
            "bmVyUGF5bWVudE9yZGVySW5mb3JtYXRpb24YLCABKAgSNAosY2hlY2tJbnZv",
            "aWNlTnVtYmVyQWdhaW5zdEFsbEJ1c2luZXNzUGFydG5lcnMYLSABKAgSLQol",
            "Y2hlY2tJbnZvaWNlTnVtYmVyV2l0aGluWWVhck9mSW52b2ljZRguIAEoCBIs",
            "CiRjaGVja0ZvckR1cGxpY2F0ZUFtb3VudHNJbnZvaWNlRGF0ZXMYLyABKAgS",
            "LAokY2hlY2tGb3JEdXBsaWNhdGVBbW91bnRzT3JkZXJOdW1iZXJzGDAgASgI",
            "EikKIXB1cmNoYXNlSW52b2ljZUFkanVzdG1lbnRzQWxsb3dlZBgxIAEoCBIl",
            "Ch10cmFuc2FjdGlvblR5cGVGb3JBZGp1c3RtZW50cxgyIAEoCRIkChxiYXRj",
            "aFJlZmVyZW5jZUZvckFkanVzdG1lbnRzGDMgASgJEhgKEHByb2N1cmVtZW50",
            "Q2FyZHMYNCABKAgSGwoTdGF4Q29uc2lzdGVuY3lDaGVjaxg1IAEoCBItCiVh",
            "Y3Rpb25Pbk5ldEFtb3VudEluY29uc2lzdGVuY3lQcm9jZXNzGDYgASgJEiwK",
            "JGFjdGlvbk9uTmV0QW1vdW50SW5jb25zaXN0ZW5jeU1hbnVhbBg3IAEoCRIc",
            "ChRiYWREZWJ0UmVsaWVmQWNjb3VudBg4IAEoCRIeChZiYWREZWJ0UmVjb3Zl",
            "cnlBY2NvdW50GDkgASgJEicKH3RyYW5zYWN0aW9uVHlwZUZvckJhZERlYnRS",
            "ZWxpZWYYOiABKAkSJwofc2VyaWVzRm9yQmFkRGVidFJlbGllZkRvY3VtZW50",
            "cxg7IAEoBRIwCih0cmFuc2FjdGlvblR5cGVBcHByb3ZhbE9mUHVyY2hhc2VJ",
            "bnZvaWNlGDwgASgJEicKH3Nlcmllc0FwcHJvdmFsT2ZQdXJjaGFzZUludm9p",
            "Y2UYPSABKAUSYwoMY3VzdG9tRmllbGRzGD4gAygLMk0uYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uVXBkYXRlQUNQUGFyYW1ldGVyc1JlcXVlc3RWMDEw",
            "Mi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYBChdBQ1BQYXJhbWV0ZXJz",
            "UGFnZVJlc0R0bxJACgVpdGVtcxgBIAMoCzIxLmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLkFDUFBhcmFtZXRlcnNSZXNWMDEwMhI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IlsKF0FDUFBhcmFtZXRlcnNMaXN0UmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEu",
            "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQUNQUGFyYW1ldGVyc1Jlc1Yw",
            "MTAyIqcCCh9BQ1BQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5BQ1BQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyLkVy",
            "cm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5BQ1BQYXJhbWV0ZXJzUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKxAgojQUNQUGFyYW1l",
            "dGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsK",
            "BmVycm9ycxgDIAMoCzJLLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFD",
            "UFBhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5",
            "EkEKBGRhdGEYBCABKAsyMy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5B",
            "Q1BQYXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrECCiNBQ1BQYXJhbWV0ZXJzUGFn",
            "ZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3Jz",
            "GAMgAygLMksuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQUNQUGFyYW1l",
            "dGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSQQoEZGF0",
            "YRgEIAEoCzIzLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFDUFBhcmFt",
            "ZXRlcnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0",
            "ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFzdGVy",
            "VGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRl",
            "bmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references against the dependency array.
      // These are the wrapper types, the common DTO descriptor and the timestamp type. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and then lists nine
      // message entries. Each entry's position has to match the message's position in the
      // descriptor. Within an entry, the property names are paired with fields by position in
      // declaration order. For example, AddACPParametersRequestV0102 starts at EffectiveDate with
      // no Id, and UpdateACPParametersRequestV0102 ends at CustomFields without State or IsActive.
      // ChangeStutesACPParametersRequestV0102 has only Id and State. The trailing single-null
      // nested array appears only on messages with a map field (CustomFields or Errors). It stands
      // for the generated map entry type, which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersResV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "HoldReasonForRegisteredInvoices", "DefaultAgingAnalysis", "TransactionTypeForCurrencyDifferences", "TransactionTypeForPaymentDifferences", "WriteOffCurrencyProfits", "WriteOffCurrDiffForInvoicesWithAnticipatedPayments", "LastUsedTemporaryInvoiceNumber", "Subcontrating", "InvoiceAmountDefaultedFromOrder", "TransactionType", "BatchReference", "PercentageInvoiceAmountLowerThanMatchedAmount", "PercentageInvoiceAmountHigherThanMatchedAmount", "InvoiceAmountLowerThanMatchedAmount", "InvoiceAmountHigherThanMatchedAmount", "BlankLinesAtTopOfFirstPage", "BlankLinesAtTopOfFollowingPages", "BlankLinesAtBottomOfPage", "TransactionTypeSeriesForPurchaseInvoice", "TransactionSeriesForPurchaseInvoice", "NumberGroupSeriesForPurchaseRequisition", "NumberSeriesForPurchaseRequisition", "TaxCode", "LineType", "TransactionTypeSeriesForAdjustments", "TransactionSeriesForAdjustments", "DuplicateInvoiceNumberAllowed", "InvoiceNumberMandatory", "ApplyChecksAcrossCompanies", "ProcurementCardReceipt", "ProcurementCardPriceVariance", "AutomaticMatchProcedure", "PurchaseInvoiceMatching", "BusinessPartnerRelationMandatory", "ApproveCostInvoiceForPayment", "ApproveOrderRelatedInvoiceForPayment", "ApproveSelfBilledInvoiceForPayment", "ApproveInternalInvoiceForPayment", "AvailabilityType", "DefaultApprovalPeriodInDays", "StoreBusinessPartnerPaymentOrderInformation", "CheckInvoiceNumberAgainstAllBusinessPartners", "CheckInvoiceNumberWithinYearOfInvoice", "CheckForDuplicateAmountsInvoiceDates", "CheckForDuplicateAmountsOrderNumbers", "PurchaseInvoiceAdjustmentsAllowed", "TransactionTypeForAdjustments", "BatchReferenceForAdjustments", "ProcurementCards", "TaxConsistencyCheck", "ActionOnNetAmountInconsistencyProcess", "ActionOnNetAmountInconsistencyManual", "BadDebtReliefAccount", "BadDebtRecoveryAccount", "TransactionTypeForBadDebtRelief", "SeriesForBadDebtReliefDocuments", "TransactionTypeApprovalOfPurchaseInvoice", "SeriesApprovalOfPurchaseInvoice", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddACPParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddACPParametersRequestV0102.Parser, new[]{ "EffectiveDate", "Description", "HoldReasonForRegisteredInvoices", "DefaultAgingAnalysis", "TransactionTypeForCurrencyDifferences", "TransactionTypeForPaymentDifferences", "WriteOffCurrencyProfits", "WriteOffCurrDiffForInvoicesWithAnticipatedPayments", "LastUsedTemporaryInvoiceNumber", "Subcontrating", "InvoiceAmountDefaultedFromOrder", "TransactionType", "BatchReference", "PercentageInvoiceAmountLowerThanMatchedAmount", "PercentageInvoiceAmountHigherThanMatchedAmount", "InvoiceAmountLowerThanMatchedAmount", "InvoiceAmountHigherThanMatchedAmount", "BlankLinesAtTopOfFirstPage", "BlankLinesAtTopOfFollowingPages", "BlankLinesAtBottomOfPage", "TransactionTypeSeriesForPurchaseInvoice", "TransactionSeriesForPurchaseInvoice", "NumberGroupSeriesForPurchaseRequisition", "NumberSeriesForPurchaseRequisition", "TaxCode", "LineType", "TransactionTypeSeriesForAdjustments", "TransactionSeriesForAdjustments", "DuplicateInvoiceNumberAllowed", "InvoiceNumberMandatory", "ApplyChecksAcrossCompanies", "ProcurementCardReceipt", "ProcurementCardPriceVariance", "AutomaticMatchProcedure", "PurchaseInvoiceMatching", "BusinessPartnerRelationMandatory", "ApproveCostInvoiceForPayment", "ApproveOrderRelatedInvoiceForPayment", "ApproveSelfBilledInvoiceForPayment", "ApproveInternalInvoiceForPayment", "AvailabilityType", "DefaultApprovalPeriodInDays", "StoreBusinessPartnerPaymentOrderInformation", "CheckInvoiceNumberAgainstAllBusinessPartners", "CheckInvoiceNumberWithinYearOfInvoice", "CheckForDuplicateAmountsInvoiceDates", "CheckForDuplicateAmountsOrderNumbers", "PurchaseInvoiceAdjustmentsAllowed", "TransactionTypeForAdjustments", "BatchReferenceForAdjustments", "ProcurementCards", "TaxConsistencyCheck", "ActionOnNetAmountInconsistencyProcess", "ActionOnNetAmountInconsistencyManual", "BadDebtReliefAccount", "BadDebtRecoveryAccount", "TransactionTypeForBadDebtRelief", "SeriesForBadDebtReliefDocuments", "TransactionTypeApprovalOfPurchaseInvoice", "SeriesApprovalOfPurchaseInvoice", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesACPParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesACPParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateACPParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateACPParametersRequestV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "HoldReasonForRegisteredInvoices", "DefaultAgingAnalysis", "TransactionTypeForCurrencyDifferences", "TransactionTypeForPaymentDifferences", "WriteOffCurrencyProfits", "WriteOffCurrDiffForInvoicesWithAnticipatedPayments", "LastUsedTemporaryInvoiceNumber", "Subcontrating", "InvoiceAmountDefaultedFromOrder", "TransactionType", "BatchReference", "PercentageInvoiceAmountLowerThanMatchedAmount", "PercentageInvoiceAmountHigherThanMatchedAmount", "InvoiceAmountLowerThanMatchedAmount", "InvoiceAmountHigherThanMatchedAmount", "BlankLinesAtTopOfFirstPage", "BlankLinesAtTopOfFollowingPages", "BlankLinesAtBottomOfPage", "TransactionTypeSeriesForPurchaseInvoice", "TransactionSeriesForPurchaseInvoice", "NumberGroupSeriesForPurchaseRequisition", "NumberSeriesForPurchaseRequisition", "TaxCode", "LineType", "TransactionTypeSeriesForAdjustments", "TransactionSeriesForAdjustments", "DuplicateInvoiceNumberAllowed", "InvoiceNumberMandatory", "ApplyChecksAcrossCompanies", "ProcurementCardReceipt", "ProcurementCardPriceVariance", "AutomaticMatchProcedure", "PurchaseInvoiceMatching", "BusinessPartnerRelationMandatory", "ApproveCostInvoiceForPayment", "ApproveOrderRelatedInvoiceForPayment", "ApproveSelfBilledInvoiceForPayment", "ApproveInternalInvoiceForPayment", "AvailabilityType", "DefaultApprovalPeriodInDays", "StoreBusinessPartnerPaymentOrderInformation", "CheckInvoiceNumberAgainstAllBusinessPartners", "CheckInvoiceNumberWithinYearOfInvoice", "CheckForDuplicateAmountsInvoiceDates", "CheckForDuplicateAmountsOrderNumbers", "PurchaseInvoiceAdjustmentsAllowed", "TransactionTypeForAdjustments", "BatchReferenceForAdjustments", "ProcurementCards", "TaxConsistencyCheck", "ActionOnNetAmountInconsistencyProcess", "ActionOnNetAmountInconsistencyManual", "BadDebtReliefAccount", "BadDebtRecoveryAccount", "TransactionTypeForBadDebtRelief", "SeriesForBadDebtReliefDocuments", "TransactionTypeApprovalOfPurchaseInvoice", "SeriesApprovalOfPurchaseInvoice", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACPParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
