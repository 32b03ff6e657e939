/*
 * Builds the Protocol Buffers file descriptor for the v0102 ACR parameters messages and exposes it
 * through a static Descriptor property. The static constructor joins a Base64 text into serialized
 * descriptor bytes. It then passes those bytes to the protobuf runtime, together with the
 * descriptors of the three files this one depends on: the wrapper types, the shared common DTOs
 * and the timestamp type. The same call maps each of nine message classes to its parser and to its
 * property names, which lets runtime reflection reach those classes' members. The runtime runs the
 * constructor once, before Descriptor is first read, so every reader sees the finished descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  public static partial class AcrparametersV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// C# runs the static constructor before any static member is first used, so this getter never
    /// sees the field unassigned. If that constructor threw, every later access raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance and never rebuilds, so every call yields the same descriptor
      // object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor below. Nothing else in this code writes it, so
    /// after type initialization it behaves as read-only.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and holds other threads that touch the
    /// type until it finishes, so the descriptor build needs no lock of its own. Order matters
    /// inside: the bytes must be decoded before FromGeneratedCode can parse them. The dependency
    /// descriptors are read while the argument array is built, which triggers their own static
    /// initialization before this descriptor is assembled.
    /// </summary>
    static AcrparametersV0102DtoReflection() {
      // string.Concat rejoins the pieces in their listed order into one Base64 payload before
      // decoding. Editing, reordering or dropping any single piece yields different or invalid
      // bytes. An invalid payload makes FromBase64String throw FormatException during type
      // initialization, and the whole type then becomes unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2FjcnBhcmFtZXRlcnMtdjAxMDIt",
            "ZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAyLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "IrwGChVBQ1JQYXJhbWV0ZXJzUmVzVjAxMDISCgoCaWQYASABKAkSMQoNZWZm",
            "ZWN0aXZlRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "EwoLZGVzY3JpcHRpb24YAyABKAkSFgoOY3VycmVuY3lQcm9maXQYBCABKAgS",
            "HQoVY3VycmVuY3lQcm9maXRJbnZvaWNlGAUgASgIEhQKDGFnaW5BbmFseXNp",
            "cxgGIAEoCRIbChN0cmFuc2FjdGlvbkN1cnJlbmN5GAcgASgJEhoKEnRyYW5z",
            "YWN0aW9uUGF5bWVudBgIIAEoCRIRCglsZXR0ZXJBbGwYCSABKAgSEQoJbGV0",
            "dGVyTnVtGAogASgIEhQKDHJlc3RyaWN0SGlnaBgLIAEoCBISCgpsZXR0ZXJO",
            "dW0yGAwgASgIEhAKCGdyb3VwQWxsGA0gASgIEhcKD25hZ2F0aXZlQW1vdW50",
            "cxgOIAEoCBIOCgZub25EdWUYDyABKAgSEgoKYmxhbmtGaXJzdBgQIAEoCRIT",
            "CgtibGFua0ZvbGxvdxgRIAEoCRITCgtibGFua0JvdHRvbRgSIAEoCRIWCg5y",
            "ZW1pbmRlck1hcmdpbhgTIAEoCRIQCghsZXZlbFRheBgUIAEoCRIMCgR0eXBl",
            "GBUgASgJEh0KFXRyYW5zYWN0aW9uVHlwZUFzc2lnbhgWIAEoCRIVCg1iYWRE",
            "ZWJ0UmVsaWVmGBcgASgJEhYKDmJhZERlYnRSRWN2ZXJ5GBggASgJEhsKE3Ry",
            "YW5zYWN0aW9uVHlwZURlYnQYGSABKAkSDgoGc2VyaWVzGBogASgJEisKBVN0",
            "YXRlGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKDGN1",
            "c3RvbUZpZWxkcxgcIAMoCzJDLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LkFDUlBhcmFtZXRlcnNSZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIQCghJ",
            "c0FjdGl2ZRgdIAEoCBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIr4GChxBZGRBQ1JQYXJhbWV0ZXJzUmVx",
            "dWVzdFYwMTAyEjEKDWVmZmVjdGl2ZURhdGUYASABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEhMKC2Rlc2NyaXB0aW9uGAIgASgJEhYKDmN1cnJl",
            "bmN5UHJvZml0GAMgASgIEh0KFWN1cnJlbmN5UHJvZml0SW52b2ljZRgEIAEo",
            "CBIUCgxhZ2luQW5hbHlzaXMYBSABKAkSGwoTdHJhbnNhY3Rpb25DdXJyZW5j",
            "eRgGIAEoCRIaChJ0cmFuc2FjdGlvblBheW1lbnQYByABKAkSEQoJbGV0dGVy",
            "QWxsGAggASgIEhEKCWxldHRlck51bRgJIAEoCBIUCgxyZXN0cmljdEhpZ2gY",
            "CiABKAgSEgoKbGV0dGVyTnVtMhgLIAEoCBIQCghncm91cEFsbBgMIAEoCBIX",
            "Cg9uYWdhdGl2ZUFtb3VudHMYDSABKAgSDgoGbm9uRHVlGA4gASgIEhIKCmJs",
            "YW5rRmlyc3QYDyABKAkSEwoLYmxhbmtGb2xsb3cYECABKAkSEwoLYmxhbmtC",
            "b3R0b20YESABKAkSFgoOcmVtaW5kZXJNYXJnaW4YEiABKAkSEAoIbGV2ZWxU",
            "YXgYEyABKAkSDAoEdHlwZRgUIAEoCRIdChV0cmFuc2FjdGlvblR5cGVBc3Np",
            "Z24YFSABKAkSFQoNYmFkRGVidFJlbGllZhgWIAEoCRIWCg5iYWREZWJ0UkVj",
            "dmVyeRgXIAEoCRIbChN0cmFuc2FjdGlvblR5cGVEZWJ0GBggASgJEg4KBnNl",
            "cmllcxgZIAEoCRIrCgVTdGF0ZRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJgCgxjdXN0b21GaWVsZHMYGyADKAsySi5hcGkubWFzdGVy",
            "dGVuYW50LnYwMTAyLmR0by5BZGRBQ1JQYXJhbWV0ZXJzUmVxdWVzdFYwMTAy",
            "LkN1c3RvbUZpZWxkc0VudHJ5EhAKCElzQWN0aXZlGBwgASgIGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "YAolQ2hhbmdlU3R1dGVzQUNSUGFyYW1ldGVyc1JlcXVlc3RWMDEwMhIKCgJp",
            "ZBgBIAEoCRIrCgVTdGF0ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKRBgofVXBkYXRlQUNSUGFyYW1ldGVyc1JlcXVlc3RWMDEwMhIK",
            "CgJpZBgBIAEoCRIxCg1lZmZlY3RpdmVEYXRlGAIgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBITCgtkZXNjcmlwdGlvbhgDIAEoCRIWCg5jdXJy",
            "ZW5jeVByb2ZpdBgEIAEoCBIdChVjdXJyZW5jeVByb2ZpdEludm9pY2UYBSAB",
            "KAgSFAoMYWdpbkFuYWx5c2lzGAYgASgJEhsKE3RyYW5zYWN0aW9uQ3VycmVu",
            "Y3kYByABKAkSGgoSdHJhbnNhY3Rpb25QYXltZW50GAggASgJEhEKCWxldHRl",
            "ckFsbBgJIAEoCBIRCglsZXR0ZXJOdW0YCiABKAgSFAoMcmVzdHJpY3RIaWdo",
            "GAsgASgIEhIKCmxldHRlck51bTIYDCABKAgSEAoIZ3JvdXBBbGwYDSABKAgS",
            "FwoPbmFnYXRpdmVBbW91bnRzGA4gASgIEg4KBm5vbkR1ZRgPIAEoCBISCgpi",
            "bGFua0ZpcnN0GBAgASgJEhMKC2JsYW5rRm9sbG93GBEgASgJEhMKC2JsYW5r",
            "Qm90dG9tGBIgASgJEhYKDnJlbWluZGVyTWFyZ2luGBMgASgJEhAKCGxldmVs",
            "VGF4GBQgASgJEgwKBHR5cGUYFSABKAkSHQoVdHJhbnNhY3Rpb25UeXBlQXNz",
            "aWduGBYgASgJEhUKDWJhZERlYnRSZWxpZWYYFyABKAkSFgoOYmFkRGVidFJF",
            "Y3ZlcnkYGCABKAkSGwoTdHJhbnNhY3Rpb25UeXBlRGVidBgZIAEoCRIOCgZz",
            "ZXJpZXMYGiABKAkSYwoMY3VzdG9tRmllbGRzGBsgAygLMk0uYXBpLm1hc3Rl",
            "cnRlbmFudC52MDEwMi5kdG8uVXBkYXRlQUNSUGFyYW1ldGVyc1JlcXVlc3RW",
            "MDEwMi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYBChdBQ1JQYXJhbWV0",
            "ZXJzUGFnZVJlc0R0bxJACgVpdGVtcxgBIAMoCzIxLmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLkFDUlBhcmFtZXRlcnNSZXNWMDEwMhI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIlsKF0FDUlBhcmFtZXRlcnNMaXN0UmVzRHRvEkAKBWl0ZW1zGAEgAygL",
            "MjEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQUNSUGFyYW1ldGVyc1Jl",
            "c1YwMTAyIqcCCh9BQ1JQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkubWFzdGVydGVu",
            "YW50LnYwMTAyLmR0by5BQ1JQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5BQ1JQYXJhbWV0ZXJzUmVzVjAxMDIaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKxAgojQUNSUGFy",
            "YW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElsKBmVycm9ycxgDIAMoCzJLLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LkFDUlBhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0",
            "by5BQ1JQYXJhbWV0ZXJzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrECCiNBQ1JQYXJhbWV0ZXJz",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJy",
            "b3JzGAMgAygLMksuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQUNSUGFy",
            "YW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSQQoE",
            "ZGF0YRgEIAEoCzIzLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFDUlBh",
            "cmFtZXRlcnNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5N",
            "YXN0ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFz",
            "dGVyVGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3Rl",
            "clRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the imported files so the runtime can resolve message types
      // that this descriptor references from them. The outer GeneratedClrTypeInfo has no type or
      // parser because it stands for the file. Its nested array has nine entries, one per
      // top-level message, each pairing a class with its parser and property names matched to
      // fields by position. ACRParametersResV0102 lists 29 names, the add request 28 (no Id), and
      // the update request 27 (no State or IsActive). A trailing { null } marks one nested message
      // without its own class, the map entry behind CustomFields or Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersResV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "CurrencyProfit", "CurrencyProfitInvoice", "AginAnalysis", "TransactionCurrency", "TransactionPayment", "LetterAll", "LetterNum", "RestrictHigh", "LetterNum2", "GroupAll", "NagativeAmounts", "NonDue", "BlankFirst", "BlankFollow", "BlankBottom", "ReminderMargin", "LevelTax", "Type", "TransactionTypeAssign", "BadDebtRelief", "BadDebtREcvery", "TransactionTypeDebt", "Series", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddACRParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddACRParametersRequestV0102.Parser, new[]{ "EffectiveDate", "Description", "CurrencyProfit", "CurrencyProfitInvoice", "AginAnalysis", "TransactionCurrency", "TransactionPayment", "LetterAll", "LetterNum", "RestrictHigh", "LetterNum2", "GroupAll", "NagativeAmounts", "NonDue", "BlankFirst", "BlankFollow", "BlankBottom", "ReminderMargin", "LevelTax", "Type", "TransactionTypeAssign", "BadDebtRelief", "BadDebtREcvery", "TransactionTypeDebt", "Series", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesACRParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesACRParametersRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateACRParametersRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateACRParametersRequestV0102.Parser, new[]{ "Id", "EffectiveDate", "Description", "CurrencyProfit", "CurrencyProfitInvoice", "AginAnalysis", "TransactionCurrency", "TransactionPayment", "LetterAll", "LetterNum", "RestrictHigh", "LetterNum2", "GroupAll", "NagativeAmounts", "NonDue", "BlankFirst", "BlankFollow", "BlankBottom", "ReminderMargin", "LevelTax", "Type", "TransactionTypeAssign", "BadDebtRelief", "BadDebtREcvery", "TransactionTypeDebt", "Series", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ACRParametersPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
