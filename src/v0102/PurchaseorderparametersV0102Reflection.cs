#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/purchaseorderparameters-v0102.proto</summary>
  public static partial class PurchaseorderparametersV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor on first use, so callers always
    /// receive the built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first static member access. If decoding or
    /// parsing throws, the error surfaces as a TypeInitializationException, and every later access
    /// to this class fails the same way.
    /// </summary>
    static PurchaseorderparametersV0102Reflection() {
      // The Base64 fragments are concatenated into one string, then converted into the serialized
      // descriptor bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvbWFzdGVydGVuYW50L3YwMTAyL3B1cmNoYXNlb3JkZXJwYXJhbWV0",
            "ZXJzLXYwMTAyLnByb3RvEhZhcGkubWFzdGVydGVuYW50LnYwMTAyGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGj5hcGkvbWFzdGVydGVuYW50",
            "L3YwMTAyL3B1cmNoYXNlb3JkZXJwYXJhbWV0ZXJzLXYwMTAyLWR0by5wcm90",
            "bzKBDAocUHVyY2hhc2VPcmRlclBhcmFtZXRlcnNWMDEwMhJ7CgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpF",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlB1cmNoYXNlT3JkZXJQYXJh",
            "bWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKEAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpJLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlB1cmNo",
            "YXNlT3JkZXJQYXJhbWV0ZXJzTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USegoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkkuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uUHVyY2hhc2VPcmRlclBhcmFtZXRlcnNMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnwKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkkuYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uUHVyY2hhc2VPcmRlclBhcmFtZXRlcnNQYWdlUmVz",
            "RHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USkAEKA0FkZBJCLmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFkZFB1cmNoYXNlT3JkZXJQYXJh",
            "bWV0ZXJzUmVxdWVzdFYwMTAyGkUuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uUHVyY2hhc2VPcmRlclBhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDIS",
            "lgEKBlVwZGF0ZRJFLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlVwZGF0",
            "ZVB1cmNoYXNlT3JkZXJQYXJhbWV0ZXJzUmVxdWVzdFYwMTAyGkUuYXBpLm1h",
            "c3RlcnRlbmFudC52MDEwMi5kdG8uUHVyY2hhc2VPcmRlclBhcmFtZXRlcnNS",
            "ZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USogEKDENoYW5nZVN0dXRlcxJL",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNoYW5nZVN0dXRlc1B1cmNo",
            "YXNlT3JkZXJQYXJhbWV0ZXJzUmVxdWVzdFYwMTAyGkUuYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uUHVyY2hhc2VPcmRlclBhcmFtZXRlcnNSZXNEdG9N",
            "ZXNzYWdlVjAxMDJCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5h",
            "bnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAx",
            "MDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so
      // referenced types can be resolved while these bytes are parsed. The three nulls attach no
      // enum, extension or message classes to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.PurchaseorderparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
