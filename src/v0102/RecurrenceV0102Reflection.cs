#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from the recurrence service proto file</summary>
  public static partial class RecurrenceV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for the recurrence service proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this
      // getter. If that constructor threw, every access raises TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, thread-safely, before any static member of the class is
    /// first used.
    /// </summary>
    static RecurrenceV0102Reflection() {
      // The string pieces join into one base64 text whose bytes form the serialized descriptor. A
      // malformed piece throws FormatException here and makes the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbWFzdGVydGVuYW50L3YwMTAyL3JlY3VycmVuY2UtdjAxMDIucHJv",
            "dG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaMWFwaS9tYXN0ZXJ0ZW5hbnQv",
            "djAxMDIvcmVjdXJyZW5jZS12MDEwMi1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yvAkKD1JlY3VycmVuY2VWMDEwMhJpCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxozLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlJlY3VycmVuY2VS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJyCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcu",
            "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uUmVjdXJyZW5jZUxpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "bWFzdGVydGVuYW50LnYwMTAyLmR0by5SZWN1cnJlbmNlTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNy5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5SZWN1cnJlbmNlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJsCgNBZGQSMC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0",
            "by5BZGRSZWN1cnJlbmNlUmVxdWVzdBozLmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
            "MDIuZHRvLlJlY3VycmVuY2VSZXNEdG9NZXNzYWdlEnIKBlVwZGF0ZRIzLmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlVwZGF0ZVJlY3VycmVuY2VSZXF1",
            "ZXN0GjMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uUmVjdXJyZW5jZVJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5N",
            "YXN0ZXJUZW5hbnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJU",
            "ZW5hbnRcdjAxMDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRc",
            "djAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own initializer first, so imports
      // are built before this file is linked against them. The three nulls mean this file
      // registers no CLR message, enum or extension types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
