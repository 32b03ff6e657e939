#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/integrationparameters-v0102.proto</summary>
  public static partial class IntegrationparametersV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before any static
    /// member is first used, so callers never observe it unset. If construction throws, every later
    /// access fails with TypeInitializationException.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// Returns the same shared instance on every call. No locking is needed because the runtime
    /// makes static constructor execution thread-safe.
    /// </summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading the two dependency Descriptor properties runs their own static constructors first.
    /// Those descriptors therefore exist before this schema is linked against them.
    /// </summary>
    static IntegrationparametersV0102Reflection() {
      // The fragments form a single base64 text and must stay intact and in order. Dropping or
      // editing a piece makes FromBase64String throw FormatException or yields bytes that fail to
      // parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbWFzdGVydGVuYW50L3YwMTAyL2ludGVncmF0aW9ucGFyYW1ldGVy",
            "cy12MDEwMi5wcm90bxIWYXBpLm1hc3RlcnRlbmFudC52MDEwMhofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo8YXBpL21hc3RlcnRlbmFudC92",
            "MDEwMi9pbnRlZ3JhdGlvbnBhcmFtZXRlcnMtdjAxMDItZHRvLnByb3RvMusL",
            "ChpJbnRlZ3JhdGlvblBhcmFtZXRlcnNWMDEwMhJ5CgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpDLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkludGVncmF0aW9uUGFyYW1ldGVyc1Jl",
            "c0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USggEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5JbnRlZ3JhdGlvblBh",
            "cmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJ4CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5J",
            "bnRlZ3JhdGlvblBhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkcuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uSW50ZWdyYXRpb25QYXJhbWV0ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEw",
            "MhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEowBCgNBZGQSQC5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5BZGRJbnRlZ3JhdGlvblBhcmFtZXRlcnNSZXF1ZXN0VjAx",
            "MDIaQy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5JbnRlZ3JhdGlvblBh",
            "cmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISkgEKBlVwZGF0ZRJDLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlVwZGF0ZUludGVncmF0aW9uUGFyYW1l",
            "dGVyc1JlcXVlc3RWMDEwMhpDLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LkludGVncmF0aW9uUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRKeAQoMQ2hhbmdlU3R1dGVzEkkuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uQ2hhbmdlU3R1dGVzSW50ZWdyYXRpb25QYXJhbWV0ZXJzUmVxdWVz",
            "dFYwMTAyGkMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uSW50ZWdyYXRp",
            "b25QYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyQoEBqgIkQXBwLkdycGMu",
            "UHJvdG9idWYuTWFzdGVyVGVuYW50LnYwMTAyygIkQXBwXEdycGNcUHJvdG9i",
            "dWZcTWFzdGVyVGVuYW50XHYwMTAy4gIwQXBwXEdycGNcUHJvdG9idWZcTWFz",
            "dGVyVGVuYW50XHYwMTAyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list the descriptors this schema imports, or building fails. The
      // null arrays in GeneratedClrTypeInfo attach no CLR message, enum or extension types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.IntegrationparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
