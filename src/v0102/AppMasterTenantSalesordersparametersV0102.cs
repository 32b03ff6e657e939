#pragma warning disable 1591, 0078, 0168, 0219, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Protobuf;
using Grpc.Core;
using global::System;
using global::System.Threading;
using global::System.Threading.Tasks;
namespace App.Grpc.Protobuf.MasterTenant.v0102 {

  #region Messages
  #endregion

}

#endregion Designer generated code
