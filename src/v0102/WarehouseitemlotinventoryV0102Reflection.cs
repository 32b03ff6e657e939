#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  public static partial class WarehouseitemlotinventoryV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the instance the static constructor built, so it is never null to callers once the
    /// class has initialized.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and shared by every caller for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, guarded by type initialization, so no extra locking is
    /// needed. If decoding or parsing throws, the class becomes unusable for the rest of the
    /// process.
    /// </summary>
    static WarehouseitemlotinventoryV0102Reflection() {
      // Joins the string chunks into a single base64 text and decodes it into the serialized
      // descriptor bytes. A bad character makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvbWFzdGVydGVuYW50L3YwMTAyL3dhcmVob3VzZWl0ZW1sb3RpbnZl",
            "bnRvcnktdjAxMDIucHJvdG8SFmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIaH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aQGFwaS9tYXN0ZXJ0ZW5h",
            "bnQvdjAxMDIvd2FyZWhvdXNlaXRlbWxvdGludmVudG9yeS12MDEwMi1kdG8u",
            "cHJvdG8ylwwKHldhcmVob3VzZUl0ZW1Mb3RJbnZlbnRvcnlWMDEwMhJ9CgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxpHLmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldhcmVob3VzZUl0",
            "ZW1Mb3RJbnZlbnRvcnlSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEoYBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGksuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5k",
            "dG8uV2FyZWhvdXNlSXRlbUxvdEludmVudG9yeUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnwKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpLLmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjAxMDIuZHRvLldhcmVob3VzZUl0ZW1Mb3RJbnZlbnRvcnlM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGksu",
            "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV2FyZWhvdXNlSXRlbUxvdElu",
            "dmVudG9yeVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRKUAQoDQWRkEkQuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRkV2Fy",
            "ZWhvdXNlSXRlbUxvdEludmVudG9yeVJlcXVlc3RWMDEwMhpHLmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjAxMDIuZHRvLldhcmVob3VzZUl0ZW1Mb3RJbnZlbnRvcnlS",
            "ZXNEdG9NZXNzYWdlVjAxMDISmgEKBlVwZGF0ZRJHLmFwaS5tYXN0ZXJ0ZW5h",
            "bnQudjAxMDIuZHRvLlVwZGF0ZVdhcmVob3VzZUl0ZW1Mb3RJbnZlbnRvcnlS",
            "ZXF1ZXN0VjAxMDIaRy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5XYXJl",
            "aG91c2VJdGVtTG90SW52ZW50b3J5UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlEqYBCgxDaGFuZ2VTdHV0ZXMSTS5hcGkubWFzdGVydGVuYW50LnYwMTAy",
            "LmR0by5DaGFuZ2VTdHV0ZXNXYXJlaG91c2VJdGVtTG90SW52ZW50b3J5UmVx",
            "dWVzdFYwMTAyGkcuYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV2FyZWhv",
            "dXNlSXRlbUxvdEludmVudG9yeVJlc0R0b01lc3NhZ2VWMDEwMkKBAaoCJEFw",
            "cC5HcnBjLlByb3RvYnVmLk1hc3RlclRlbmFudC52MDEwMsoCJEFwcFxHcnBj",
            "XFByb3RvYnVmXE1hc3RlclRlbmFudFx2MDEwMuICMEFwcFxHcnBjXFByb3Rv",
            "YnVmXE1hc3RlclRlbmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array order and contents must match the imports declared inside the
      // serialized bytes, or building the descriptor fails. The three nulls register no CLR enums,
      // extensions or message types, so this descriptor only describes the file's declarations.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
