/*
 * Builds the protobuf file descriptor for a company service definition once per process and
 * exposes it read-only. A static constructor joins the embedded base64 text, decodes it into the
 * serialized descriptor bytes, and links them with the descriptors of two dependency files.
 * Callers only read Descriptor, and the runtime guarantees the constructor has finished before
 * that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  #region Messages
  /// <summary>
  /// Holder for reflection information generated from api/mastertenant/v0102/company-v0102.proto
  /// </summary>
  public static partial class CompanyV0102Reflection {
    /// <summary>
    /// Assigned only in the static constructor, so it holds a value whenever the Descriptor
    /// property is read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class. If
    /// decoding or linking throws here, the class fails with a TypeInitializationException and
    /// every later access fails as well.
    /// </summary>
    static CompanyV0102Reflection() {
      // The literal pieces are concatenated into one string before decoding. Malformed base64
      // makes FromBase64String throw a FormatException, which surfaces as the type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CiphcGkvbWFzdGVydGVuYW50L3YwMTAyL2NvbXBhbnktdjAxMDIucHJvdG8S",
        "EWFwaS5jb21wYW55LnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
        "LnByb3RvGi5hcGkvbWFzdGVydGVuYW50L3YwMTAyL2NvbXBhbnktdjAxMDIt",
        "ZHRvLnByb3RvMpsKCgxDb21wYW55VjAxMDISZgoHR2V0QnlJZBIpLmFwaS5j",
        "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuY29t",
        "cGFueS52MDEwMi5kdG8uQ29tcGFueVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1M",
        "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
        "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
        "c0R0b01lc3NhZ2USbwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
        "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo0LmFwaS5jb21wYW55LnYwMTAy",
        "LmR0by5Db21wYW55TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
        "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
        "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
        "dFJlc0R0b01lc3NhZ2USZQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
        "Q29tbW9uR2V0QWxsUmVxRHRvGjQuYXBpLmNvbXBhbnkudjAxMDIuZHRvLkNv",
        "bXBhbnlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIl",
        "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
        "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcK",
        "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
        "RHRvGjQuYXBpLmNvbXBhbnkudjAxMDIuZHRvLkNvbXBhbnlQYWdlUmVzRHRv",
        "TWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
        "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZgoDQWRkEi0uYXBpLmNv",
        "bXBhbnkudjAxMDIuZHRvLkFkZENvbXBhbnlSZXF1ZXN0VjAxMDIaMC5hcGku",
        "Y29tcGFueS52MDEwMi5kdG8uQ29tcGFueVJlc0R0b01lc3NhZ2VWMDEwMhJs",
        "CgZVcGRhdGUSMC5hcGkuY29tcGFueS52MDEwMi5kdG8uVXBkYXRlQ29tcGFu",
        "eVJlcXVlc3RWMDEwMhowLmFwaS5jb21wYW55LnYwMTAyLmR0by5Db21wYW55",
        "UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
        "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
        "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEngKDENoYW5nZVN0dXRlcxI2",
        "LmFwaS5jb21wYW55LnYwMTAyLmR0by5DaGFuZ2VTdHV0ZXNDb21wYW55UmVx",
        "dWVzdFYwMTAyGjAuYXBpLmNvbXBhbnkudjAxMDIuZHRvLkNvbXBhbnlSZXNE",
        "dG9NZXNzYWdlVjAxMDJCgQGqAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0ZXJU",
        "ZW5hbnQudjAxMDLKAiRBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRc",
        "djAxMDLiAjBBcHBcR3JwY1xQcm90b2J1ZlxNYXN0ZXJUZW5hbnRcdjAxMDJc",
        "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so the references resolve in the order listed. Passing three nulls
      // to GeneratedClrTypeInfo binds no generated message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
  #endregion

}

#endregion Designer generated code
