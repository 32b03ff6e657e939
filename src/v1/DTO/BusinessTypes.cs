/*
 * Protobuf enum of business categories. The number of each member is what gets serialized, and its
 * attribute keeps the prefixed schema name used when values are formatted or parsed by name. The
 * values run without gaps from 0 to 28.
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
  /// Types of Business pursued by our clients
  /// </summary>
  public enum BusinessTypes {
    /// <summary>
    /// Being zero, Unknown is also what a field reads as when the sender never set it.
    /// </summary>
    [pbr::OriginalName("BUSINESS_TYPES_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Other (1) is a real value, distinct from the unset default above.
    /// </summary>
    [pbr::OriginalName("BUSINESS_TYPES_OTHER")] Other = 1,
    [pbr::OriginalName("BUSINESS_TYPES_TRADING")] Trading = 2,
    [pbr::OriginalName("BUSINESS_TYPES_SCHOOL")] School = 3,
    [pbr::OriginalName("BUSINESS_TYPES_HEALTH")] Health = 4,
    [pbr::OriginalName("BUSINESS_TYPES_MANUFACTURING")] Manufacturing = 5,
    [pbr::OriginalName("BUSINESS_TYPES_TECHNOLOGY")] Technology = 6,
    [pbr::OriginalName("BUSINESS_TYPES_FINANCE")] Finance = 7,
    [pbr::OriginalName("BUSINESS_TYPES_REAL_ESTATE")] RealEstate = 8,
    [pbr::OriginalName("BUSINESS_TYPES_HOSPITALITY")] Hospitality = 9,
    [pbr::OriginalName("BUSINESS_TYPES_TRANSPORTATION")] Transportation = 10,
    [pbr::OriginalName("BUSINESS_TYPES_CONSTRUCTION")] Construction = 11,
    [pbr::OriginalName("BUSINESS_TYPES_AGRICULTURE")] Agriculture = 12,
    [pbr::OriginalName("BUSINESS_TYPES_RETAIL")] Retail = 13,
    [pbr::OriginalName("BUSINESS_TYPES_ENTERTAINMENT")] Entertainment = 14,
    [pbr::OriginalName("BUSINESS_TYPES_LEGAL")] Legal = 15,
    [pbr::OriginalName("BUSINESS_TYPES_CONSULTING")] Consulting = 16,
    [pbr::OriginalName("BUSINESS_TYPES_NON_PROFIT")] NonProfit = 17,
    [pbr::OriginalName("BUSINESS_TYPES_GOVERNMENT")] Government = 18,
    [pbr::OriginalName("BUSINESS_TYPES_ENERGY")] Energy = 19,
    [pbr::OriginalName("BUSINESS_TYPES_TELECOMMUNICATIONS")] Telecommunications = 20,
    [pbr::OriginalName("BUSINESS_TYPES_LOGISTICS")] Logistics = 21,
    [pbr::OriginalName("BUSINESS_TYPES_FOOD_AND_BEVERAGE")] FoodAndBeverage = 22,
    [pbr::OriginalName("BUSINESS_TYPES_AUTOMOTIVE")] Automotive = 23,
    [pbr::OriginalName("BUSINESS_TYPES_MEDIA")] Media = 24,
    [pbr::OriginalName("BUSINESS_TYPES_INSURANCE")] Insurance = 25,
    [pbr::OriginalName("BUSINESS_TYPES_PHARMACEUTICALS")] Pharmaceuticals = 26,
    [pbr::OriginalName("BUSINESS_TYPES_FASHION")] Fashion = 27,
    /// <summary>
    /// Renumbering an existing member would change how already-serialized values decode. A number
    /// not listed here, such as 29, still fits in a variable of this enum as a plain integer.
    /// </summary>
    [pbr::OriginalName("BUSINESS_TYPES_SPORTS")] Sports = 28,
  }

  #endregion

}

#endregion Designer generated code
