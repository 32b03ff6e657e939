/*
 * Builds the protobuf file descriptor for one proto file once per process and exposes it through a
 * static property. The static constructor joins the embedded base64 chunks, decodes them to bytes,
 * and passes them to FileDescriptor.FromGeneratedCode together with the descriptors of two
 * dependency files. No generated message, enum or extension types are attached here, so only
 * descriptor data is registered.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from MasterTenant/v0102/calendar-v0102.proto</summary>
  public static class CalendarV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for MasterTenant/v0102/calendar-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime run the static constructor first, so callers see
      // the built descriptor. If that constructor throws, every access fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and serializes concurrent first
    /// accesses.
    /// </summary>
    static CalendarV0102Reflection() {
      // The chunks form one base64 payload split across lines and are joined in order. Reordering,
      // dropping or editing any chunk changes the decoded bytes and breaks descriptor parsing.
      string[] descriptor_data = {
        "CithcGkvbWFzdGVydGVuYW50L3YwMTAyL2NhbGVuZGFyLXYwMTAyLnByb3Rv",
        "EhZhcGkubWFzdGVydGVuYW50LnYwMTAyGi9hcGkvbWFzdGVydGVuYW50L3Yw",
        "MTAyL2NhbGVuZGFyLXYwMTAyLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9j",
        "b21tb24tZHRvcy5wcm90bzLgDAoNQ2FsZW5kYXJWMDEwMhJnCgdHZXRCeUlk",
        "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxox",
        "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyUmVzRHRvTWVz",
        "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
        "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
        "bkxvb2t1cFJlc0R0b01lc3NhZ2UScAoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
        "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo1LmFwaS5tYXN0",
        "ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVuZGFyTGlzdFJlc0R0b01lc3NhZ2US",
        "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
        "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
        "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKBkdldEFsbBIlLmFwaS5jb21t",
        "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo1LmFwaS5tYXN0ZXJ0ZW5h",
        "bnQudjAxMDIuZHRvLkNhbGVuZGFyTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
        "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
        "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
        "b01lc3NhZ2USaAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
        "bkdldFBhZ2VSZXFEdG8aNS5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5D",
        "YWxlbmRhclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
        "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USaAoD",
        "QWRkEi4uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRkQ2FsZW5kYXJS",
        "ZXF1ZXN0GjEuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQ2FsZW5kYXJS",
        "ZXNEdG9NZXNzYWdlEm4KBlVwZGF0ZRIxLmFwaS5tYXN0ZXJ0ZW5hbnQudjAx",
        "MDIuZHRvLlVwZGF0ZUNhbGVuZGFyUmVxdWVzdBoxLmFwaS5tYXN0ZXJ0ZW5h",
        "bnQudjAxMDIuZHRvLkNhbGVuZGFyUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
        "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
        "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKS",
        "AQoPR2V0V29ya2luZ0hvdXJzEjsuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
        "dG8uR2V0V29ya2luZ0hvdXJzRm9yUGVyaW9kUmVxdWVzdBpCLmFwaS5tYXN0",
        "ZXJ0ZW5hbnQudjAxMDIuZHRvLldvcmtpbmdIb3Vyc0ZvclBlcmlvZFBhZ2VS",
        "ZXNEdG9NZXNzYWdlEoABChBHZXRTY2hlZHVsZWRUaW1lEjQuYXBpLm1hc3Rl",
        "cnRlbmFudC52MDEwMi5kdG8uR2V0U2NoZWR1bGVkVGltZXNSZXF1ZXN0GjYu",
        "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uU2NoZWR1bGVkVGltZVJlc0R0",
        "b01lc3NhZ2USmwEKGkdldENhbGVuZGFyTm9uV29ya2luZ0RhdGVzEjsuYXBp",
        "Lm1hc3RlcnRlbmFudC52MDEwMi5kdG8uR2V0V29ya2luZ0hvdXJzRm9yUGVy",
        "aW9kUmVxdWVzdBpALmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLkNhbGVu",
        "ZGFyTm9Xb3JrRGF0ZXNMaXN0UmVzRHRvTWVzc2FnZUKBAaoCJEFwcC5HcnBj",
        "LlByb3RvYnVmLk1hc3RlclRlbmFudC52MDEwMsoCJEFwcFxHcnBjXFByb3Rv",
        "YnVmXE1hc3RlclRlbmFudFx2MDEwMuICMEFwcFxHcnBjXFByb3RvYnVmXE1h",
        "c3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"
      };
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so those descriptors exist before this one is built. A malformed payload throws a
      // FormatException during base64 decoding, or fails while the descriptor is parsed. The three
      // null arguments mean no CLR message, enum or extension types are bound for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptor_data)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CalendarV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
    #pragma warning restore 1591, 0612, 3021, 8981

  }
}

#endregion Designer generated code
