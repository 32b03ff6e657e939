/*
 * Protobuf enum of product choices, serialized by number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v1.DTO {

  #region Enums
  /// <summary>
  /// Enum to represent available products
  /// </summary>
  public enum ProductsEnum {
    /// <summary>
    /// Unknown, as zero, is the unset default.
    /// </summary>
    [pbr::OriginalName("PRODUCTS_ENUM_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Both is its own value and not a flag combination, since Hr | Financial gives 2 | 3 = 3,
    /// which is Financial.
    /// </summary>
    [pbr::OriginalName("PRODUCTS_ENUM_BOTH")] Both = 1,
    [pbr::OriginalName("PRODUCTS_ENUM_HR")] Hr = 2,
    [pbr::OriginalName("PRODUCTS_ENUM_FINANCIAL")] Financial = 3,
  }

  #endregion

}

#endregion Designer generated code
