#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/company-v0102-dto.proto</summary>
  public static class CompanyV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/company-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The CLR runs that constructor before
      // this getter's first call, so a caller sees the built descriptor rather than an unset
      // field. If the constructor throws, for example on malformed base64 or a dependency
      // mismatch, this getter and every other static member of the class throw
      // TypeInitializationException from then on. They do not return null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only shown code that assigns this field. After type
    /// initialization it holds one shared descriptor instance, and the property returns that same
    /// reference on every read. Because it is not readonly, nothing but convention stops later code
    /// in this class from replacing it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first access to any static member. Threads that arrive
    /// while the first run is in progress wait for it to finish rather than building a second
    /// descriptor. The steps run in a fixed order: bytes first, then the dependency descriptors,
    /// then the parse. Storing the result in the field is the last step.
    /// </summary>
    static CompanyV0102DtoReflection() {
      // string.Concat joins the literal chunks into one base64 text, and Convert.FromBase64String
      // turns that text into the serialized descriptor bytes. The chunk boundaries carry no
      // meaning; only the joined text is read. A hand edit to any chunk can cause a
      // FormatException, from a bad character or a length that is not a multiple of four. It can
      // also yield bytes that no longer match the type table below. Either failure aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbWFzdGVydGVuYW50L3YwMTAyL2NvbXBhbnktdjAxMDItZHRvLnBy",
            "b3RvEhVhcGkuY29tcGFueS52MDEwMi5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxowYXBpL21hc3Rl",
            "cnRlbmFudC92MS9jb21wYW55c2V0dGluZy12MS1kdG9zLnByb3RvIqYGCg9D",
            "b21wYW55UmVzVjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIUCgxh",
            "ZGRlcmVzc0NvZGUYAyABKAkSFQoNY29tcGFueU51bWJlchgEIAEoCRIRCglj",
            "b3VudHJ5SWQYBSABKAkSEAoIbGFuZ3VhZ2UYByABKAkSHQoVdGF4TnVtYmVy",
            "T2ZPd25Db21wYW55GAggASgJEhMKC2Rlc2NyaXB0aW9uGAkgASgJEhIKCmZp",
            "bmFuY2lhbHMYCiABKAgSGQoRZnJlaWdodE1hbmFnZW1lbnQYCyABKAgSDwoH",
            "cHJvamVjdBgMIAEoCBIbChN3YXJlaG91c2VNYW5hZ2VtZW50GA0gASgIEhoK",
            "EmVudGVycHJpc2VQbGFubmluZxgOIAEoCBIPCgdzZXJ2aWNlGA8gASgIEhgK",
            "EGNlbnRyYWxJbnZvaWNpbmcYECABKAgSFwoPb3JkZXJNYW5hZ2VtZW50GBEg",
            "ASgIEhUKDW1hbnVmYWN0dXJpbmcYEiABKAgSFgoOcHJvamVjdENvbnRyb2wY",
            "EyABKAgSGwoTcHJvZHVjdENvbmZpZ3VyYXRvchgUIAEoCBIOCgZwZW9wbGUY",
            "FSABKAgSFwoPaW5mb3JTQ01QbGFubmVyGBYgASgIEhkKEWluZm9yU0NNU2No",
            "ZWR1bGVyGBcgASgIEgsKA3RheBgYIAEoCBImCh5zdWJjb250cmFjdGluZ1dp",
            "dGhNYXRlcmlhbEZsb3cYGSABKAgSFQoNZGVtYW5kUGVnZ2luZxgaIAEoCBI0",
            "ChBJbnRyb2R1Y3Rpb25EYXRlGBsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBINCgVTdGF0ZRgcIAEoCRJOCgxjdXN0b21GaWVsZHMYHSADKAsy",
            "OC5hcGkuY29tcGFueS52MDEwMi5kdG8uQ29tcGFueVJlc1YwMTAyLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EhAKCElzQWN0aXZlGB4gASgIGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiawofQ2hh",
            "bmdlU3R1dGVzQ29tcGFueVJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRI8CgVT",
            "dGF0ZRgCIAEoDjItLmFwaS5tYXN0ZXJ0ZW5hbnQudjEuZHRvLkNvbXBhbnlT",
            "ZXR0aW5nU3RhdHVzIvMGChZBZGRDb21wYW55UmVxdWVzdFYwMTAyEgwKBG5h",
            "bWUYASABKAkSFAoMYWRkZXJlc3NDb2RlGAIgASgJEhUKDWNvbXBhbnlOdW1i",
            "ZXIYAyABKAkSEQoJY291bnRyeUlkGAQgASgJEhAKCGxhbmd1YWdlGAYgASgJ",
            "Eh0KFXRheE51bWJlck9mT3duQ29tcGFueRgHIAEoCRITCgtkZXNjcmlwdGlv",
            "bhgIIAEoCRISCgpmaW5hbmNpYWxzGAkgASgIEhkKEWZyZWlnaHRNYW5hZ2Vt",
            "ZW50GAogASgIEg8KB3Byb2plY3QYCyABKAgSGwoTd2FyZWhvdXNlTWFuYWdl",
            "bWVudBgMIAEoCBIaChJlbnRlcnByaXNlUGxhbm5pbmcYDSABKAgSDwoHc2Vy",
            "dmljZRgOIAEoCBIYChBjZW50cmFsSW52b2ljaW5nGA8gASgIEhcKD29yZGVy",
            "TWFuYWdlbWVudBgQIAEoCBIVCg1tYW51ZmFjdHVyaW5nGBEgASgIEhYKDnBy",
            "b2plY3RDb250cm9sGBIgASgIEhsKE3Byb2R1Y3RDb25maWd1cmF0b3IYEyAB",
            "KAgSDgoGcGVvcGxlGBQgASgIEhcKD2luZm9yU0NNUGxhbm5lchgVIAEoCBIZ",
            "ChFpbmZvclNDTVNjaGVkdWxlchgWIAEoCBILCgN0YXgYFyABKAgSJgoec3Vi",
            "Y29udHJhY3RpbmdXaXRoTWF0ZXJpYWxGbG93GBggASgIEhUKDWRlbWFuZFBl",
            "Z2dpbmcYGSABKAgSNAoQSW50cm9kdWN0aW9uRGF0ZRgaIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASPAoFU3RhdGUYGyABKA4yLS5hcGkubWFz",
            "dGVydGVuYW50LnYxLmR0by5Db21wYW55U2V0dGluZ1N0YXR1cxJVCgxjdXN0",
            "b21GaWVsZHMYHCADKAsyPy5hcGkuY29tcGFueS52MDEwMi5kdG8uQWRkQ29t",
            "cGFueVJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIsCghJc0FjdGl2",
            "ZRgdIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL0",
            "BgoZVXBkYXRlQ29tcGFueVJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIMCgRu",
            "YW1lGAIgASgJEhQKDGFkZGVyZXNzQ29kZRgDIAEoCRIVCg1jb21wYW55TnVt",
            "YmVyGAQgASgFEhEKCWNvdW50cnlJZBgFIAEoCRIOCgZjaXR5SWQYBiABKAkS",
            "EAoIbGFuZ3VhZ2UYByABKAkSHQoVdGF4TnVtYmVyT2ZPd25Db21wYW55GAgg",
            "ASgJEjEKC2Rlc2NyaXB0aW9uGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhIKCmZpbmFuY2lhbHMYCiABKAgSGQoRZnJlaWdodE1hbmFn",
            "ZW1lbnQYCyABKAgSDwoHcHJvamVjdBgMIAEoCBIbChN3YXJlaG91c2VNYW5h",
            "Z2VtZW50GA0gASgIEhoKEmVudGVycHJpc2VQbGFubmluZxgOIAEoCBIPCgdz",
            "ZXJ2aWNlGA8gASgIEhgKEGNlbnRyYWxJbnZvaWNpbmcYECABKAgSFwoPb3Jk",
            "ZXJNYW5hZ2VtZW50GBEgASgIEhUKDW1hbnVmYWN0dXJpbmcYEiABKAgSFgoO",
            "cHJvamVjdENvbnRyb2wYEyABKAgSGwoTcHJvZHVjdENvbmZpZ3VyYXRvchgU",
            "IAEoCBIOCgZwZW9wbGUYFSABKAgSFwoPaW5mb3JTQ01QbGFubmVyGBYgASgI",
            "EhkKEWluZm9yU0NNU2NoZWR1bGVyGBcgASgIEgsKA3RheBgYIAEoCBImCh5z",
            "dWJjb250cmFjdGluZ1dpdGhNYXRlcmlhbEZsb3cYGSABKAgSFQoNZGVtYW5k",
            "UGVnZ2luZxgaIAEoCBI0ChBJbnRyb2R1Y3Rpb25EYXRlGBsgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVTdGF0ZRgcIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgxjdXN0b21GaWVsZHMYHSADKAsy",
            "Qi5hcGkuY29tcGFueS52MDEwMi5kdG8uVXBkYXRlQ29tcGFueVJlcXVlc3RW",
            "MDEwMi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoUBChFDb21wYW55UGFn",
            "ZVJlc0R0bxI1CgVpdGVtcxgBIAMoCzImLmFwaS5jb21wYW55LnYwMTAyLmR0",
            "by5Db21wYW55UmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJKChFDb21wYW55TGlz",
            "dFJlc0R0bxI1CgVpdGVtcxgBIAMoCzImLmFwaS5jb21wYW55LnYwMTAyLmR0",
            "by5Db21wYW55UmVzVjAxMDIiiwIKGUNvbXBhbnlSZXNEdG9NZXNzYWdlVjAx",
            "MDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5jb21w",
            "YW55LnYwMTAyLmR0by5Db21wYW55UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuY29tcGFueS52MDEwMi5kdG8u",
            "Q29tcGFueVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEilQIKHUNvbXBhbnlMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGku",
            "Y29tcGFueS52MDEwMi5kdG8uQ29tcGFueUxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5jb21wYW55LnYw",
            "MTAyLmR0by5Db21wYW55TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpUCCh1Db21wYW55UGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMg",
            "AygLMkAuYXBpLmNvbXBhbnkudjAxMDIuZHRvLkNvbXBhbnlQYWdlUmVzRHRv",
            "TWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGku",
            "Y29tcGFueS52MDEwMi5kdG8uQ29tcGFueVBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKJAaoCKEFw",
            "cC5HcnBjLlByb3RvYnVmLk1hc3RlclRlbmFudC52MDEwMi5EVE/KAihBcHBc",
            "R3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcRFRP4gIwQXBwXEdy",
            "cGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYwMTAyXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the array of four
      // descriptors. The library checks that array by count and by name, in the order the bytes
      // list the imports, so reordering it throws. The outer GeneratedClrTypeInfo has null enum
      // and extension lists and nine message entries. Each entry binds a class and its Parser to
      // property names, which are matched to fields by position. CompanyResV0102 lists 29;
      // AddCompanyRequestV0102 lists 28, without Id; UpdateCompanyRequestV0102 lists 29, with
      // CityId but no IsActive. A nested array holding one null marks one nested message without
      // its own class, as the library does for map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanysettingV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyResV0102.Parser, new[]{ "Id", "Name", "AdderessCode", "CompanyNumber", "CountryId", "Language", "TaxNumberOfOwnCompany", "Description", "Financials", "FreightManagement", "Project", "WarehouseManagement", "EnterprisePlanning", "Service", "CentralInvoicing", "OrderManagement", "Manufacturing", "ProjectControl", "ProductConfigurator", "People", "InforSCMPlanner", "InforSCMScheduler", "Tax", "SubcontractingWithMaterialFlow", "DemandPegging", "IntroductionDate", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesCompanyRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesCompanyRequestV0102.Parser, new[]{ "Id", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCompanyRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddCompanyRequestV0102.Parser, new[]{ "Name", "AdderessCode", "CompanyNumber", "CountryId", "Language", "TaxNumberOfOwnCompany", "Description", "Financials", "FreightManagement", "Project", "WarehouseManagement", "EnterprisePlanning", "Service", "CentralInvoicing", "OrderManagement", "Manufacturing", "ProjectControl", "ProductConfigurator", "People", "InforSCMPlanner", "InforSCMScheduler", "Tax", "SubcontractingWithMaterialFlow", "DemandPegging", "IntroductionDate", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCompanyRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateCompanyRequestV0102.Parser, new[]{ "Id", "Name", "AdderessCode", "CompanyNumber", "CountryId", "CityId", "Language", "TaxNumberOfOwnCompany", "Description", "Financials", "FreightManagement", "Project", "WarehouseManagement", "EnterprisePlanning", "Service", "CentralInvoicing", "OrderManagement", "Manufacturing", "ProjectControl", "ProductConfigurator", "People", "InforSCMPlanner", "InforSCMScheduler", "Tax", "SubcontractingWithMaterialFlow", "DemandPegging", "IntroductionDate", "State", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
