/*
 * Builds the protobuf file descriptor for one .proto file and exposes it through a static
 * property. A static constructor decodes embedded base64 text into serialized descriptor bytes. It
 * then links those bytes with the descriptors of two dependency files, which triggers their own
 * static initialization first. The work runs once, on first use of the class, and later reads just
 * return the stored result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/working-hour-type-v0102.proto</summary>
  public static partial class WorkingHourTypeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/working-hour-type-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see the
      // built descriptor; if building it throws, each access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain and blocks other threads until it finishes, so the
    /// descriptor is not built twice.
    /// </summary>
    static WorkingHourTypeV0102Reflection() {
      // The literal pieces are joined before decoding, so their order matters; a malformed result
      // makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL3dvcmtpbmctaG91ci10eXBlLXYw",
            "MTAyLnByb3RvEhZhcGkubWFzdGVydGVuYW50LnYwMTAyGjhhcGkvbWFzdGVy",
            "dGVuYW50L3YwMTAyL3dvcmtpbmctaG91ci10eXBlLXYwMTAyLWR0by5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLpCQoUV29ya2lu",
            "Z0hvdXJUeXBlVjAxMDISbgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOC5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5Xb3JraW5nSG91clR5cGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJ3CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjwuYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uV29ya2luZ0hvdXJUeXBlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEm0KBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo8LmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
            "MDIuZHRvLldvcmtpbmdIb3VyVHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm8KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjwuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
            "V29ya2luZ0hvdXJUeXBlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJ2CgNBZGQSNS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5BZGRX",
            "b3JraW5nSG91clR5cGVSZXF1ZXN0GjguYXBpLm1hc3RlcnRlbmFudC52MDEw",
            "Mi5kdG8uV29ya2luZ0hvdXJUeXBlUmVzRHRvTWVzc2FnZRJ8CgZVcGRhdGUS",
            "OC5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5VcGRhdGVXb3JraW5nSG91",
            "clR5cGVSZXF1ZXN0GjguYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV29y",
            "a2luZ0hvdXJUeXBlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKBAaoCJEFwcC5H",
            "cnBjLlByb3RvYnVmLk1hc3RlclRlbmFudC52MDEwMsoCJEFwcFxHcnBjXFBy",
            "b3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMuICMEFwcFxHcnBjXFByb3RvYnVm",
            "XE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array in
      // its given order, which must match the imports in the serialized data. The three nulls
      // register no generated enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkingHourTypeV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
