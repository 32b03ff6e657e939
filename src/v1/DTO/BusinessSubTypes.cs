/*
 * Protobuf enum of business sub-types, serialized by number.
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
  /// BusinessSubTypes is dependent on Businesstypes
  /// </summary>
  public enum BusinessSubTypes {
    /// <summary>
    /// As the zero value, Unknown is what an unset field reads as, while NotApplicable has to be
    /// set explicitly.
    /// </summary>
    [pbr::OriginalName("BUSINESS_SUB_TYPES_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("BUSINESS_SUB_TYPES_NOT_APPLICABLE")] NotApplicable = 1,
    [pbr::OriginalName("BUSINESS_SUB_TYPES_DISCRETE_MANUFACTURING")] DiscreteManufacturing = 2,
    [pbr::OriginalName("BUSINESS_SUB_TYPES_PROCESS_MANUFACTURING")] ProcessManufacturing = 3,
    /// <summary>
    /// NonProfit is 4 here but 17 in BusinessTypes, so an integer cast from one enum to the other
    /// gives the wrong member.
    /// </summary>
    [pbr::OriginalName("BUSINESS_SUB_TYPES_NON_PROFIT")] NonProfit = 4,
  }

  #endregion

}

#endregion Designer generated code
