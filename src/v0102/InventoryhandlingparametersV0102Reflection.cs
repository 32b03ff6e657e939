/*
 * Builds the protobuf file descriptor for the v0102 inventory handling parameters service
 * definition once per process, and exposes it through the static Descriptor property. The static
 * constructor turns a Base64 string into the serialized descriptor bytes. It then passes those
 * bytes to FileDescriptor.FromGeneratedCode together with the descriptors of the two files this
 * definition imports. No CLR message, enum or extension types are bound here, so the result
 * describes the service and its methods only. Reading Descriptor first runs the static
 * constructor, so the getter never sees the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/inventoryhandlingparameters-v0102.proto</summary>
  public static partial class InventoryhandlingparametersV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v0102/inventoryhandlingparameters-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first access, so callers get
      // the fully built descriptor without any explicit setup call.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and never reassigned afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use of the class, so the Base64 decode and
    /// descriptor build happen a single time per process.
    /// </summary>
    static InventoryhandlingparametersV0102Reflection() {
      // The concatenated Base64 text is the serialized descriptor of the .proto file. A single
      // wrong character would make FromBase64String throw or produce bytes that fail to parse,
      // which surfaces as a type initialization failure on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvbWFzdGVydGVuYW50L3YwMTAyL2ludmVudG9yeWhhbmRsaW5ncGFy",
            "YW1ldGVycy12MDEwMi5wcm90bxIWYXBpLm1hc3RlcnRlbmFudC52MDEwMhof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxpCYXBpL21hc3RlcnRl",
            "bmFudC92MDEwMi9pbnZlbnRvcnloYW5kbGluZ3BhcmFtZXRlcnMtdjAxMDIt",
            "ZHRvLnByb3RvMq4MCiBJbnZlbnRvcnlIYW5kbGluZ1BhcmFtZXRlcnNWMDEw",
            "MhJ/CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpJLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkludmVu",
            "dG9yeUhhbmRsaW5nUGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USiAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTS5hcGkubWFzdGVydGVuYW50",
            "LnYwMTAyLmR0by5JbnZlbnRvcnlIYW5kbGluZ1BhcmFtZXRlcnNMaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+CgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "TS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5JbnZlbnRvcnlIYW5kbGlu",
            "Z1BhcmFtZXRlcnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEoABCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpNLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkludmVu",
            "dG9yeUhhbmRsaW5nUGFyYW1ldGVyc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRKYAQoDQWRkEkYuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uQWRkSW52ZW50b3J5SGFuZGxpbmdQYXJhbWV0ZXJzUmVxdWVz",
            "dFYwMTAyGkkuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uSW52ZW50b3J5",
            "SGFuZGxpbmdQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAyEp4BCgZVcGRh",
            "dGUSSS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5VcGRhdGVJbnZlbnRv",
            "cnlIYW5kbGluZ1BhcmFtZXRlcnNSZXF1ZXN0VjAxMDIaSS5hcGkubWFzdGVy",
            "dGVuYW50LnYwMTAyLmR0by5JbnZlbnRvcnlIYW5kbGluZ1BhcmFtZXRlcnNS",
            "ZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USqgEKDENoYW5nZVN0dXRlcxJP",
            "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNoYW5nZVN0dXRlc0ludmVu",
            "dG9yeUhhbmRsaW5nUGFyYW1ldGVyc1JlcXVlc3RWMDEwMhpJLmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjAxMDIuZHRvLkludmVudG9yeUhhbmRsaW5nUGFyYW1ldGVy",
            "c1Jlc0R0b01lc3NhZ2VWMDEwMkKBAaoCJEFwcC5HcnBjLlByb3RvYnVmLk1h",
            "c3RlclRlbmFudC52MDEwMsoCJEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRl",
            "bmFudFx2MDEwMuICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2",
            "MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list the descriptors of the imported files so that request and
      // response type names used by the service methods can be resolved. All three null arguments
      // mean that no enums, extensions or nested message types are mapped to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.InventoryhandlingparametersV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
