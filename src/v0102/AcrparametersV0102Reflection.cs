#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/acrparameters-v0102.proto</summary>
  public static class AcrparametersV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/acrparameters-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter can run. If that
      // constructor throws, reading this property raises a TypeInitializationException rather than
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, once per type load.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once, on first use of the type. Reading the two dependency Descriptor
    /// properties here also forces their own static initialization first, so imports resolve
    /// against fully built descriptors.
    /// </summary>
    static AcrparametersV0102Reflection() {
      // The concatenated pieces together form one Base64 text of the serialized descriptor. A
      // malformed string would make FromBase64String throw a FormatException, which would surface
      // as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbWFzdGVydGVuYW50L3YwMTAyL2FjcnBhcmFtZXRlcnMtdjAxMDIu",
            "cHJvdG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aNGFwaS9tYXN0ZXJ0ZW5hbnQvdjAxMDIvYWNy",
            "cGFyYW1ldGVycy12MDEwMi1kdG8ucHJvdG8ykQsKEkFDUlBhcmFtZXRlcnNW",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFD",
            "UlBhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5B",
            "Q1JQYXJhbWV0ZXJzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uQUNSUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5B",
            "Q1JQYXJhbWV0ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEnwKA0FkZBI4LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFk",
            "ZEFDUlBhcmFtZXRlcnNSZXF1ZXN0VjAxMDIaOy5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5BQ1JQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEoIB",
            "CgZVcGRhdGUSOy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5VcGRhdGVB",
            "Q1JQYXJhbWV0ZXJzUmVxdWVzdFYwMTAyGjsuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uQUNSUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRKOAQoMQ2hhbmdlU3R1dGVzEkEuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uQ2hhbmdlU3R1dGVzQUNSUGFyYW1ldGVyc1JlcXVlc3RWMDEwMho7",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFDUlBhcmFtZXRlcnNSZXNE",
            "dG9NZXNzYWdlVjAxMDJCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJU",
            "ZW5hbnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRc",
            "djAxMDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported files from the supplied
      // dependency array. The GeneratedClrTypeInfo with three nulls binds no enums, extensions or
      // message classes, so this file maps no CLR types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AcrparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
