/*
 * Builds the protobuf file descriptor for one proto file from embedded bytes and exposes it
 * read-only through Descriptor. The static constructor decodes a base64 string into a serialized
 * descriptor and links it against two imported descriptors from the DTO and common namespaces. The
 * CLR runs that constructor once, before the first read of Descriptor, so every caller shares the
 * same built instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MasterTenant.v0102 {
  public static class CalendarCodeV0102Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor; later reads return this one shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Never null for callers, because the static constructor finishes before this getter can run.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    /// <summary>
    /// Runs exactly once per application domain, and the runtime makes it thread-safe. If it
    /// throws, later access to the class fails with a type initialization exception.
    /// </summary>
    static CalendarCodeV0102Reflection() {
      // The chunks are joined in order before decoding, so any reordered or edited chunk corrupts
      // the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbWFzdGVydGVuYW50L3YwMTAyL2NhbGVuZGFyLWNvZGUtdjAxMDIu",
            "cHJvdG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaNGFwaS9tYXN0ZXJ0ZW5h",
            "bnQvdjAxMDIvY2FsZW5kYXItY29kZS12MDEwMi1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yzgkKEUNhbGVuZGFyQ29kZVYw",
            "MTAyEmsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjUuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ2Fs",
            "ZW5kYXJDb2RlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdAoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo5LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFy",
            "Q29kZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5DYWxlbmRhckNv",
            "ZGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJsCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyQ29kZVBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UScAoDQWRkEjIuYXBpLm1hc3Rl",
            "cnRlbmFudC52MDEwMi5kdG8uQWRkQ2FsZW5kYXJDb2RlUmVxdWVzdBo1LmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyQ29kZVJlc0R0b01l",
            "c3NhZ2USdgoGVXBkYXRlEjUuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "VXBkYXRlQ2FsZW5kYXJDb2RlUmVxdWVzdBo1LmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLkNhbGVuZGFyQ29kZVJlc0R0b01lc3NhZ2USYQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VC",
            "gQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDLKAiRB",
            "cHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDLiAjBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imports resolve against built descriptors. The three nulls register no enums, extensions
      // or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarCodeV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
