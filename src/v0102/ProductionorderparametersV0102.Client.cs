#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MasterTenant.v0102 {
#pragma warning disable CS0105
  using gcc = global::Google.Protobuf.Collections;
  using gio = global::Google.Protobuf.WellKnownTypes;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
#pragma warning restore CS0105
  /// <summary>
  /// Holds no instance state: its whole job is to hold one descriptor built once per application
  /// domain.
  /// </summary>
  public static class ProductionorderparametersV0102Reflection {
    #region Descriptor
    /// <summary>
    /// This field is assigned only in the static constructor, and Descriptor just returns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/mastertenant/v0102/productionorderparameters-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this constructor once, before the first member access. If decoding or
    /// linking throws, the type stays unusable and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static ProductionorderparametersV0102Reflection() {
      // The pieces are joined in order into one base64 string, so editing or reordering any piece
      // changes the decoded bytes. Invalid base64 makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvbWFzdGVydGVuYW50L3YwMTAyL3Byb2R1Y3Rpb25vcmRlcnBhcmFt",
            "ZXRlcnMtdjAxMDIucHJvdG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aQGFwaS9tYXN0ZXJ0ZW5h",
            "bnQvdjAxMDIvcHJvZHVjdGlvbm9yZGVycGFyYW1ldGVycy12MDEwMi1kdG8u",
            "cHJvdG8ylwwKHlByb2R1Y3Rpb25PcmRlclBhcmFtZXRlcnNWMDEwMhJ9CgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpHLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlByb2R1Y3Rpb25P",
            "cmRlclBhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEoYBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGksuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uUHJvZHVjdGlvbk9yZGVyUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnwKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpLLmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjAxMDIuZHRvLlByb2R1Y3Rpb25PcmRlclBhcmFtZXRlcnNM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGksu",
            "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uUHJvZHVjdGlvbk9yZGVyUGFy",
            "YW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRKUAQoDQWRkEkQuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRkUHJv",
            "ZHVjdGlvbk9yZGVyUGFyYW1ldGVyc1JlcXVlc3RWMDEwMhpHLmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjAxMDIuZHRvLlByb2R1Y3Rpb25PcmRlclBhcmFtZXRlcnNS",
            "ZXNEdG9NZXNzYWdlVjAxMDISmgEKBlVwZGF0ZRJHLmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLlVwZGF0ZVByb2R1Y3Rpb25PcmRlclBhcmFtZXRlcnNS",
            "ZXF1ZXN0VjAxMDIaRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Qcm9k",
            "dWN0aW9uT3JkZXJQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlEqYBCgxDaGFuZ2VTdHV0ZXMSTS5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5DaGFuZ2VTdHV0ZXNQcm9kdWN0aW9uT3JkZXJQYXJhbWV0ZXJzUmVx",
            "dWVzdFYwMTAyGkcuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uUHJvZHVj",
            "dGlvbk9yZGVyUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMkKBAaoCJEFw",
            "cC5HcnBjLlByb3RvYnVmLk1hc3RlclRlbmFudC52MDEwMsoCJEFwcFxHcnBj",
            "XFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMuICMEFwcFxHcnBjXFByb3Rv",
            "YnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties here runs their own static initialization
      // first, so both exist before linking. The three nulls register no CLR message, enum or
      // extension types against this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ProductionorderparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
