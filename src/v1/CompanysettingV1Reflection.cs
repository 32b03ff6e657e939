/*
 * Holds the protobuf file descriptor for a proto definition so that reflection-based code can look
 * up its contents. The static constructor decodes an embedded base64 payload into serialized
 * descriptor bytes and links them to the descriptors of the files they import. The Descriptor
 * property then returns that cached instance. Reading the dependency descriptors during
 * construction makes their own reflection classes initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using Grpc.Core;
using gci = Grpc.Core.Interceptors;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v1 {
  /// <summary>Holder for reflection information generated from api/mastertenant/v1/companysetting-v1.proto</summary>
  public static class CompanysettingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mastertenant/v1/companysetting-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor. C# runs that constructor before this
      // getter, so the value is set unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes other threads wait for it. If it
    /// throws, every later access to the class fails with a TypeInitializationException.
    /// </summary>
    static CompanysettingV1Reflection() {
      // The string pieces only make sense joined together as one base64 text. Editing any piece by
      // hand can cause FormatException or produce bytes that no longer parse as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvbWFzdGVydGVuYW50L3YxL2NvbXBhbnlzZXR0aW5nLXYxLnByb3Rv",
            "EhNhcGkubWFzdGVydGVuYW50LnYxGjBhcGkvbWFzdGVydGVuYW50L3YxL2Nv",
            "bXBhbnlzZXR0aW5nLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90bzLG",
            "DAoQQ29tcGFueVNldHRpbmdWMRJqCgNBZGQSMC5hcGkubWFzdGVydGVuYW50",
            "LnYxLmR0by5BZGRDb21wYW55U2V0dGluZ1JlcUR0bxoxLmFwaS5tYXN0ZXJ0",
            "ZW5hbnQudjEuZHRvLkNvbXBhbnlTZXR0aW5nUmVzTWVzc2FnZRJwCgZVcGRh",
            "dGUSMy5hcGkubWFzdGVydGVuYW50LnYxLmR0by5VcGRhdGVDb21wYW55U2V0",
            "dGluZ1JlcUR0bxoxLmFwaS5tYXN0ZXJ0ZW5hbnQudjEuZHRvLkNvbXBhbnlT",
            "ZXR0aW5nUmVzTWVzc2FnZRJmCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLm1hc3RlcnRlbmFudC52",
            "MS5kdG8uQ29tcGFueVNldHRpbmdSZXNNZXNzYWdlEmcKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBp",
            "Lm1hc3RlcnRlbmFudC52MS5kdG8uQ29tcGFueVNldHRpbmdSZXNNZXNzYWdl",
            "EmYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo1LmFwaS5tYXN0ZXJ0ZW5hbnQudjEuZHRvLkNvbXBhbnlTZXR0aW5n",
            "TGlzdFJlc01lc3NhZ2USaAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aNS5hcGkubWFzdGVydGVuYW50LnYxLmR0",
            "by5Db21wYW55U2V0dGluZ1BhZ2VSZXNNZXNzYWdlEnAKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "NS5hcGkubWFzdGVydGVuYW50LnYxLmR0by5Db21wYW55U2V0dGluZ0xpc3RS",
            "ZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoMQ2hh",
            "bmdlU3R1dGVzEj8uYXBpLm1hc3RlcnRlbmFudC52MS5kdG8uQ2hhbmdlU3R1",
            "dGVzQ29tcGFueVNldHRpbmdSZXF1ZXN0VjAxMDIaMS5hcGkubWFzdGVydGVu",
            "YW50LnYxLmR0by5Db21wYW55U2V0dGluZ1Jlc01lc3NhZ2USXQoQR2V0QWN0",
            "aXZlQ29tcGFueRIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoxLmFwaS5tYXN0",
            "ZXJ0ZW5hbnQudjEuZHRvLkNvbXBhbnlTZXR0aW5nUmVzTWVzc2FnZRKpAQoY",
            "QWRkV2l0aENvbnRhY3RQZXJzb25JbmZvEkUuYXBpLm1hc3RlcnRlbmFudC52",
            "MS5kdG8uQWRkV2l0aENvbnRhY3RQZXJzb25JbmZvQ29tcGFueVNldHRpbmdS",
            "ZXFEdG8aRi5hcGkubWFzdGVydGVuYW50LnYxLmR0by5XaXRoQ29udGFjdFBl",
            "cnNvbkluZm9Db21wYW55U2V0dGluZ1Jlc01lc3NhZ2VCeKoCIUFwcC5HcnBj",
            "LlByb3RvYnVmLk1hc3RlclRlbmFudC52McoCIUFwcFxHcnBjXFByb3RvYnVm",
            "XE1hc3RlclRlbmFudFx2MeICLUFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRl",
            "bmFudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported names against the supplied
      // descriptors, so this array must cover every file the payload imports. The
      // GeneratedClrTypeInfo with all-null arguments maps no enums, extensions or message types to
      // CLR classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MasterTenant.v1.DTO.CompanysettingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
