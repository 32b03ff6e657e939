#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MasterTenant.v0102 {
  /// <summary>
  ///Auto Generated
  ///source: api/mastertenant/v0102/nonworking-day-v0102.proto
  ///service: NonWorkingDayV0102 gRpc service
  ///description: Nonworking Day gRpc service, namespace: App.Grpc.Protobuf.MasterTenant.v0102
  /// </summary>
  public static partial class NonworkingDayV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter is first reached, so callers get
    /// the built descriptor. If construction threw, every access raises TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static NonworkingDayV0102Reflection() {
      // The decoded bytes are a serialized FileDescriptorProto. Malformed base64 makes
      // Convert.FromBase64String throw FormatException, which surfaces as a type-initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
              "CjFhcGkvbWFzdGVydGVuYW50L3YwMTAyL25vbndvcmtpbmctZGF5LXYwMTAy" +
              "LnByb3RvEhZhcGkubWFzdGVydGVuYW50LnYwMTAyGjVhcGkvbWFzdGVydGVu" +
              "YW50L3YwMTAyL25vbndvcmtpbmctZGF5LXYwMTAyLWR0by5wcm90bxofYXBp" +
              "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLXCQoSTm9uV29ya2luZ0Rh" +
              "eVYwMTAyEmwKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B" +
              "Y3Rpb25CeUlkUmVxRHRvGjYuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u" +
              "Tm9uV29ya2luZ0RheVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp" +
              "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h" +
              "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnUK" +
              "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u" +
              "QnlJZHNSZXFEdG8aOi5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Ob25X" +
              "b3JraW5nRGF5TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJ" +
              "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0" +
              "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N" +
              "ZXNzYWdlEmsKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl" +
              "dEFsbFJlcUR0bxo6LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLk5vbldv" +
              "cmtpbmdEYXlMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h" +
              "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t" +
              "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJtCgdH" +
              "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0" +
              "bxo6LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLk5vbldvcmtpbmdEYXlQ" +
              "YWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v" +
              "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu" +
              "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnIKA0FkZBIzLmFw" +
              "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkFkZE5vbldvcmtpbmdEYXlSZXF1" +
              "ZXN0GjYuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uTm9uV29ya2luZ0Rh" +
              "eVJlc0R0b01lc3NhZ2USeAoGVXBkYXRlEjYuYXBpLm1hc3RlcnRlbmFudC52" +
              "MDEwMi5kdG8uVXBkYXRlTm9uV29ya2luZ0RheVJlcXVlc3QaNi5hcGkubWFz" +
              "dGVydGVuYW50LnYwMTAyLmR0by5Ob25Xb3JraW5nRGF5UmVzRHRvTWVzc2Fn" +
              "ZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C" +
              "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz" +
              "RHRvTWVzc2FnZUKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLk1hc3RlclRlbmFu" +
              "dC52MDEwMsoCJEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEw" +
              "MuICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJN" +
              "ZXRhZGF0YWIGcHJvdG8z");
      // Reading each dependency's Descriptor property triggers that class's own initializer first,
      // so message types named by this file's methods can be resolved. The all-null
      // GeneratedClrTypeInfo maps no CLR enums, messages or extensions here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.NonworkingDayV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
