/*
 * Builds and exposes the protobuf file descriptor for
 * api/mastertenant/v0102/companyparameters-v0102.proto. A static constructor decodes embedded
 * descriptor bytes and links them to two dependency descriptors: the common DTOs file and the
 * company-parameters v0102 DTO file. The Descriptor property then hands out that single cached
 * result. Callers need no set-up order, because the first read of Descriptor runs the
 * construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {
    /// <summary>Holder for reflection information generated from api/mastertenant/v0102/companyparameters-v0102.proto</summary>
    public static partial class CompanyparametersV0102Reflection {

        #region Descriptor
        /// <summary>File descriptor for api/mastertenant/v0102/companyparameters-v0102.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Reading this property runs the static constructor first if it has not run yet, so
            // the returned value is always the descriptor built there.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only in the static constructor and never changed afterwards, so every caller
        /// shares one instance.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this once, before the first member access. The runtime serializes type
        /// initialization, so concurrent first readers do not build duplicate descriptors.
        /// </summary>
        static CompanyparametersV0102Reflection() {
            // The string pieces are joined into one base64 text and decoded into the serialized
            // descriptor bytes. If decoding or building fails, the exception escapes the static
            // constructor, and every later use of the class throws TypeInitializationException.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CjRhcGkvbWFzdGVydGVuYW50L3YwMTAyL2NvbXBhbnlwYXJhbWV0ZXJzLXYw",
                  "MTAyLnByb3RvEhZhcGkubWFzdGVydGVuYW50LnYwMTAyGh9hcGkvY29tbW9u",
                  "L3YxL2NvbW1vbi1kdG9zLnByb3RvGjhhcGkvbWFzdGVydGVuYW50L3YwMTAy",
                  "L2NvbXBhbnlwYXJhbWV0ZXJzLXYwMTAyLWR0by5wcm90bzK+CwoWQ29tcGFu",
                  "eVBhcmFtZXRlcnNWMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
                  "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5tYXN0ZXJ0ZW5hbnQu",
                  "djAxMDIuZHRvLkNvbXBhbnlQYXJhbWV0ZXJzUmVzRHRvTWVzc2FnZVYwMTAy",
                  "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
                  "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
                  "a3VwUmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
                  "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLm1hc3RlcnRl",
                  "bmFudC52MDEwMi5kdG8uQ29tcGFueVBhcmFtZXRlcnNMaXN0UmVzRHRvTWVz",
                  "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
                  "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
                  "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwS",
                  "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGku",
                  "bWFzdGVydGVuYW50LnYwMTAyLmR0by5Db21wYW55UGFyYW1ldGVyc0xpc3RS",
                  "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
                  "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
                  "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRIm",
                  "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGku",
                  "bWFzdGVydGVuYW50LnYwMTAyLmR0by5Db21wYW55UGFyYW1ldGVyc1BhZ2VS",
                  "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
                  "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
                  "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKEAQoDQWRkEjwu",
                  "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uQWRkQ29tcGFueVBhcmFtZXRl",
                  "cnNSZXF1ZXN0VjAxMDIaPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5D",
                  "b21wYW55UGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhKKAQoGVXBkYXRl",
                  "Ej8uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uVXBkYXRlQ29tcGFueVBh",
                  "cmFtZXRlcnNSZXF1ZXN0VjAxMDIaPy5hcGkubWFzdGVydGVuYW50LnYwMTAy",
                  "LmR0by5Db21wYW55UGFyYW1ldGVyc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZE",
                  "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
                  "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
                  "c2FnZRKWAQoMQ2hhbmdlU3R1dGVzEkUuYXBpLm1hc3RlcnRlbmFudC52MDEw",
                  "Mi5kdG8uQ2hhbmdlU3R1dGVzQ29tcGFueVBhcmFtZXRlcnNSZXF1ZXN0VjAx",
                  "MDIaPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5Db21wYW55UGFyYW1l",
                  "dGVyc1Jlc0R0b01lc3NhZ2VWMDEwMkKBAaoCJEFwcC5HcnBjLlByb3RvYnVm",
                  "Lk1hc3RlclRlbmFudC52MDEwMsoCJEFwcFxHcnBjXFByb3RvYnVmXE1hc3Rl",
                  "clRlbmFudFx2MDEwMuICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRlbmFu",
                  "dFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
            // The dependency array must match the imports recorded in the bytes. Reading each
            // dependency's Descriptor also initializes that reflection class first. The three
            // nulls in GeneratedClrTypeInfo register no CLR enum types, extensions or message
            // types for this file.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.CompanyparametersV0102DtoReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion

    }
}

#endregion Designer generated code
