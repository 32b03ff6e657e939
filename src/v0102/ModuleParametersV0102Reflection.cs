#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/module-parameters-v0102.proto</summary>
  public static partial class ModuleParametersV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/module-parameters-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so callers never see an
      // unset value. If construction threw, every access instead raises a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs exactly once per type, even under concurrent first access.
    /// </summary>
    static ModuleParametersV0102Reflection() {
      // The base64 text is split into chunks and concatenated into one string before decoding.
      // Convert.FromBase64String throws a FormatException if the combined text is not valid
      // base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL21vZHVsZS1wYXJhbWV0ZXJzLXYw",
            "MTAyLnByb3RvEhZhcGkubWFzdGVydGVuYW50LnYwMTAyGjhhcGkvbWFzdGVy",
            "dGVuYW50L3YwMTAyL21vZHVsZS1wYXJhbWV0ZXJzLXYwMTAyLWR0by5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK1DQoVTW9kdWxl",
            "UGFyYW1ldGVyc1YwMTAyEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uTW9kdWxlUGFyYW1ldGVyUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USdwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo8LmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
            "MDIuZHRvLk1vZHVsZVBhcmFtZXRlckxpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJtCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5Nb2R1bGVQYXJhbWV0ZXJMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "Lk1vZHVsZVBhcmFtZXRlclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USdgoDQWRkEjUuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRk",
            "TW9kdWxlUGFyYW1ldGVyUmVxdWVzdBo4LmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
            "MDIuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3NhZ2USfAoGVXBkYXRl",
            "EjguYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uVXBkYXRlTW9kdWxlUGFy",
            "YW1ldGVyUmVxdWVzdBo4LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLk1v",
            "ZHVsZVBhcmFtZXRlclJlc0R0b01lc3NhZ2USegoFQWx0ZXISNy5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5BbHRlck1vZHVsZVBhcmFtZXRlclJlcXVl",
            "c3QaOC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Nb2R1bGVQYXJhbWV0",
            "ZXJSZXNEdG9NZXNzYWdlEoEBCglTZXRWYWx1ZXMSOi5hcGkubWFzdGVydGVu",
            "YW50LnYwMTAyLmR0by5TZXRWYWx1ZU1vZHVsZVBhcmFtZXRlclJlcXVlc3Qa",
            "OC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Nb2R1bGVQYXJhbWV0ZXJS",
            "ZXNEdG9NZXNzYWdlEpEBChZHZXRBbGxNb2R1bGVQYXJhbWV0ZXJzEjkuYXBp",
            "Lm1hc3RlcnRlbmFudC52MDEwMi5kdG8uR2V0QWxsTW9kdWxlUGFyYW1ldGVy",
            "c1JlcXVlc3QaPC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Nb2R1bGVQ",
            "YXJhbWV0ZXJMaXN0UmVzRHRvTWVzc2FnZRKXAQobR2V0QnlQYXJhbUlkTW9k",
            "dWxlUGFyYW1ldGVyEj4uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uR2V0",
            "QnlQYXJhbUlkTW9kdWxlUGFyYW1ldGVyUmVxdWVzdBo4LmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjAxMDIuZHRvLk1vZHVsZVBhcmFtZXRlclJlc0R0b01lc3NhZ2VC",
            "gQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDLKAiRB",
            "cHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDLiAjBBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // The dependency array must correspond to the imports recorded inside the serialized data,
      // or building the descriptor fails. The three nulls tell the runtime this file has no enums,
      // extensions or message types of its own to bind to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ModuleParametersV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
