/*
 * Builds the protobuf file descriptor for the recurrence-date v0102 schema once, from embedded
 * serialized bytes, and exposes it through a read-only static property. The static constructor
 * decodes the Base64 text and links the result to two dependency descriptors. Code that reflects
 * over this schema reads Descriptor and needs no setup call first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {
  #region Static class

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/recurrence-date-v0102.proto</summary>
  public static class RecurrenceDateV0102Reflection {

    #region File descriptor static constructor

    /// <summary>
    /// Assigned only by the static constructor, so it is set before any reader of Descriptor can
    /// see it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/mastertenant/v0102/recurrence-date-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor, which builds the descriptor. Later reads
      // return the same instance without rebuilding it.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain. If decoding or building fails, the exception surfaces as a
    /// TypeInitializationException, and every later use of this class fails too.
    /// </summary>
    static RecurrenceDateV0102Reflection() {
      // The concatenated pieces make a single Base64 text of a serialized file descriptor. Convert
      // throws FormatException if the text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbWFzdGVydGVuYW50L3YwMTAyL3JlY3VycmVuY2UtZGF0ZS12MDEw",
            "Mi5wcm90bxIWYXBpLm1hc3RlcnRlbmFudC52MDEwMho2YXBpL21hc3RlcnRl",
            "bmFudC92MDEwMi9yZWN1cnJlbmNlLWRhdGUtdjAxMDItZHRvLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuAJChNSZWN1cnJlbmNl",
            "RGF0ZVYwMTAyEm0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjcuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uUmVjdXJyZW5jZURhdGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJ2CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjsuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "UmVjdXJyZW5jZURhdGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USbAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjsuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "UmVjdXJyZW5jZURhdGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJuCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxo7LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlJlY3VycmVu",
            "Y2VEYXRlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ0CgNB",
            "ZGQSNC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5BZGRSZWN1cnJlbmNl",
            "RGF0ZVJlcXVlc3QaNy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5SZWN1",
            "cnJlbmNlRGF0ZVJlc0R0b01lc3NhZ2USegoGVXBkYXRlEjcuYXBpLm1hc3Rl",
            "cnRlbmFudC52MDEwMi5kdG8uVXBkYXRlUmVjdXJyZW5jZURhdGVSZXF1ZXN0",
            "GjcuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uUmVjdXJyZW5jZURhdGVS",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlQoEBqgIkQXBwLkdycGMuUHJvdG9idWYu",
            "TWFzdGVyVGVuYW50LnYwMTAyygIkQXBwXEdycGNcUHJvdG9idWZcTWFzdGVy",
            "VGVuYW50XHYwMTAy4gIwQXBwXEdycGNcUHJvdG9idWZcTWFzdGVyVGVuYW50",
            "XHYwMTAyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array is read first, which initializes the DTO and common reflection
      // classes before this descriptor links against them. The three nulls register no generated
      // enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.RecurrenceDateV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
