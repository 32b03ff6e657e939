/*
 * Builds and exposes the protobuf file descriptor for a single proto file by decoding an embedded
 * base64 payload once, in the static constructor. The payload is linked against the descriptors of
 * two other generated reflection classes. Reading their Descriptor properties runs their own
 * static initialisation first, so dependencies are always built before this one. Callers only read
 * Descriptor, and nothing here changes it after construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/calendar-exception-v0102.proto</summary>
  public static partial class CalendarExceptionV0102Reflection {
    #region Descriptor
    /// <summary>
    /// The first read triggers the static constructor. If construction throws, this access and
    /// every later access fail with a type initialisation error rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and shared by every caller for the process
    /// lifetime.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, under its own lock, before any static member is first
    /// used, so concurrent first reads still see one fully built descriptor.
    /// </summary>
    static CalendarExceptionV0102Reflection() {
      // The concatenated pieces form one base64 string of serialized descriptor bytes. A changed
      // or truncated piece throws FormatException here or makes the parse below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbWFzdGVydGVuYW50L3YwMTAyL2NhbGVuZGFyLWV4Y2VwdGlvbi12",
            "MDEwMi5wcm90bxIWYXBpLm1hc3RlcnRlbmFudC52MDEwMho5YXBpL21hc3Rl",
            "cnRlbmFudC92MDEwMi9jYWxlbmRhci1leGNlcHRpb24tdjAxMDItZHRvLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpYLChZDYWxl",
            "bmRhckV4Y2VwdGlvblYwMTAyEnAKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uQ2FsZW5kYXJFeGNlcHRpb25SZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJ5CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj4uYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uQ2FsZW5kYXJFeGNlcHRpb25MaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGj4uYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uQ2FsZW5kYXJFeGNlcHRpb25MaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLkNhbGVuZGFyRXhjZXB0aW9uUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJ6CgNBZGQSNy5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5BZGRDYWxlbmRhckV4Y2VwdGlvblJlcXVlc3QaOi5hcGkubWFz",
            "dGVydGVuYW50LnYwMTAyLmR0by5DYWxlbmRhckV4Y2VwdGlvblJlc0R0b01l",
            "c3NhZ2USgAEKBlVwZGF0ZRI6LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LlVwZGF0ZUNhbGVuZGFyRXhjZXB0aW9uUmVxdWVzdBo6LmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyRXhjZXB0aW9uUmVzRHRvTWVzc2Fn",
            "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRKXAQoWR2VuZXJhdGVFeGNlcHRpb25EYXRlcxJBLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkdlbmVyYXRlQ2FsZW5kYXJFeGNlcHRp",
            "b25EYXRlc1JlcXVlc3QaOi5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5D",
            "YWxlbmRhckV4Y2VwdGlvblJlc0R0b01lc3NhZ2VCgQGqAiRBcHAuR3JwYy5Q",
            "cm90b2J1Zi5NYXN0ZXJUZW5hbnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1",
            "ZlxNYXN0ZXJUZW5hbnRcdjAxMDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0",
            "ZXJUZW5hbnRcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves imports against the array. The array is checked against the
      // imports listed in the payload, so its length and order must match them. The null arguments
      // register no generated enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarExceptionV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
