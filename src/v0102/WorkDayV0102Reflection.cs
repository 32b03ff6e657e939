/*
 * Builds the protobuf file descriptor for this work-day file once per process and exposes it
 * through Descriptor. The static constructor decodes an embedded base64 blob into bytes. It passes
 * those bytes, with the descriptors of two dependency files, to FileDescriptor.FromGeneratedCode
 * and caches the result in a static field. The CLR runs that constructor before the first static
 * member access, so readers never need to call anything first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static partial class WorkDayV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for MasterTenant/v0102/work-day-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns the cached descriptor without any locking, because the type initializer
      // has already run; if that initializer threw, each access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned exactly once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties inside this constructor triggers their own
    /// type initializers first, so dependencies are built before this file.
    /// </summary>
    static WorkDayV0102Reflection() {
      // The chunks are concatenated into one base64 string before decoding; a malformed string
      // would make FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvbWFzdGVydGVuYW50L3YwMTAyL3dvcmstZGF5LXYwMTAyLnByb3Rv",
            "EhZhcGkubWFzdGVydGVuYW50LnYwMTAyGi9hcGkvbWFzdGVydGVuYW50L3Yw",
            "MTAyL3dvcmstZGF5LXYwMTAyLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKRCgoMV29ya0RheVYwMTAyEmYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAu",
            "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29ya0RheVJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEm8KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNC5hcGkubWFzdGVy",
            "dGVuYW50LnYwMTAyLmR0by5Xb3JrRGF5TGlzdFJlc0R0b01lc3NhZ2UScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEmUKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo0LmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLldvcmtEYXlMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo0LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldvcmtE",
            "YXlQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmYKA0FkZBIt",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFkZFdvcmtEYXlSZXF1ZXN0",
            "GjAuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29ya0RheVJlc0R0b01l",
            "c3NhZ2USbAoGVXBkYXRlEjAuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "VXBkYXRlV29ya0RheVJlcXVlc3QaMC5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5Xb3JrRGF5UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJuCgtHZXRXZWVr",
            "RGF5cxIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aNC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5XZWVrRGF5TGlzdFJl",
            "c0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJUZW5h",
            "bnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAx",
            "MDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must supply the files the serialized descriptor imports so cross-file
      // type names resolve. The all-null GeneratedClrTypeInfo maps no enum, extension or message
      // CLR types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkDayV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
