/*
 * Builds, once per process, the protobuf FileDescriptor for the work-week service's proto file
 * from serialized descriptor bytes embedded as Base64 text. It links that descriptor to the
 * descriptors of the two files it depends on. The gRPC service class reads Descriptor to find its
 * service description, and the static constructor makes sure the value exists before that first
 * read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/work-week-v0102.proto</summary>
  public static class WorkWeekV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/work-week-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Not null when read, because the static constructor assigns the field before any static
      // member is used.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor. An exception here
    /// surfaces as TypeInitializationException and leaves the class unusable for the rest of the
    /// process.
    /// </summary>
    static WorkWeekV0102Reflection() {
      // The chunks are joined before decoding; a malformed chunk makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvbWFzdGVydGVuYW50L3YwMTAyL3dvcmstd2Vlay12MDEwMi5wcm90",
            "bxIWYXBpLm1hc3RlcnRlbmFudC52MDEwMhowYXBpL21hc3RlcnRlbmFudC92",
            "MDEwMi93b3JrLXdlZWstdjAxMDItZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMqoJCg1Xb3JrV2Vla1YwMTAyEmcKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29ya1dlZWtSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLm1h",
            "c3RlcnRlbmFudC52MDEwMi5kdG8uV29ya1dlZWtMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uV29ya1dlZWtMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJoCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo1LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LldvcmtXZWVrUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJo",
            "CgNBZGQSLi5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5BZGRXb3JrV2Vl",
            "a1JlcXVlc3QaMS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Xb3JrV2Vl",
            "a1Jlc0R0b01lc3NhZ2USbgoGVXBkYXRlEjEuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uVXBkYXRlV29ya1dlZWtSZXF1ZXN0GjEuYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uV29ya1dlZWtSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "QoEBqgIkQXBwLkdycGMuUHJvdG9idWYuTWFzdGVyVGVuYW50LnYwMTAyygIk",
            "QXBwXEdycGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYwMTAy4gIwQXBwXEdy",
            "cGNcUHJvdG9idWZcTWFzdGVyVGVuYW50XHYwMTAyXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependencies must match the file's imports one for one and in order, or building
      // throws. Reading their Descriptor properties builds those files first. The three nulls
      // record that no enum, extension or message types belong to this class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
