#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {
  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/salesparameters-v0102.proto</summary>
  public static class SalesparametersV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/salesparameters-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always finished before this getter runs, so callers get the
      // built descriptor. If construction failed, any access throws TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any static
    /// member. Later reads of Descriptor therefore reuse the same instance.
    /// </summary>
    static SalesparametersV0102Reflection() {
      // The fragments are concatenated before decoding because base64 only decodes correctly as
      // one whole string. A malformed fragment makes FromBase64String throw FormatException, which
      // turns into a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbWFzdGVydGVuYW50L3YwMTAyL3NhbGVzcGFyYW1ldGVycy12MDEw",
            "Mi5wcm90bxIWYXBpLm1hc3RlcnRlbmFudC52MDEwMhofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL21hc3RlcnRlbmFudC92MDEwMi9z",
            "YWxlc3BhcmFtZXRlcnMtdjAxMDItZHRvLnByb3RvMqgLChRTYWxlc1BhcmFt",
            "ZXRlcnNWMDEwMhJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIu",
            "ZHRvLlNhbGVzUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
            "MDIuZHRvLlNhbGVzUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnIKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLlNhbGVzUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5TYWxlc1BhcmFtZXRlcnNQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USgAEKA0FkZBI6LmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLkFkZFNhbGVzUGFyYW1ldGVyc1JlcXVlc3RWMDEwMho9",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlNhbGVzUGFyYW1ldGVyc1Jl",
            "c0R0b01lc3NhZ2VWMDEwMhKGAQoGVXBkYXRlEj0uYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uVXBkYXRlU2FsZXNQYXJhbWV0ZXJzUmVxdWVzdFYwMTAy",
            "Gj0uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uU2FsZXNQYXJhbWV0ZXJz",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpIBCgxDaGFuZ2VTdHV0ZXMS",
            "Qy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5DaGFuZ2VTdHV0ZXNTYWxl",
            "c1BhcmFtZXRlcnNSZXF1ZXN0VjAxMDIaPS5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5TYWxlc1BhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDJCgQGq",
            "AiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDLKAiRBcHBc",
            "R3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDLiAjBBcHBcR3JwY1xQ",
            "cm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The dependency descriptors are supplied so that message types this file imports from them
      // can be resolved. Passing null for each GeneratedClrTypeInfo argument registers no CLR
      // enum, extension or nested message types at file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
