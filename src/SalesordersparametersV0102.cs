#pragma warning disable 1591, 0078, 0168, 0219, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#region Messages
#endregion

#endregion
#endregion Designer generated code
