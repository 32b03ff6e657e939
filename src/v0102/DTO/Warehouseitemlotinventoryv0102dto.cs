#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MasterTenant.v0102.DTO;

/// <summary>
/// Holder for reflection information of the warehouse item lot inventory DTO messages.
/// </summary>
public static class WarehouseitemlotinventoryV0102DtoReflection
{
    #region Descriptor
    /// <summary>
    /// File descriptor for the warehouse item lot inventory DTO messages.
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
        // Entry point for reflection, such as JSON formatting or any reflection over the message
        // types. The first read triggers the descriptor build.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor exactly once, on first use of the class, and makes
    /// it thread-safe. A failure here surfaces as a TypeInitializationException on every later
    /// access.
    /// </summary>
    static WarehouseitemlotinventoryV0102DtoReflection()
    {
        // Serialized file descriptor for every message in this file. It is read as a whole, so any
        // change to a field, a number or a type must come from regenerating the file. Editing
        // single lines of the string breaks parsing or leaves the descriptor out of step with the
        // properties below.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CkBhcGkvbWFzdGVydGVuYW50L3YwMTAyL3dhcmVob3VzZWl0ZW1sb3RpbnZl",
                "bnRvcnktdjAxMDItZHRvLnByb3RvEhphcGkubWFzdGVydGVuYW50LnYwMTAy",
                "LmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
                "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGlt",
                "ZXN0YW1wLnByb3RvIrQFCiFXYXJlaG91c2VJdGVtTG90SW52ZW50b3J5UmVz",
                "VjAxMDISCgoCaWQYASABKAkSEQoJd2FyZWhvdXNlGAIgASgJEgwKBGl0ZW0Y",
                "AyABKAkSCwoDbG90GAQgASgJEisKB2xvdERhdGUYBSABKAsyGi5nb29nbGUu",
                "cHJvdG9idWYuVGltZXN0YW1wEhcKD2ludmVudG9yeU9uSGFuZBgGIAEoBRIY",
                "ChBpbnZlbnRvcnlCbG9ja2VkGAcgASgFEhgKEGludmVudG9yeU9uT3JkZXIY",
                "CCABKAUSGgoSaW52ZW50b3J5QWxsb2NhdGVkGAkgASgFEiQKHGxvdEJsb2Nr",
                "ZWRGb3JBbGxUcmFuc2FjdGlvbnMYCiABKAgSHAoUbG90QmxvY2tlZEZvcklu",
                "Ym91bmQYCyABKAgSHQoVbG90QmxvY2tlZEZvck91dGJvdW5kGAwgASgIEiIK",
                "GmxvdEJsb2NrZWRGb3JUcmFuc2Zlcklzc3VlGA0gASgIEiQKHGxvdEJsb2Nr",
                "ZWRGb3JUcmFuc2ZlclJlY2VpcHQYDiABKAgSNwoTbGFzdFRyYW5zYWN0aW9u",
                "RGF0ZRgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFU3Rh",
                "dGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZQoMY3Vz",
                "dG9tRmllbGRzGBEgAygLMk8uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8u",
                "V2FyZWhvdXNlSXRlbUxvdEludmVudG9yeVJlc1YwMTAyLkN1c3RvbUZpZWxk",
                "c0VudHJ5EhAKCElzQWN0aXZlGBIgASgIGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
                "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitgUKKEFkZFdhcmVo",
                "b3VzZUl0ZW1Mb3RJbnZlbnRvcnlSZXF1ZXN0VjAxMDISEQoJd2FyZWhvdXNl",
                "GAEgASgJEgwKBGl0ZW0YAiABKAkSCwoDbG90GAMgASgJEisKB2xvdERhdGUY",
                "BCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhcKD2ludmVudG9y",
                "eU9uSGFuZBgFIAEoBRIYChBpbnZlbnRvcnlCbG9ja2VkGAYgASgFEhgKEGlu",
                "dmVudG9yeU9uT3JkZXIYByABKAUSGgoSaW52ZW50b3J5QWxsb2NhdGVkGAgg",
                "ASgFEiQKHGxvdEJsb2NrZWRGb3JBbGxUcmFuc2FjdGlvbnMYCSABKAgSHAoU",
                "bG90QmxvY2tlZEZvckluYm91bmQYCiABKAgSHQoVbG90QmxvY2tlZEZvck91",
                "dGJvdW5kGAsgASgIEiIKGmxvdEJsb2NrZWRGb3JUcmFuc2Zlcklzc3VlGAwg",
                "ASgIEiQKHGxvdEJsb2NrZWRGb3JUcmFuc2ZlclJlY2VpcHQYDSABKAgSNwoT",
                "bGFzdFRyYW5zYWN0aW9uRGF0ZRgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
                "aW1lc3RhbXASKwoFU3RhdGUYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                "aW5nVmFsdWUSbAoMY3VzdG9tRmllbGRzGBAgAygLMlYuYXBpLm1hc3RlcnRl",
                "bmFudC52MDEwMi5kdG8uQWRkV2FyZWhvdXNlSXRlbUxvdEludmVudG9yeVJl",
                "cXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIQCghJc0FjdGl2ZRgRIAEo",
                "CBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
                "AiABKAk6AjgBImwKMUNoYW5nZVN0dXRlc1dhcmVob3VzZUl0ZW1Mb3RJbnZl",
                "bnRvcnlSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSKwoFU3RhdGUYAiABKAsy",
                "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiQUKK1VwZGF0ZVdhcmVo",
                "b3VzZUl0ZW1Mb3RJbnZlbnRvcnlSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkS",
                "EQoJd2FyZWhvdXNlGAIgASgJEgwKBGl0ZW0YAyABKAkSCwoDbG90GAQgASgJ",
                "EisKB2xvdERhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
                "EhcKD2ludmVudG9yeU9uSGFuZBgGIAEoBRIYChBpbnZlbnRvcnlCbG9ja2Vk",
                "GAcgASgFEhgKEGludmVudG9yeU9uT3JkZXIYCCABKAUSGgoSaW52ZW50b3J5",
                "QWxsb2NhdGVkGAkgASgFEiQKHGxvdEJsb2NrZWRGb3JBbGxUcmFuc2FjdGlv",
                "bnMYCiABKAgSHAoUbG90QmxvY2tlZEZvckluYm91bmQYCyABKAgSHQoVbG90",
                "QmxvY2tlZEZvck91dGJvdW5kGAwgASgIEiIKGmxvdEJsb2NrZWRGb3JUcmFu",
                "c2Zlcklzc3VlGA0gASgIEiQKHGxvdEJsb2NrZWRGb3JUcmFuc2ZlclJlY2Vp",
                "cHQYDiABKAgSNwoTbGFzdFRyYW5zYWN0aW9uRGF0ZRgPIAEoCzIaLmdvb2ds",
                "ZS5wcm90b2J1Zi5UaW1lc3RhbXASbwoMY3VzdG9tRmllbGRzGBAgAygLMlku",
                "YXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uVXBkYXRlV2FyZWhvdXNlSXRl",
                "bUxvdEludmVudG9yeVJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRoz",
                "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
                "KAk6AjgBIq4BCiNXYXJlaG91c2VJdGVtTG90SW52ZW50b3J5UGFnZVJlc0R0",
                "bxJMCgVpdGVtcxgBIAMoCzI9LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRv",
                "LldhcmVob3VzZUl0ZW1Mb3RJbnZlbnRvcnlSZXNWMDEwMhI5CghwYWdlSW5m",
                "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
                "RHRvInMKI1dhcmVob3VzZUl0ZW1Mb3RJbnZlbnRvcnlMaXN0UmVzRHRvEkwK",
                "BWl0ZW1zGAEgAygLMj0uYXBpLm1hc3RlcnRlbmFudC52MDEwMi5kdG8uV2Fy",
                "ZWhvdXNlSXRlbUxvdEludmVudG9yeVJlc1YwMTAyIssCCitXYXJlaG91c2VJ",
                "dGVtTG90SW52ZW50b3J5UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgB",
                "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                "YWx1ZRJjCgZlcnJvcnMYAyADKAsyUy5hcGkubWFzdGVydGVuYW50LnYwMTAy",
                "LmR0by5XYXJlaG91c2VJdGVtTG90SW52ZW50b3J5UmVzRHRvTWVzc2FnZVYw",
                "MTAyLkVycm9yc0VudHJ5EksKBGRhdGEYBCABKAsyPS5hcGkubWFzdGVydGVu",
                "YW50LnYwMTAyLmR0by5XYXJlaG91c2VJdGVtTG90SW52ZW50b3J5UmVzVjAx",
                "MDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
                "OgI4ASLVAgovV2FyZWhvdXNlSXRlbUxvdEludmVudG9yeUxpc3RSZXNEdG9N",
                "ZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
                "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmcKBmVycm9ycxgDIAMoCzJX",
                "LmFwaS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldhcmVob3VzZUl0ZW1Mb3RJ",
                "bnZlbnRvcnlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5Ek0K",
                "BGRhdGEYBCABKAsyPy5hcGkubWFzdGVydGVuYW50LnYwMTAyLmR0by5XYXJl",
                "aG91c2VJdGVtTG90SW52ZW50b3J5TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
                "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItUCCi9XYXJlaG91",
                "c2VJdGVtTG90SW52ZW50b3J5UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZz",
                "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
                "U3RyaW5nVmFsdWUSZwoGZXJyb3JzGAMgAygLMlcuYXBpLm1hc3RlcnRlbmFu",
                "dC52MDEwMi5kdG8uV2FyZWhvdXNlSXRlbUxvdEludmVudG9yeVBhZ2VSZXNE",
                "dG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSTQoEZGF0YRgEIAEoCzI/LmFw",
                "aS5tYXN0ZXJ0ZW5hbnQudjAxMDIuZHRvLldhcmVob3VzZUl0ZW1Mb3RJbnZl",
                "bnRvcnlQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
                "CgV2YWx1ZRgCIAEoCToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5NYXN0",
                "ZXJUZW5hbnQudjAxMDIuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcTWFzdGVy",
                "VGVuYW50XHYwMTAyXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXE1hc3RlclRl",
                "bmFudFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
        // Builds the runtime descriptor from the embedded bytes. The dependency array must list
        // the descriptor of every file those bytes import, here wrappers, the common DTOs and
        // timestamp; otherwise building fails when the class is first touched. The
        // GeneratedClrTypeInfo entries must follow the order of the messages in the descriptor,
        // and each property-name array must follow the field order of its message, because
        // reflection pairs them by position. A nested array of { null } marks a message whose only
        // nested type is a map entry (CustomFields or Errors), which has no CLR class of its own.
        // Messages without a map pass null instead.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102.Parser, new[] { "Id", "Warehouse", "Item", "Lot", "LotDate", "InventoryOnHand", "InventoryBlocked", "InventoryOnOrder", "InventoryAllocated", "LotBlockedForAllTransactions", "LotBlockedForInbound", "LotBlockedForOutbound", "LotBlockedForTransferIssue", "LotBlockedForTransferReceipt", "LastTransactionDate", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWarehouseItemLotInventoryRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWarehouseItemLotInventoryRequestV0102.Parser, new[] { "Warehouse", "Item", "Lot", "LotDate", "InventoryOnHand", "InventoryBlocked", "InventoryOnOrder", "InventoryAllocated", "LotBlockedForAllTransactions", "LotBlockedForInbound", "LotBlockedForOutbound", "LotBlockedForTransferIssue", "LotBlockedForTransferReceipt", "LastTransactionDate", "State", "CustomFields", "IsActive" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesWarehouseItemLotInventoryRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.ChangeStutesWarehouseItemLotInventoryRequestV0102.Parser, new[] { "Id", "State" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWarehouseItemLotInventoryRequestV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWarehouseItemLotInventoryRequestV0102.Parser, new[] { "Id", "Warehouse", "Item", "Lot", "LotDate", "InventoryOnHand", "InventoryBlocked", "InventoryOnOrder", "InventoryAllocated", "LotBlockedForAllTransactions", "LotBlockedForInbound", "LotBlockedForOutbound", "LotBlockedForTransferIssue", "LotBlockedForTransferReceipt", "LastTransactionDate", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDto), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDto.Parser, new[] { "Items" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResDtoMessageV0102.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDtoMessageV0102.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDtoMessageV0102), global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDtoMessageV0102.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            }));
    }
    #endregion
}

#region Messages
/// <summary>
///Warehose Item Lot Inventory V0001 - AllDTO
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryResV0102 : pb::IMessage<WarehouseItemLotInventoryResV0102>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Id { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Warehouse { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Item { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Lot { get; set; }
    /// <summary>
    /// Timestamp values must lie between the years 1 and 9999. Timestamp.FromDateTime accepts only
    /// DateTime values of kind Utc, so convert local times first. Null means no date was sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LotDate { get; set; }
    /// <summary>
    /// A proto3 int32, so 0 is the default and cannot be told apart from a value that was never
    /// set. Nothing here rejects negative quantities, and the range is that of a 32-bit signed int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryOnHand { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryBlocked { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryOnOrder { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryAllocated { get; set; }

    /// <summary>
    /// A proto3 bool, where false and "not sent" look the same to the receiver.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForAllTransactions { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForInbound { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForOutbound { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForTransferIssue { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForTransferReceipt { get; set; }
    /// <summary>
    /// Null when no transaction date was sent. The same UTC and range rules apply as for LotDate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastTransactionDate { get; set; }
    /// <summary>
    /// A StringValue wrapper, so null means "not sent" and stays distinct from an empty string. A
    /// plain proto3 string could not carry that difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.StringValue? State { get; set; }

    /// <summary>
    /// Get-only and created with the object, so it is never null. Callers fill it with Add or the
    /// indexer. Add throws on a duplicate key, while the indexer overwrites the old value. MapField
    /// rejects null keys and null values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();

    /// <summary>
    /// A proto3 bool that defaults to false, so a record built without setting it reads as
    /// inactive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool IsActive { get; set; }
}

/// <summary>
/// Creare WarehouseitemlotinventoryRequest
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class AddWarehouseItemLotInventoryRequestV0102 : pb::IMessage<AddWarehouseItemLotInventoryRequestV0102>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Warehouse { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Item { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Lot { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LotDate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryOnHand { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryBlocked { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryOnOrder { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryAllocated { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForAllTransactions { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForInbound { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForOutbound { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForTransferIssue { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForTransferReceipt { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastTransactionDate { get; set; }
    /// <summary>
    /// Null leaves the state unset. An empty StringValue is a distinct, explicit value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.StringValue? State { get; set; }

    /// <summary>
    /// The same map rules apply as on the reply record: it is never null, Add throws on a duplicate
    /// key, and null keys and values are rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool IsActive { get; set; }
}

/// <summary>
/// Change State WarehouseitemlotinventoryReq
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class ChangeStutesWarehouseItemLotInventoryRequestV0102 : pb::IMessage<ChangeStutesWarehouseItemLotInventoryRequestV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// Identifies the record whose state changes. This message carries only the id and the new
    /// state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Id { get; set; }
    /// <summary>
    /// Null means no state was supplied, which differs from an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.StringValue? State { get; set; }
}

/// <summary>
/// update WarehouseitemlotinventoryRequest
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class UpdateWarehouseItemLotInventoryRequestV0102 : pb::IMessage<UpdateWarehouseItemLotInventoryRequestV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// The update message has no State or IsActive field. Changing state uses the separate
    /// state-change message with its own id and state pair.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Id { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Warehouse { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Item { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Lot { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LotDate { get; set; }
    /// <summary>
    /// Every scalar is sent as its value, so an omitted quantity reaches the receiver as 0 and not
    /// as "unchanged".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryOnHand { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryBlocked { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryOnOrder { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int InventoryAllocated { get; set; }

    /// <summary>
    /// Omitted flags arrive as false, so a partial update clears any flag it leaves out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForAllTransactions { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForInbound { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForOutbound { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForTransferIssue { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool LotBlockedForTransferReceipt { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastTransactionDate { get; set; }

    /// <summary>
    /// Never null. It follows the same duplicate-key and null rules as the other maps.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}

/// <summary>
/// Warehouseitemlotinventoryv0001 Page ResDto
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryPageResDto : pb::IMessage<WarehouseItemLotInventoryPageResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Get-only and never null. An empty page is an empty list, not a missing one. RepeatedField
    /// rejects null elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102>();
    /// <summary>
    /// Paging details from the common DTOs. Null when the sender did not set them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}

/// <summary>
/// Warehouseitemlotinventoryv0001 List ResDto
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryListResDto : pb::IMessage<WarehouseItemLotInventoryListResDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Never null. An empty result is an empty list, not a missing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102>();
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryResDtoMessageV0102 : pb::IMessage<WarehouseItemLotInventoryResDtoMessageV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// A plain int32, so an unset status reads as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Status { get; set; }
    /// <summary>
    /// A wrapper, so null stays distinct from an empty title.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.StringValue? Title { get; set; }

    /// <summary>
    /// Error entries keyed by string. Keys are unique: Add throws on a repeat, and the indexer
    /// replaces the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no record is returned, for example alongside entries in Errors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102? Data { get; set; }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryListResDtoMessageV0102 : pb::IMessage<WarehouseItemLotInventoryListResDtoMessageV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// A plain int32, so an unset status reads as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Status { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.StringValue? Title { get; set; }

    /// <summary>
    /// Keys are unique, and null keys or values are rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list is returned. A returned list may still be empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDto? Data { get; set; }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryPageResDtoMessageV0102 : pb::IMessage<WarehouseItemLotInventoryPageResDtoMessageV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// A plain int32, so an unset status reads as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Status { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.StringValue? Title { get; set; }

    /// <summary>
    /// Keys are unique, and null keys or values are rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is returned. A page that is present carries its own Items and PageInfo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDto? Data { get; set; }
}

#endregion

#endregion Designer generated code
