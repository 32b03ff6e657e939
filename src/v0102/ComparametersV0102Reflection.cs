/*
 * Builds a protobuf file descriptor once, from base64-encoded descriptor bytes held in the code,
 * and exposes it through a read-only static property. The static constructor decodes the bytes and
 * links them with two dependency descriptors from other reflection classes. Those classes are
 * initialized first because their Descriptor properties are read as arguments. No state changes
 * after construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MasterTenant.v0102 {
  /// <summary>
  /// Static-only holder, so no instances exist and all state lives in the single descriptor field.
  /// </summary>
  public static class ComparametersV0102Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pb::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter can execute, so callers see the
    /// built descriptor. If construction threw, each later access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pb::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes it across threads.
    /// </summary>
    static ComparametersV0102Reflection() {
      // The pieces are concatenated before decoding because base64 is only valid as one whole
      // string. Malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbWFzdGVydGVuYW50L3YwMTAyL2NvbXBhcmFtZXRlcnMtdjAxMDIu",
            "cHJvdG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aNGFwaS9tYXN0ZXJ0ZW5hbnQvdjAxMDIvY29t",
            "cGFyYW1ldGVycy12MDEwMi1kdG8ucHJvdG8ykQsKEkNPTVBhcmFtZXRlcnNW",
            "MDEwMhJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNP",
            "TVBhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5D",
            "T01QYXJhbWV0ZXJzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uQ09NUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5D",
            "T01QYXJhbWV0ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEnwKA0FkZBI4LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFk",
            "ZENPTVBhcmFtZXRlcnNSZXF1ZXN0VjAxMDIaOy5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5DT01QYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEoIB",
            "CgZVcGRhdGUSOy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5VcGRhdGVD",
            "T01QYXJhbWV0ZXJzUmVxdWVzdFYwMTAyGjsuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uQ09NUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRKOAQoMQ2hhbmdlU3R1dGVzEkEuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uQ2hhbmdlU3R1dGVzQ09NUGFyYW1ldGVyc1JlcXVlc3RWMDEwMho7",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNPTVBhcmFtZXRlcnNSZXNE",
            "dG9NZXNzYWdlVjAxMDJCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJU",
            "ZW5hbnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRc",
            "djAxMDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Dependencies must be listed in the order the descriptor imports them. The three null
      // arguments attach no enum, extension or nested type info to this file.
      descriptor = pb::FileDescriptor.FromGeneratedCode(descriptorData,
          new pb::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ComparametersV0102DtoReflection.Descriptor, },
          new pb::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
