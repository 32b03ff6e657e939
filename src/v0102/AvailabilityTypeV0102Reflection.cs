/*
 * Builds the protobuf file descriptor for one proto file once and exposes it read-only. The static
 * constructor decodes embedded base64 text into the serialized descriptor bytes. It hands those
 * bytes, with the descriptors of two dependency files, to FromGeneratedCode. The runtime runs that
 * constructor before the first access to Descriptor, so readers get the built descriptor rather
 * than null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gcr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  /// <summary>Holder for reflection information generated from api/mastertenant/v0102/availability-type-v0102.proto</summary>
  public static partial class AvailabilityTypeV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and read through Descriptor; nothing else in this
    /// class changes it.
    /// </summary>
    private static gcr::FileDescriptor descriptor;

    /// <summary>
    /// Calling this getter first forces the static constructor to run, so the field is set by the
    /// time it is returned.
    /// </summary>
    public static gcr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, so the decoding and parsing cost is paid a single
    /// time.
    /// </summary>
    static AvailabilityTypeV0102Reflection() {
      // The concatenated pieces form one base64 string, so it must stay unbroken and unedited; a
      // bad character makes FromBase64String throw, and the type then fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2F2YWlsYWJpbGl0eS10eXBlLXYw",
            "MTAyLnByb3RvEhZhcGkubWFzdGVydGVuYW50LnYwMTAyGjhhcGkvbWFzdGVy",
            "dGVuYW50L3YwMTAyL2F2YWlsYWJpbGl0eS10eXBlLXYwMTAyLWR0by5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLyCQoVQXZhaWxh",
            "YmlsaXR5VHlwZVYwMTAyEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLm1hc3RlcnRlbmFudC52",
            "MDEwMi5kdG8uQXZhaWxhYmlsaXR5VHlwZVJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEngKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPS5hcGkubWFzdGVydGVuYW50LnYw",
            "MTAyLmR0by5BdmFpbGFiaWxpdHlUeXBlTGlzdFJlc0R0b01lc3NhZ2UScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo9LmFwaS5tYXN0ZXJ0ZW5hbnQu",
            "djAxMDIuZHRvLkF2YWlsYWJpbGl0eVR5cGVMaXN0UmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJwCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo9LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIu",
            "ZHRvLkF2YWlsYWJpbGl0eVR5cGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEngKA0FkZBI2LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
            "LkFkZEF2YWlsYWJpbGl0eVR5cGVSZXF1ZXN0GjkuYXBpLm1hc3RlcnRlbmFu",
            "dC52MDEwMi5kdG8uQXZhaWxhYmlsaXR5VHlwZVJlc0R0b01lc3NhZ2USfgoG",
            "VXBkYXRlEjkuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uVXBkYXRlQXZh",
            "aWxhYmlsaXR5VHlwZVJlcXVlc3QaOS5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5BdmFpbGFiaWxpdHlUeXBlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKB",
            "AaoCJEFwcC5HcnBjLlByb3RvYnVmLk1hc3RlclRlbmFudC52MDEwMsoCJEFw",
            "cFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMuICMEFwcFxHcnBj",
            "XFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor builds that file first, so imported types can be
      // resolved while this file is parsed. The null arguments mean no generated CLR enums,
      // extensions or message types are bound to this file.
      descriptor = gcr::FileDescriptor.FromGeneratedCode(descriptorData,
          new gcr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AvailabilityTypeV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new gcr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
