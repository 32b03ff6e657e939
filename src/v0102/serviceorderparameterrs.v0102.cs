/*
 * Builds and exposes the protobuf file descriptor for a gRPC service definition. The static
 * constructor joins the embedded base64 fragments, decodes them into serialized descriptor bytes,
 * and hands those bytes to FileDescriptor.FromGeneratedCode along with the descriptors of the two
 * files it depends on. The result is stored once and returned by the Descriptor property. This
 * file maps no enums, extensions or message classes to CLR types, so it carries only the
 * service-level reflection data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  #region Static class holding the file descriptor
  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/serviceorderparameters-v0102.proto</summary>
  public static class ServiceorderparametersV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/serviceorderparameters-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers get the
      // finished descriptor. If construction throws, every later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. After type initialization it is read-only in
    /// practice.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs exactly once, thread-safely, before any static member of
    /// the class is touched. No explicit locking is needed.
    /// </summary>
    static ServiceorderparametersV0102Reflection() {
      // The fragments are concatenated before decoding because base64 must be decoded as one
      // continuous string. A malformed fragment makes FromBase64String throw FormatException,
      // which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvbWFzdGVydGVuYW50L3YwMTAyL3NlcnZpY2VvcmRlcnBhcmFtZXRl",
            "cnMtdjAxMDIucHJvdG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aPWFwaS9tYXN0ZXJ0ZW5hbnQv",
            "djAxMDIvc2VydmljZW9yZGVycGFyYW1ldGVycy12MDEwMi1kdG8ucHJvdG8y",
            "9gsKG1NlcnZpY2VPcmRlclBhcmFtZXRlcnNWMDEwMhJ6CgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpELmFw",
            "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlNlcnZpY2VPcmRlclBhcmFtZXRl",
            "cnNSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoMBCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGkguYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uU2VydmljZU9y",
            "ZGVyUGFyYW1ldGVyc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxpILmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIu",
            "ZHRvLlNlcnZpY2VPcmRlclBhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYw",
            "MTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkguYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uU2VydmljZU9yZGVyUGFyYW1ldGVyc1BhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKOAQoDQWRkEkEuYXBpLm1hc3Rl",
            "cnRlbmFudC52MDEwMi5kdG8uQWRkU2VydmljZU9yZGVyUGFyYW1ldGVyc1Jl",
            "cXVlc3RWMDEwMhpELmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlNlcnZp",
            "Y2VPcmRlclBhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDISlAEKBlVwZGF0",
            "ZRJELmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLlVwZGF0ZVNlcnZpY2VP",
            "cmRlclBhcmFtZXRlcnNSZXF1ZXN0VjAxMDIaRC5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5TZXJ2aWNlT3JkZXJQYXJhbWV0ZXJzUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1w",
            "dHlSZXNEdG9NZXNzYWdlEqABCgxDaGFuZ2VTdHV0ZXMSSi5hcGkubWFzdGVy",
            "dGVuYW50LnYwMTAyLmR0by5DaGFuZ2VTdHV0ZXNTZXJ2aWNlT3JkZXJQYXJh",
            "bWV0ZXJzUmVxdWVzdFYwMTAyGkQuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uU2VydmljZU9yZGVyUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMkKB",
            "AaoCJEFwcC5HcnBjLlByb3RvYnVmLk1hc3RlclRlbmFudC52MDEwMsoCJEFw",
            "cFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMuICMEFwcFxHcnBj",
            "XFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so referenced types resolve while this descriptor is being built.
      // The three nulls in GeneratedClrTypeInfo mean no enums, extensions or message types are
      // registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ServiceorderparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
