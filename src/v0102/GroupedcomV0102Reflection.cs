/*
 * Builds a protobuf file descriptor once, in a static constructor, from bytes embedded in the
 * class. It links that descriptor to two dependency descriptors and exposes it through a read-only
 * property. The runtime runs the static constructor before the first read of Descriptor, so
 * callers never see it unset. Reading each dependency's Descriptor runs that type's own
 * initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/grouped-com-v0102.proto</summary>
  public static class GroupedcomV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed after that, so every caller shares
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// On first access this getter runs the static constructor, which builds the descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If any step here throws, the runtime marks the type as failed. Every later access then
    /// raises TypeInitializationException instead of retrying.
    /// </summary>
    static GroupedcomV0102Reflection() {
      // The chunks are joined into one base64 string and then decoded. A malformed character would
      // make FromBase64String throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbWFzdGVydGVuYW50L3YwMTAyL2dyb3VwZWRjb20tdjAxMDIucHJv",
            "dG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aMWFwaS9tYXN0ZXJ0ZW5hbnQvdjAxMDIvZ3JvdXBl",
            "ZGNvbS12MDEwMi1kdG8ucHJvdG8y9gsKG0dyb3VwQ29tcGFueVBhcmFtZXRl",
            "cnNWMDEwMhJ6CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpELmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIu",
            "ZHRvLkdyb3VwQ29tcGFueVBhcmFtZXRlcnNSZXNEdG9NZXNzYWdlVjAxMDIS",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEoMBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkguYXBpLm1hc3RlcnRl",
            "bmFudC52MDEwMi5kdG8uR3JvdXBDb21wYW55UGFyYW1ldGVyc0xpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnkKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpI",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkdyb3VwQ29tcGFueVBhcmFt",
            "ZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnsK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGkguYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uR3JvdXBDb21wYW55",
            "UGFyYW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRKOAQoDQWRkEkEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRk",
            "R3JvdXBDb21wYW55UGFyYW1ldGVyc1JlcXVlc3RWMDEwMhpELmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjAxMDIuZHRvLkdyb3VwQ29tcGFueVBhcmFtZXRlcnNSZXNE",
            "dG9NZXNzYWdlVjAxMDISlAEKBlVwZGF0ZRJELmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLlVwZGF0ZUdyb3VwQ29tcGFueVBhcmFtZXRlcnNSZXF1ZXN0",
            "VjAxMDIaRC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Hcm91cENvbXBh",
            "bnlQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEqABCgxD",
            "aGFuZ2VTdHV0ZXMSSi5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5DaGFu",
            "Z2VTdHV0ZXNHcm91cENvbXBhbnlQYXJhbWV0ZXJzUmVxdWVzdFYwMTAyGkQu",
            "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uR3JvdXBDb21wYW55UGFyYW1l",
            "dGVyc1Jlc0R0b01lc3NhZ2VWMDEwMkKBAaoCJEFwcC5HcnBjLlByb3RvYnVm",
            "Lk1hc3RlclRlbmFudC52MDEwMsoCJEFwcFxHcnBjXFByb3RvYnVmXE1hc3Rl",
            "clRlbmFudFx2MDEwMuICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFu",
            "dFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the decoded bytes and resolves imported files against the given
      // dependency descriptors. The three nulls in GeneratedClrTypeInfo attach no generated CLR
      // message, enum or extension types at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.GroupedcomV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
