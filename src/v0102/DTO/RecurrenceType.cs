/*
 * Protobuf enum of recurrence kinds; the numbers are serialized, and the attributes keep the
 * schema names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO {

  #region Enums
  /// <summary>
  /// Enumeration of recurrence types
  /// </summary>
  public enum RecurrenceType {
    /// <summary>
    /// As the zero value, Daily is what an unset field reads back as, since there is no separate
    /// unset member.
    /// </summary>
    [pbr::OriginalName("Daily")] Daily = 0,
    [pbr::OriginalName("Weekly")] Weekly = 1,
    [pbr::OriginalName("Monthly")] Monthly = 2,
    [pbr::OriginalName("Yearly")] Yearly = 3,
    [pbr::OriginalName("Custom")] Custom = 4,
  }

  #endregion

}

#endregion Designer generated code
