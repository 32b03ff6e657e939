/*
 * Protobuf enum of company setting statuses, serialized by number.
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
  /// Define company setting status
  /// </summary>
  public enum CompanySettingStatus {
    /// <summary>
    /// Being zero, Unknown is what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("COMPANY_SETTING_STATUS_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("COMPANY_SETTING_STATUS_DRAFT")] Draft = 1,
    [pbr::OriginalName("COMPANY_SETTING_STATUS_UNDER_APPROVAL")] UnderApproval = 2,
    /// <summary>
    /// The numbers rise from Draft 1 to Approved 3, but nothing here enforces that order of
    /// transitions.
    /// </summary>
    [pbr::OriginalName("COMPANY_SETTING_STATUS_APPROVED")] Approved = 3,
  }

  #endregion

}

#endregion Designer generated code
