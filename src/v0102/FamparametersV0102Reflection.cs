#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {
  public static class FamparametersV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor below and never reassigned afterwards, so every
    /// reader sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any read of this property first forces the static constructor to finish, so callers never
    /// observe the field unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    static FamparametersV0102Reflection() {
      // The literal is split into chunks joined by string.Concat before decoding; malformed base64
      // would throw here, surfacing as a TypeInitializationException and leaving the class
      // unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbWFzdGVydGVuYW50L3YwMTAyL2ZhbXBhcmFtZXRlcnMtdjAxMDIu",
            "cHJvdG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aNGFwaS9tYXN0ZXJ0ZW5hbnQvdjAxMDIvZmFt",
            "cGFyYW1ldGVycy12MDEwMi1kdG8ucHJvdG8ykQsKEkZBTVBhcmFtZXRlcnNW",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkZB",
            "TVBhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5G",
            "QU1QYXJhbWV0ZXJzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uRkFNUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5G",
            "QU1QYXJhbWV0ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEnwKA0FkZBI4LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFk",
            "ZEZBTVBhcmFtZXRlcnNSZXF1ZXN0VjAxMDIaOy5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5GQU1QYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEoIB",
            "CgZVcGRhdGUSOy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5VcGRhdGVG",
            "QU1QYXJhbWV0ZXJzUmVxdWVzdFYwMTAyGjsuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uRkFNUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRKOAQoMQ2hhbmdlU3R1dGVzEkEuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uQ2hhbmdlU3R1dGVzRkFNUGFyYW1ldGVyc1JlcXVlc3RWMDEwMho7",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkZBTVBhcmFtZXRlcnNSZXNE",
            "dG9NZXNzYWdlVjAxMDJCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJU",
            "ZW5hbnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRc",
            "djAxMDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Each import named in the serialized bytes must resolve against this dependency array;
      // passing nulls to GeneratedClrTypeInfo binds no CLR enum, extension or message types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.FamparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
