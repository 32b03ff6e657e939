/*
 * Builds, once per process, the protobuf file descriptor for this proto file and exposes it
 * through the static Descriptor property. The static constructor turns the embedded base64 text
 * into the serialized descriptor bytes and hands them, together with the descriptors of the two
 * files it imports, to FromGeneratedCode. Reading those imported Descriptor properties runs their
 * own static constructors first, so dependencies are always built before this file. Null is passed
 * for the generated CLR type info, so no message classes are bound to this descriptor here.
 */
#pragma warning disable 1591, 0078, 0168, 0219, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from master/tenant/v0102/salesordersparameters-v0102.proto</summary>
  public static partial class SalesordersparametersV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for master/tenant/v0102/salesordersparameters-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed: C# runs the static constructor before the first access, so the
      // field is already set. If that constructor throws, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, which makes building the
    /// descriptor thread-safe without explicit locking.
    /// </summary>
    static SalesordersparametersV0102Reflection() {
      // The pieces are joined into one base64 string before decoding. Malformed text would throw
      // FormatException here, which the runtime surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbWFzdGVydGVuYW50L3YwMTAyL3NhbGVzb3JkZXJzcGFyYW1ldGVy",
            "cy12MDEwMi5wcm90bxIWYXBpLm1hc3RlcnRlbmFudC52MDEwMhofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo8YXBpL21hc3RlcnRlbmFudC92",
            "MDEwMi9zYWxlc29yZGVyc3BhcmFtZXRlcnMtdjAxMDItZHRvLnByb3RvMusL",
            "ChpTYWxlc09yZGVyc1BhcmFtZXRlcnNWMDEwMhJ5CgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpDLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlNhbGVzT3JkZXJzUGFyYW1ldGVyc1Jl",
            "c0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USggEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5TYWxlc09yZGVyc1Bh",
            "cmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJ4CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5T",
            "YWxlc09yZGVyc1BhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkcuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uU2FsZXNPcmRlcnNQYXJhbWV0ZXJzUGFnZVJlc0R0b01lc3NhZ2VWMDEw",
            "MhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEowBCgNBZGQSQC5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5BZGRTYWxlc09yZGVyc1BhcmFtZXRlcnNSZXF1ZXN0VjAx",
            "MDIaQy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5TYWxlc09yZGVyc1Bh",
            "cmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISkgEKBlVwZGF0ZRJDLmFwaS5t",
            "YXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlVwZGF0ZVNhbGVzT3JkZXJzUGFyYW1l",
            "dGVyc1JlcXVlc3RWMDEwMhpDLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LlNhbGVzT3JkZXJzUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRKeAQoMQ2hhbmdlU3R1dGVzEkkuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uQ2hhbmdlU3R1dGVzU2FsZXNPcmRlcnNQYXJhbWV0ZXJzUmVxdWVz",
            "dFYwMTAyGkMuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uU2FsZXNPcmRl",
            "cnNQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyQoEBqgIkQXBwLkdycGMu",
            "UHJvdG9idWYuTWFzdGVyVGVuYW50LnYwMTAyygIkQXBwXEdycGNcUHJvdG9i",
            "dWZcTWFzdGVyVGVuYW50XHYwMTAy4gIwQXBwXEdycGNcUHJvdG9idWZcTWFz",
            "dGVyVGVuYW50XHYwMTAyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type references against the supplied
      // dependency descriptors. Those descriptors must correspond to the imports recorded in the
      // serialized data, or building the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.SalesordersparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
