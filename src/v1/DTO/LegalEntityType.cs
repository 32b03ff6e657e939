/*
 * Protobuf enum of legal entity types, serialized by number.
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
  /// Enum defines legal entity types in a company
  /// </summary>
  public enum LegalEntityType {
    /// <summary>
    /// Member names keep the COMPANY_TYPE prefix, which differs from this type's name, while the
    /// other enums here drop a prefix that matches their type name.
    /// </summary>
    [pbr::OriginalName("COMPANY_TYPE_UNKNOWN")] CompanyTypeUnknown = 0,
    [pbr::OriginalName("COMPANY_TYPE_LLC")] CompanyTypeLlc = 1,
    [pbr::OriginalName("COMPANY_TYPE_CORPORATION")] CompanyTypeCorporation = 2,
    [pbr::OriginalName("COMPANY_TYPE_SOLE_PROPRIETORSHIP")] CompanyTypeSoleProprietorship = 3,
    [pbr::OriginalName("COMPANY_TYPE_PARTNERSHIP")] CompanyTypePartnership = 4,
    /// <summary>
    /// NonProfit is 5 here, a different number from the NonProfit members of the business enums.
    /// </summary>
    [pbr::OriginalName("COMPANY_TYPE_NON_PROFIT")] CompanyTypeNonProfit = 5,
  }

  #endregion

}

#endregion Designer generated code
