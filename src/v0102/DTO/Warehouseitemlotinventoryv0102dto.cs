/*
 * Defines Protocol Buffers message classes for one lot-level inventory record, the add,
 * state-change and update requests, and list, page and envelope responses that wrap those records,
 * plus a static holder that builds the schema descriptor they share. Each class writes only fields
 * holding non-default values, in ascending field number, through InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that method emits because nested writers use it as
 * the length prefix. Parsing in InternalMergeFrom walks tags until input ends, keeps unrecognized
 * fields for later output, and merges nested messages into existing instances rather than
 * replacing them. MergeFrom with another instance follows proto3 rules, so default values never
 * clear a field. Every Descriptor property reads the holder's message list by a fixed index, so
 * the type list in the holder's static constructor must stay in schema order.
 */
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
        // Returns the descriptor built once in the static constructor; the first read of this
        // property triggers that constructor, and the runtime runs a static constructor only once
        // even when several threads arrive at the same time.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and read by every message class's Descriptor
    /// property, each of which picks its own entry from MessageTypes by position.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the schema descriptor before any message descriptor can be read: the serialized
    /// schema is decoded from base64, then linked with the descriptors of the three schemas it
    /// depends on and with the C# classes that stand for its messages.
    /// </summary>
    static WarehouseitemlotinventoryV0102DtoReflection()
    {
        // The concatenated text is the base64 form of the serialized schema; FromBase64String
        // throws FormatException on invalid input, and an exception here makes every later access
        // to this class throw TypeInitializationException, so the pieces must be kept exactly as
        // they are.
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
        // The dependency array supplies the wrapper, common DTO and timestamp schemas that this
        // schema refers to and must correspond to its imports. The type-info array lists the nine
        // message classes in schema order, which is what makes each class's MessageTypes index
        // correct; each string array names that class's properties in field order. Classes with a
        // map field carry one null nested slot for the map's entry type, which has no class of its
        // own.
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
    /// <summary>
    /// One shared parser per class builds empty instances for the library to fill; it is returned
    /// by Parser and is also used by the page and list messages to read each item record they
    /// contain.
    /// </summary>
    private static readonly pb::MessageParser<WarehouseItemLotInventoryResV0102> _parser = new pb::MessageParser<WarehouseItemLotInventoryResV0102>(() => new WarehouseItemLotInventoryResV0102());
    /// <summary>
    /// State travels as a wrapped string message on field 16; tag 130 is 16 × 8 = 128 plus wire
    /// type 2 for length-delimited data. The wrapper lets null (field absent) be told apart from an
    /// empty string, which plain string fields cannot do.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    /// <summary>
    /// Each map entry is a small message whose key is field 1 (tag 10) and value field 2 (tag 18),
    /// both strings; the entries go out as repeated field 17 with tag 138, that is 17 × 8 + 2. A
    /// key or value missing from an entry reads back as the empty default given here.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 138);
    /// <summary>
    /// Holds fields the parser did not recognize so they survive a read and rewrite; it stays null
    /// until one arrives, which is why every method below checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Static access lets callers parse bytes without an instance, for example
    /// Parser.ParseFrom(bytes), which creates a fresh message and runs the merge loop below on it.
    /// </summary>
    public static pb::MessageParser<WarehouseItemLotInventoryResV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so code that holds only an IMessage reaches the same static
    /// descriptor as the typed property.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the plain strings empty, the quantities zero, the flags false, both timestamps and
    /// State null and the map empty, so a fresh instance serializes to zero bytes.
    /// </summary>
    public WarehouseItemLotInventoryResV0102() {
    }

    /// <summary>
    /// Copy constructor behind Clone: strings are immutable and can be shared, while the two
    /// timestamps, the custom-field map and the unknown-field set are cloned so that changing the
    /// copy leaves the source as it was.
    /// </summary>
    public WarehouseItemLotInventoryResV0102(WarehouseItemLotInventoryResV0102 other) : this() {
        Id = other.Id;
        Warehouse = other.Warehouse;
        Item = other.Item;
        Lot = other.Lot;
        // The null-conditional keeps an absent timestamp absent rather than turning it into a zero
        // time, which would then be written as a present field.
        LotDate = other.LotDate?.Clone();
        InventoryOnHand = other.InventoryOnHand;
        InventoryBlocked = other.InventoryBlocked;
        InventoryOnOrder = other.InventoryOnOrder;
        InventoryAllocated = other.InventoryAllocated;
        LotBlockedForAllTransactions = other.LotBlockedForAllTransactions;
        LotBlockedForInbound = other.LotBlockedForInbound;
        LotBlockedForOutbound = other.LotBlockedForOutbound;
        LotBlockedForTransferIssue = other.LotBlockedForTransferIssue;
        LotBlockedForTransferReceipt = other.LotBlockedForTransferReceipt;
        LastTransactionDate = other.LastTransactionDate?.Clone();
        State = other.State;
        // CustomFields can only be assigned during construction, which is why its clone is stored
        // here instead of through a setter.
        CustomFields = other.CustomFields.Clone();
        IsActive = other.IsActive;
        // Unknown fields are cloned as well, so the copy still carries and re-emits data this
        // class does not model.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WarehouseItemLotInventoryResV0102 Clone() {
        return new WarehouseItemLotInventoryResV0102(this);
    }

    /// <summary>
    /// Record identifier on field 1; like Warehouse, Item and Lot it defaults to empty and is
    /// skipped on write when null or empty, so a null set here reads back as an empty string after
    /// a round trip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Id { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Warehouse { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Item { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Lot { get; set; } = "";
    /// <summary>
    /// Null means no lot date; when set it is written as a nested Timestamp on field 5 and takes
    /// part in equality, hashing and sizing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LotDate { get; set; }
    /// <summary>
    /// The four quantities are signed 32-bit values on fields 6 to 9; zero is never written, and a
    /// negative value takes ten bytes on the wire because int32 is sign-extended to a 64-bit
    /// varint.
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
    /// The five lot-block flags are fields 10 to 14; only true is written, so false and absent
    /// cannot be told apart after parsing.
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
    /// Second optional timestamp, field 15, following the same rule as LotDate: null means absent
    /// and a set value is written as a nested message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastTransactionDate { get; set; }
    /// <summary>
    /// Unlike the plain strings, State has no default and may be null; null means absent, while an
    /// empty string means present but empty, and the wrapper codec keeps both states distinct
    /// through serialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? State { get; set; }

    /// <summary>
    /// Read-only reference to a mutable map; callers add, change or remove entries on it rather
    /// than replacing the map itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();

    /// <summary>
    /// Field 18, written only when true; its field number is too large for a one-byte tag, so the
    /// tag takes two bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool IsActive { get; set; }

    /// <summary>
    /// Routes to the typed overload; an object of another type becomes null there and so compares
    /// unequal.
    /// </summary>
    public override bool Equals(object? other) {
        return Equals(other as WarehouseItemLotInventoryResV0102);
    }

    /// <summary>
    /// Value equality over every field in field order plus unknown fields; null returns false and
    /// the same reference returns true before any field is compared, and the first mismatch ends
    /// the check.
    /// </summary>
    public bool Equals(WarehouseItemLotInventoryResV0102? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Strings compare by value, but null and empty count as different here even though both
        // are skipped on write and both leave the hash unchanged.
        if (Id != other.Id) return false;
        if (Warehouse != other.Warehouse) return false;
        if (Item != other.Item) return false;
        if (Lot != other.Lot) return false;
        // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
        // the timestamp's own value comparison.
        if (!object.Equals(LotDate, other.LotDate)) return false;
        if (InventoryOnHand != other.InventoryOnHand) return false;
        if (InventoryBlocked != other.InventoryBlocked) return false;
        if (InventoryOnOrder != other.InventoryOnOrder) return false;
        if (InventoryAllocated != other.InventoryAllocated) return false;
        if (LotBlockedForAllTransactions != other.LotBlockedForAllTransactions) return false;
        if (LotBlockedForInbound != other.LotBlockedForInbound) return false;
        if (LotBlockedForOutbound != other.LotBlockedForOutbound) return false;
        if (LotBlockedForTransferIssue != other.LotBlockedForTransferIssue) return false;
        if (LotBlockedForTransferReceipt != other.LotBlockedForTransferReceipt) return false;
        if (!object.Equals(LastTransactionDate, other.LastTransactionDate)) return false;
        if (State != other.State) return false;
        // Map equality compares entries by key and value, so two maps filled in different orders
        // still compare equal.
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if (IsActive != other.IsActive) return false;
        // Unknown fields take part, so two messages with the same known values but different
        // unrecognized data compare unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that holds a non-default value, in the same
    /// order as the write method; since Equals demands identical values, equal messages always
    /// produce the same hash.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        // Null and empty strings are both skipped, so they add nothing to the hash.
        if (!string.IsNullOrEmpty(Id)) hash ^= Id.GetHashCode();
        if (!string.IsNullOrEmpty(Warehouse)) hash ^= Warehouse.GetHashCode();
        if (!string.IsNullOrEmpty(Item)) hash ^= Item.GetHashCode();
        if (!string.IsNullOrEmpty(Lot)) hash ^= Lot.GetHashCode();
        if (LotDate != null) hash ^= LotDate.GetHashCode();
        if (InventoryOnHand != 0) hash ^= InventoryOnHand.GetHashCode();
        if (InventoryBlocked != 0) hash ^= InventoryBlocked.GetHashCode();
        if (InventoryOnOrder != 0) hash ^= InventoryOnOrder.GetHashCode();
        if (InventoryAllocated != 0) hash ^= InventoryAllocated.GetHashCode();
        if (LotBlockedForAllTransactions != false) hash ^= LotBlockedForAllTransactions.GetHashCode();
        if (LotBlockedForInbound != false) hash ^= LotBlockedForInbound.GetHashCode();
        if (LotBlockedForOutbound != false) hash ^= LotBlockedForOutbound.GetHashCode();
        if (LotBlockedForTransferIssue != false) hash ^= LotBlockedForTransferIssue.GetHashCode();
        if (LotBlockedForTransferReceipt != false) hash ^= LotBlockedForTransferReceipt.GetHashCode();
        if (LastTransactionDate != null) hash ^= LastTransactionDate.GetHashCode();
        if (State != null) hash ^= State.GetHashCode();
        // The map always contributes, even when empty, because its hash is derived from whatever
        // entries it holds.
        hash ^= CustomFields.GetHashCode();
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging; this text is meant for reading, not
    /// for parsing back into a message.
    /// </summary>
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point for binary output; WriteRawMessage hands the stream's buffer to
    /// InternalWriteTo below through the IBufferMessage interface.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits each non-default field as a raw tag followed by its value, in ascending field number,
    /// then any unknown fields. Every branch here needs a matching term in CalculateSize, because a
    /// parent message writes that size as the length prefix before these bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (!string.IsNullOrEmpty(Id)) {
            // Tag 10 is field 1 with wire type 2: 1 × 8 + 2; WriteString then writes the UTF-8
            // length and bytes.
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (!string.IsNullOrEmpty(Warehouse)) {
            output.WriteRawTag(18);
            output.WriteString(Warehouse);
        }
        if (!string.IsNullOrEmpty(Item)) {
            output.WriteRawTag(26);
            output.WriteString(Item);
        }
        if (!string.IsNullOrEmpty(Lot)) {
            output.WriteRawTag(34);
            output.WriteString(Lot);
        }
        // Tag 42 is field 5, length-delimited: 5 × 8 + 2; WriteMessage writes the timestamp's size
        // and then its body.
        if (LotDate != null) {
            output.WriteRawTag(42);
            output.WriteMessage(LotDate);
        }
        if (InventoryOnHand != 0) {
            // Tag 48 is field 6 with wire type 0 for varints: 6 × 8 + 0; the quantity follows as a
            // varint.
            output.WriteRawTag(48);
            output.WriteInt32(InventoryOnHand);
        }
        if (InventoryBlocked != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(InventoryBlocked);
        }
        if (InventoryOnOrder != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(InventoryOnOrder);
        }
        if (InventoryAllocated != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(InventoryAllocated);
        }
        if (LotBlockedForAllTransactions != false) {
            // Tag 80 is field 10 as a varint; a true flag is written as the single byte 1.
            output.WriteRawTag(80);
            output.WriteBool(LotBlockedForAllTransactions);
        }
        if (LotBlockedForInbound != false) {
            output.WriteRawTag(88);
            output.WriteBool(LotBlockedForInbound);
        }
        if (LotBlockedForOutbound != false) {
            output.WriteRawTag(96);
            output.WriteBool(LotBlockedForOutbound);
        }
        if (LotBlockedForTransferIssue != false) {
            output.WriteRawTag(104);
            output.WriteBool(LotBlockedForTransferIssue);
        }
        if (LotBlockedForTransferReceipt != false) {
            output.WriteRawTag(112);
            output.WriteBool(LotBlockedForTransferReceipt);
        }
        if (LastTransactionDate != null) {
            output.WriteRawTag(122);
            output.WriteMessage(LastTransactionDate);
        }
        if (State != null) {
            // The codec writes tag 130 and the wrapper even for an empty string, which is what
            // keeps empty apart from null on the wire.
            _single_state_codec.WriteTagAndValue(ref output, State);
        }
        // Each entry goes out as its own tag-138 record holding a key and value; an empty map
        // writes nothing.
        CustomFields.WriteTo(ref output, _map_customFields_codec);
        if (IsActive != false) {
            // Field 18 with wire type 0 gives tag 144, which needs two varint bytes: 144 and 1,
            // decoding as 16 + 1 × 128 = 144.
            output.WriteRawTag(144, 1);
            output.WriteBool(IsActive);
        }
        // Unknown fields go last, after every known field, in the order they were read.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Mirrors InternalWriteTo term by term and returns the total encoded length; it recomputes
    /// from scratch on every call, including the sizes of nested timestamps and map entries.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (!string.IsNullOrEmpty(Id)) {
            // One tag byte plus the string's length prefix and UTF-8 bytes; for example Id "A-17"
            // costs 1 + 1 + 4 = 6 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (!string.IsNullOrEmpty(Warehouse)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Warehouse);
        }
        if (!string.IsNullOrEmpty(Item)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Item);
        }
        if (!string.IsNullOrEmpty(Lot)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Lot);
        }
        if (LotDate != null) {
            // ComputeMessageSize covers the timestamp's own length prefix and body; the added 1 is
            // its tag byte.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LotDate);
        }
        if (InventoryOnHand != 0) {
            // One tag byte plus the varint: a quantity of 5 gives 2 bytes, 300 gives 3, and any
            // negative quantity gives 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryOnHand);
        }
        if (InventoryBlocked != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryBlocked);
        }
        if (InventoryOnOrder != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryOnOrder);
        }
        if (InventoryAllocated != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryAllocated);
        }
        if (LotBlockedForAllTransactions != false) {
            // A true flag always costs one tag byte and one value byte, so each set flag adds
            // exactly 2.
            size += 1 + 1;
        }
        if (LotBlockedForInbound != false) {
            size += 1 + 1;
        }
        if (LotBlockedForOutbound != false) {
            size += 1 + 1;
        }
        if (LotBlockedForTransferIssue != false) {
            size += 1 + 1;
        }
        if (LotBlockedForTransferReceipt != false) {
            size += 1 + 1;
        }
        if (LastTransactionDate != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastTransactionDate);
        }
        if (State != null) {
            // Counts the tag, the wrapper's length prefix and the wrapper body; an empty string
            // still counts its tag and a zero length, 2 bytes in all.
            size += _single_state_codec.CalculateSizeWithTag(State);
        }
        // Sums every entry's tag, length prefix, key and value; zero for an empty map.
        size += CustomFields.CalculateSize(_map_customFields_codec);
        if (IsActive != false) {
            // Two bytes for the tag 144, 1 and one for the value, matching the write above.
            size += 2 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merges another instance into this one under proto3 rules: a non-default value in other
    /// overwrites, while a default one (empty, zero, false, null) leaves this instance's value
    /// alone, so a merge can never clear a field. A null other changes nothing.
    /// </summary>
    public void MergeFrom(WarehouseItemLotInventoryResV0102? other) {
        if (other == null) {
            return;
        }
        // Example: with Warehouse "WH1" here and "" in other, Warehouse stays "WH1"; with "WH2" in
        // other it becomes "WH2".
        if (!string.IsNullOrEmpty(other.Id)) {
            Id = other.Id;
        }
        if (!string.IsNullOrEmpty(other.Warehouse)) {
            Warehouse = other.Warehouse;
        }
        if (!string.IsNullOrEmpty(other.Item)) {
            Item = other.Item;
        }
        if (!string.IsNullOrEmpty(other.Lot)) {
            Lot = other.Lot;
        }
        // A present timestamp is merged field by field into the existing one, created first if
        // absent, instead of being stored by reference.
        if (other.LotDate != null) {
            if (LotDate == null) {
                LotDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            LotDate.MergeFrom(other.LotDate);
        }
        // Example: InventoryOnHand 5 here and 0 in other stays 5; a merge can move it only to
        // another non-zero value.
        if (other.InventoryOnHand != 0) {
            InventoryOnHand = other.InventoryOnHand;
        }
        if (other.InventoryBlocked != 0) {
            InventoryBlocked = other.InventoryBlocked;
        }
        if (other.InventoryOnOrder != 0) {
            InventoryOnOrder = other.InventoryOnOrder;
        }
        if (other.InventoryAllocated != 0) {
            InventoryAllocated = other.InventoryAllocated;
        }
        // A merge can turn a block flag on but never off, because false in other is skipped.
        if (other.LotBlockedForAllTransactions != false) {
            LotBlockedForAllTransactions = other.LotBlockedForAllTransactions;
        }
        if (other.LotBlockedForInbound != false) {
            LotBlockedForInbound = other.LotBlockedForInbound;
        }
        if (other.LotBlockedForOutbound != false) {
            LotBlockedForOutbound = other.LotBlockedForOutbound;
        }
        if (other.LotBlockedForTransferIssue != false) {
            LotBlockedForTransferIssue = other.LotBlockedForTransferIssue;
        }
        if (other.LotBlockedForTransferReceipt != false) {
            LotBlockedForTransferReceipt = other.LotBlockedForTransferReceipt;
        }
        if (other.LastTransactionDate != null) {
            if (LastTransactionDate == null) {
                LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            LastTransactionDate.MergeFrom(other.LastTransactionDate);
        }
        if (other.State != null) {
            // A present but empty value from other only replaces a null one.
            if (State == null || other.State != "") {
                State = other.State;
            }
        }
        // Entries from other are added and a key already present takes other's value; keys found
        // only in this map remain.
        CustomFields.MergeFrom(other.CustomFields);
        if (other.IsActive != false) {
            IsActive = other.IsActive;
        }
        // Combines both unknown-field sets; either may be null, and the result stays null when
        // both are.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads a whole message from the stream and merges it into this instance; any field that
    /// appears in the input overwrites the current value, even when it carries zero or false.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parses tags until input ends and assigns each recognized field; the loop never resets the
    /// instance first, so parsing into an already filled instance combines the old and new values.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag yields 0 at the end of the input, or at the end of the current nested message's
        // length limit, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            // Cases match the full tag, field number times 8 plus wire type, so a known field
            // number arriving with an unexpected wire type falls to the default branch and is
            // stored as unknown instead of being misread.
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // When a scalar field appears more than once, each occurrence overwrites the
                    // last, so the final value in the input wins.
                    Id = input.ReadString();
                    break;
                }
                case 18: {
                    Warehouse = input.ReadString();
                    break;
                }
                case 26: {
                    Item = input.ReadString();
                    break;
                }
                case 34: {
                    Lot = input.ReadString();
                    break;
                }
                // A repeated timestamp field is merged into the instance already read rather than
                // replacing it.
                case 42: {
                    if (LotDate == null) {
                        LotDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(LotDate);
                    break;
                }
                case 48: {
                    // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte encoding
                    // of a negative quantity reads back as the same negative number.
                    InventoryOnHand = input.ReadInt32();
                    break;
                }
                case 56: {
                    InventoryBlocked = input.ReadInt32();
                    break;
                }
                case 64: {
                    InventoryOnOrder = input.ReadInt32();
                    break;
                }
                case 72: {
                    InventoryAllocated = input.ReadInt32();
                    break;
                }
                case 80: {
                    // Any non-zero varint reads as true, so only an encoded zero yields false.
                    LotBlockedForAllTransactions = input.ReadBool();
                    break;
                }
                case 88: {
                    LotBlockedForInbound = input.ReadBool();
                    break;
                }
                case 96: {
                    LotBlockedForOutbound = input.ReadBool();
                    break;
                }
                case 104: {
                    LotBlockedForTransferIssue = input.ReadBool();
                    break;
                }
                case 112: {
                    LotBlockedForTransferReceipt = input.ReadBool();
                    break;
                }
                case 122: {
                    if (LastTransactionDate == null) {
                        LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(LastTransactionDate);
                    break;
                }
                case 130: {
                    // The codec reads the nested wrapper message and unwraps its string; a wrapper
                    // with no inner value yields an empty string, not null.
                    string? value = _single_state_codec.Read(ref input);
                    // Example: reading "Open" and then an empty wrapper leaves "Open", while an
                    // empty wrapper read into a fresh instance sets "" so the field is later
                    // written again as present.
                    if (State == null || value != "") {
                        State = value;
                    }
                    break;
                }
                case 138: {
                    // Reads one map entry per tag-138 record; a key repeated later in the input
                    // replaces the earlier value.
                    CustomFields.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                case 144: {
                    // ReadTag has already combined the two tag bytes 144, 1 into the single number
                    // 144 used as this case label.
                    IsActive = input.ReadBool();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Creare WarehouseitemlotinventoryRequest
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class AddWarehouseItemLotInventoryRequestV0102 : pb::IMessage<AddWarehouseItemLotInventoryRequestV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// Same fields as the record response without Id, so every field number is one lower: Warehouse
    /// is field 1 and IsActive field 17. Parsing one type's bytes as the other would therefore
    /// place values under the wrong properties.
    /// </summary>
    private static readonly pb::MessageParser<AddWarehouseItemLotInventoryRequestV0102> _parser = new pb::MessageParser<AddWarehouseItemLotInventoryRequestV0102>(() => new AddWarehouseItemLotInventoryRequestV0102());
    /// <summary>
    /// State is field 15 here: 15 × 8 + 2 = 122.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>
    /// Map entries are field 16 with tag 130 = 16 × 8 + 2; keys and values keep tags 10 and 18
    /// inside each entry.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    /// <summary>
    /// Null until the parser meets a tag none of the cases handle.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<AddWarehouseItemLotInventoryRequestV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Starts with empty strings, zero quantities, false flags, no timestamps, null State and an
    /// empty map, so an untouched request writes no bytes.
    /// </summary>
    public AddWarehouseItemLotInventoryRequestV0102() {
    }

    /// <summary>
    /// Mirrors the response copy constructor: timestamps, map and unknown fields are cloned,
    /// strings and scalars copied directly, so the new request can be changed without touching the
    /// old one.
    /// </summary>
    public AddWarehouseItemLotInventoryRequestV0102(AddWarehouseItemLotInventoryRequestV0102 other) : this() {
        Warehouse = other.Warehouse;
        Item = other.Item;
        Lot = other.Lot;
        LotDate = other.LotDate?.Clone();
        InventoryOnHand = other.InventoryOnHand;
        InventoryBlocked = other.InventoryBlocked;
        InventoryOnOrder = other.InventoryOnOrder;
        InventoryAllocated = other.InventoryAllocated;
        LotBlockedForAllTransactions = other.LotBlockedForAllTransactions;
        LotBlockedForInbound = other.LotBlockedForInbound;
        LotBlockedForOutbound = other.LotBlockedForOutbound;
        LotBlockedForTransferIssue = other.LotBlockedForTransferIssue;
        LotBlockedForTransferReceipt = other.LotBlockedForTransferReceipt;
        LastTransactionDate = other.LastTransactionDate?.Clone();
        State = other.State;
        CustomFields = other.CustomFields.Clone();
        IsActive = other.IsActive;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AddWarehouseItemLotInventoryRequestV0102 Clone() {
        return new AddWarehouseItemLotInventoryRequestV0102(this);
    }

    /// <summary>
    /// This message has no Id; Warehouse takes field 1, tag 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Warehouse { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Item { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Lot { get; set; } = "";
    /// <summary>
    /// Field 4, a nested Timestamp; null means absent and nothing is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LotDate { get; set; }
    /// <summary>
    /// Quantities occupy fields 5 to 8 with varint tags 40, 48, 56 and 64; zero is not written.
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
    /// Block flags are fields 9 to 13, tags 72 to 104 in steps of 8, written only when true.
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
    /// Field 14, tag 114 = 14 × 8 + 2; null means absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastTransactionDate { get; set; }
    /// <summary>
    /// Nullable wrapped string on field 15; null and empty both survive a round trip as distinct
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? State { get; set; }

    /// <summary>
    /// Entry map on field 16; change its contents through the map rather than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();

    /// <summary>
    /// Field 17, written only when true; its tag 136 needs two bytes on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool IsActive { get; set; }

    public override bool Equals(object? other) {
        return Equals(other as AddWarehouseItemLotInventoryRequestV0102);
    }

    /// <summary>
    /// Compares the same fields as the record response except Id, plus unknown fields, stopping at
    /// the first difference.
    /// </summary>
    public bool Equals(AddWarehouseItemLotInventoryRequestV0102? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Warehouse != other.Warehouse) return false;
        if (Item != other.Item) return false;
        if (Lot != other.Lot) return false;
        if (!object.Equals(LotDate, other.LotDate)) return false;
        if (InventoryOnHand != other.InventoryOnHand) return false;
        if (InventoryBlocked != other.InventoryBlocked) return false;
        if (InventoryOnOrder != other.InventoryOnOrder) return false;
        if (InventoryAllocated != other.InventoryAllocated) return false;
        if (LotBlockedForAllTransactions != other.LotBlockedForAllTransactions) return false;
        if (LotBlockedForInbound != other.LotBlockedForInbound) return false;
        if (LotBlockedForOutbound != other.LotBlockedForOutbound) return false;
        if (LotBlockedForTransferIssue != other.LotBlockedForTransferIssue) return false;
        if (LotBlockedForTransferReceipt != other.LotBlockedForTransferReceipt) return false;
        if (!object.Equals(LastTransactionDate, other.LastTransactionDate)) return false;
        if (State != other.State) return false;
        if (!CustomFields.Equals(other.CustomFields)) return false;
        if (IsActive != other.IsActive) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the hashes of non-default fields seeded with 1, in the same field order as Equals, so
    /// equal requests hash alike.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        if (!string.IsNullOrEmpty(Warehouse)) hash ^= Warehouse.GetHashCode();
        if (!string.IsNullOrEmpty(Item)) hash ^= Item.GetHashCode();
        if (!string.IsNullOrEmpty(Lot)) hash ^= Lot.GetHashCode();
        if (LotDate != null) hash ^= LotDate.GetHashCode();
        if (InventoryOnHand != 0) hash ^= InventoryOnHand.GetHashCode();
        if (InventoryBlocked != 0) hash ^= InventoryBlocked.GetHashCode();
        if (InventoryOnOrder != 0) hash ^= InventoryOnOrder.GetHashCode();
        if (InventoryAllocated != 0) hash ^= InventoryAllocated.GetHashCode();
        if (LotBlockedForAllTransactions != false) hash ^= LotBlockedForAllTransactions.GetHashCode();
        if (LotBlockedForInbound != false) hash ^= LotBlockedForInbound.GetHashCode();
        if (LotBlockedForOutbound != false) hash ^= LotBlockedForOutbound.GetHashCode();
        if (LotBlockedForTransferIssue != false) hash ^= LotBlockedForTransferIssue.GetHashCode();
        if (LotBlockedForTransferReceipt != false) hash ^= LotBlockedForTransferReceipt.GetHashCode();
        if (LastTransactionDate != null) hash ^= LastTransactionDate.GetHashCode();
        if (State != null) hash ^= State.GetHashCode();
        hash ^= CustomFields.GetHashCode();
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields 1 to 17 in order, skipping defaults; each property's tag is one field number
    /// lower than the same property's tag in the record response.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (!string.IsNullOrEmpty(Warehouse)) {
            // Tag 10 is field 1, which here carries Warehouse rather than Id.
            output.WriteRawTag(10);
            output.WriteString(Warehouse);
        }
        if (!string.IsNullOrEmpty(Item)) {
            output.WriteRawTag(18);
            output.WriteString(Item);
        }
        if (!string.IsNullOrEmpty(Lot)) {
            output.WriteRawTag(26);
            output.WriteString(Lot);
        }
        if (LotDate != null) {
            output.WriteRawTag(34);
            output.WriteMessage(LotDate);
        }
        if (InventoryOnHand != 0) {
            // Tag 40 is field 5 as a varint: 5 × 8 + 0.
            output.WriteRawTag(40);
            output.WriteInt32(InventoryOnHand);
        }
        if (InventoryBlocked != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(InventoryBlocked);
        }
        if (InventoryOnOrder != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(InventoryOnOrder);
        }
        if (InventoryAllocated != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(InventoryAllocated);
        }
        if (LotBlockedForAllTransactions != false) {
            output.WriteRawTag(72);
            output.WriteBool(LotBlockedForAllTransactions);
        }
        if (LotBlockedForInbound != false) {
            output.WriteRawTag(80);
            output.WriteBool(LotBlockedForInbound);
        }
        if (LotBlockedForOutbound != false) {
            output.WriteRawTag(88);
            output.WriteBool(LotBlockedForOutbound);
        }
        if (LotBlockedForTransferIssue != false) {
            output.WriteRawTag(96);
            output.WriteBool(LotBlockedForTransferIssue);
        }
        if (LotBlockedForTransferReceipt != false) {
            output.WriteRawTag(104);
            output.WriteBool(LotBlockedForTransferReceipt);
        }
        if (LastTransactionDate != null) {
            // Tag 114 is field 14, length-delimited: 14 × 8 + 2.
            output.WriteRawTag(114);
            output.WriteMessage(LastTransactionDate);
        }
        if (State != null) {
            // Writes tag 122 and the wrapper even when State is empty; only null skips it.
            _single_state_codec.WriteTagAndValue(ref output, State);
        }
        // One tag-130 record per map entry; nothing for an empty map.
        CustomFields.WriteTo(ref output, _map_customFields_codec);
        if (IsActive != false) {
            // Field 17 as a varint is tag 136, written as the bytes 136 and 1, decoding as 8 + 1 ×
            // 128 = 136.
            output.WriteRawTag(136, 1);
            output.WriteBool(IsActive);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must stay in step with InternalWriteTo; a field added to one needs the same condition and
    /// size term in the other, or a parent's length prefix would not match the written bytes.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (!string.IsNullOrEmpty(Warehouse)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Warehouse);
        }
        if (!string.IsNullOrEmpty(Item)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Item);
        }
        if (!string.IsNullOrEmpty(Lot)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Lot);
        }
        if (LotDate != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LotDate);
        }
        if (InventoryOnHand != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryOnHand);
        }
        if (InventoryBlocked != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryBlocked);
        }
        if (InventoryOnOrder != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryOnOrder);
        }
        if (InventoryAllocated != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryAllocated);
        }
        if (LotBlockedForAllTransactions != false) {
            size += 1 + 1;
        }
        if (LotBlockedForInbound != false) {
            size += 1 + 1;
        }
        if (LotBlockedForOutbound != false) {
            size += 1 + 1;
        }
        if (LotBlockedForTransferIssue != false) {
            size += 1 + 1;
        }
        if (LotBlockedForTransferReceipt != false) {
            size += 1 + 1;
        }
        if (LastTransactionDate != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastTransactionDate);
        }
        if (State != null) {
            size += _single_state_codec.CalculateSizeWithTag(State);
        }
        size += CustomFields.CalculateSize(_map_customFields_codec);
        if (IsActive != false) {
            // Two tag bytes and one value byte for IsActive, 3 in all.
            size += 2 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Proto3 merge: only non-default values from other are taken, timestamps merge in place, map
    /// entries overwrite by key and unknown fields are combined; a null other does nothing.
    /// </summary>
    public void MergeFrom(AddWarehouseItemLotInventoryRequestV0102? other) {
        if (other == null) {
            return;
        }
        if (!string.IsNullOrEmpty(other.Warehouse)) {
            Warehouse = other.Warehouse;
        }
        if (!string.IsNullOrEmpty(other.Item)) {
            Item = other.Item;
        }
        if (!string.IsNullOrEmpty(other.Lot)) {
            Lot = other.Lot;
        }
        if (other.LotDate != null) {
            if (LotDate == null) {
                LotDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            LotDate.MergeFrom(other.LotDate);
        }
        // Example: a request with InventoryBlocked 3 merged with one carrying 0 keeps 3; merged
        // with one carrying 7 it becomes 7.
        if (other.InventoryOnHand != 0) {
            InventoryOnHand = other.InventoryOnHand;
        }
        if (other.InventoryBlocked != 0) {
            InventoryBlocked = other.InventoryBlocked;
        }
        if (other.InventoryOnOrder != 0) {
            InventoryOnOrder = other.InventoryOnOrder;
        }
        if (other.InventoryAllocated != 0) {
            InventoryAllocated = other.InventoryAllocated;
        }
        if (other.LotBlockedForAllTransactions != false) {
            LotBlockedForAllTransactions = other.LotBlockedForAllTransactions;
        }
        if (other.LotBlockedForInbound != false) {
            LotBlockedForInbound = other.LotBlockedForInbound;
        }
        if (other.LotBlockedForOutbound != false) {
            LotBlockedForOutbound = other.LotBlockedForOutbound;
        }
        if (other.LotBlockedForTransferIssue != false) {
            LotBlockedForTransferIssue = other.LotBlockedForTransferIssue;
        }
        if (other.LotBlockedForTransferReceipt != false) {
            LotBlockedForTransferReceipt = other.LotBlockedForTransferReceipt;
        }
        if (other.LastTransactionDate != null) {
            if (LastTransactionDate == null) {
                LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            LastTransactionDate.MergeFrom(other.LastTransactionDate);
        }
        if (other.State != null) {
            // A present but empty value from other only replaces a null one.
            if (State == null || other.State != "") {
                State = other.State;
            }
        }
        CustomFields.MergeFrom(other.CustomFields);
        if (other.IsActive != false) {
            IsActive = other.IsActive;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag-driven parse for this request; its field numbers are one lower than the response's, so
    /// each case label is shifted to match.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Tag 10 fills Warehouse; a later repeat in the input overwrites it.
                    Warehouse = input.ReadString();
                    break;
                }
                case 18: {
                    Item = input.ReadString();
                    break;
                }
                case 26: {
                    Lot = input.ReadString();
                    break;
                }
                case 34: {
                    if (LotDate == null) {
                        LotDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(LotDate);
                    break;
                }
                case 40: {
                    // Tag 40 fills InventoryOnHand; the varint is cut to 32 bits, so a ten-byte
                    // negative value returns intact.
                    InventoryOnHand = input.ReadInt32();
                    break;
                }
                case 48: {
                    InventoryBlocked = input.ReadInt32();
                    break;
                }
                case 56: {
                    InventoryOnOrder = input.ReadInt32();
                    break;
                }
                case 64: {
                    InventoryAllocated = input.ReadInt32();
                    break;
                }
                case 72: {
                    LotBlockedForAllTransactions = input.ReadBool();
                    break;
                }
                case 80: {
                    LotBlockedForInbound = input.ReadBool();
                    break;
                }
                case 88: {
                    LotBlockedForOutbound = input.ReadBool();
                    break;
                }
                case 96: {
                    LotBlockedForTransferIssue = input.ReadBool();
                    break;
                }
                case 104: {
                    LotBlockedForTransferReceipt = input.ReadBool();
                    break;
                }
                case 114: {
                    // Creates the timestamp on first sight; a repeated tag 114 merges into the
                    // same instance.
                    if (LastTransactionDate == null) {
                        LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(LastTransactionDate);
                    break;
                }
                case 122: {
                    // Reads the wrapped State from tag 122; an empty wrapper only fills a State
                    // that is still null.
                    string? value = _single_state_codec.Read(ref input);
                    if (State == null || value != "") {
                        State = value;
                    }
                    break;
                }
                case 130: {
                    // Each tag-130 record adds one entry, replacing any earlier value under the
                    // same key.
                    CustomFields.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                case 136: {
                    // ReadTag has combined the bytes 136, 1 into the label 136.
                    IsActive = input.ReadBool();
                    break;
                }
            }
        }
    }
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
    /// Minimal two-field request: the record's Id as a plain string on field 1 and the new State as
    /// a wrapped string on field 2.
    /// </summary>
    private static readonly pb::MessageParser<ChangeStutesWarehouseItemLotInventoryRequestV0102> _parser = new pb::MessageParser<ChangeStutesWarehouseItemLotInventoryRequestV0102>(() => new ChangeStutesWarehouseItemLotInventoryRequestV0102());
    /// <summary>
    /// Tag 18 is field 2, length-delimited: 2 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_state_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<ChangeStutesWarehouseItemLotInventoryRequestV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Id starts empty and State null, so a fresh request serializes to zero bytes.
    /// </summary>
    public ChangeStutesWarehouseItemLotInventoryRequestV0102() {
    }

    /// <summary>
    /// Both fields are immutable strings and are shared directly; only the unknown-field set needs
    /// a real clone.
    /// </summary>
    public ChangeStutesWarehouseItemLotInventoryRequestV0102(ChangeStutesWarehouseItemLotInventoryRequestV0102 other) : this() {
        Id = other.Id;
        State = other.State;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChangeStutesWarehouseItemLotInventoryRequestV0102 Clone() {
        return new ChangeStutesWarehouseItemLotInventoryRequestV0102(this);
    }

    /// <summary>
    /// Written only when non-empty; a null or empty Id puts no field 1 on the wire and reads back
    /// as empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Id { get; set; } = "";
    /// <summary>
    /// Nullable: null sends no state at all, while an empty string still sends field 2 holding an
    /// empty wrapper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? State { get; set; }

    public override bool Equals(object? other) {
        return Equals(other as ChangeStutesWarehouseItemLotInventoryRequestV0102);
    }

    /// <summary>
    /// Equal only when Id, State and unknown fields all match; a null State and an empty one
    /// differ.
    /// </summary>
    public bool Equals(ChangeStutesWarehouseItemLotInventoryRequestV0102? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Id != other.Id) return false;
        if (State != other.State) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seeded with 1; State contributes whenever non-null, even when empty, while Id contributes
    /// only when non-empty.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        if (!string.IsNullOrEmpty(Id)) hash ^= Id.GetHashCode();
        if (State != null) hash ^= State.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes Id, then the State wrapper, then unknown fields, the same order CalculateSize counts.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (!string.IsNullOrEmpty(Id)) {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (State != null) {
            _single_state_codec.WriteTagAndValue(ref output, State);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Example: Id "7" costs 1 + 1 + 1 = 3 bytes, and State "Closed" costs a tag byte, a length
    /// byte and an 8-byte wrapper body (tag, length, six letters), 10 bytes, so 13 in all.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (!string.IsNullOrEmpty(Id)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (State != null) {
            size += _single_state_codec.CalculateSizeWithTag(State);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Takes other's Id only when non-empty and its State under the wrapper rule, then combines
    /// unknown fields; a null other changes nothing.
    /// </summary>
    public void MergeFrom(ChangeStutesWarehouseItemLotInventoryRequestV0102? other) {
        if (other == null) {
            return;
        }
        if (!string.IsNullOrEmpty(other.Id)) {
            Id = other.Id;
        }
        if (other.State != null) {
            // A present but empty value from other only replaces a null one.
            if (State == null || other.State != "") {
                State = other.State;
            }
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Recognizes only tags 10 and 18; anything else is kept as unknown and written back after the
    /// two known fields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // The last Id in the input wins.
                    Id = input.ReadString();
                    break;
                }
                case 18: {
                    // An empty wrapper after a non-empty one leaves the earlier State in place; an
                    // empty wrapper into a null State sets it to empty.
                    string? value = _single_state_codec.Read(ref input);
                    if (State == null || value != "") {
                        State = value;
                    }
                    break;
                }
            }
        }
    }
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
    /// Carries the record's Id on field 1 and the same lot fields as the response through field 15,
    /// then the custom map on field 16; there is no State or IsActive here.
    /// </summary>
    private static readonly pb::MessageParser<UpdateWarehouseItemLotInventoryRequestV0102> _parser = new pb::MessageParser<UpdateWarehouseItemLotInventoryRequestV0102>(() => new UpdateWarehouseItemLotInventoryRequestV0102());
    /// <summary>
    /// Map entries on field 16, tag 130 = 16 × 8 + 2, the same tag the add request uses but not the
    /// one the response uses.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<UpdateWarehouseItemLotInventoryRequestV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Defaults are empty strings, zero quantities, false flags, null timestamps and an empty map;
    /// an untouched request writes zero bytes.
    /// </summary>
    public UpdateWarehouseItemLotInventoryRequestV0102() {
    }

    /// <summary>
    /// Clones both timestamps, the map and the unknown fields so the copy can be changed
    /// independently; strings and scalars are copied directly.
    /// </summary>
    public UpdateWarehouseItemLotInventoryRequestV0102(UpdateWarehouseItemLotInventoryRequestV0102 other) : this() {
        Id = other.Id;
        Warehouse = other.Warehouse;
        Item = other.Item;
        Lot = other.Lot;
        LotDate = other.LotDate?.Clone();
        InventoryOnHand = other.InventoryOnHand;
        InventoryBlocked = other.InventoryBlocked;
        InventoryOnOrder = other.InventoryOnOrder;
        InventoryAllocated = other.InventoryAllocated;
        LotBlockedForAllTransactions = other.LotBlockedForAllTransactions;
        LotBlockedForInbound = other.LotBlockedForInbound;
        LotBlockedForOutbound = other.LotBlockedForOutbound;
        LotBlockedForTransferIssue = other.LotBlockedForTransferIssue;
        LotBlockedForTransferReceipt = other.LotBlockedForTransferReceipt;
        LastTransactionDate = other.LastTransactionDate?.Clone();
        CustomFields = other.CustomFields.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateWarehouseItemLotInventoryRequestV0102 Clone() {
        return new UpdateWarehouseItemLotInventoryRequestV0102(this);
    }

    /// <summary>
    /// Identifies the record to update; like the other strings, null or empty is not sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Id { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Warehouse { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Item { get; set; } = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Lot { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LotDate { get; set; }
    /// <summary>
    /// Quantity fields 6 to 9 share the response's numbering, so their tags 48 to 72 match it.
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
    /// Field 15, tag 122, the number the add request uses for State; here it carries a Timestamp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastTransactionDate { get; set; }

    /// <summary>
    /// Map on field 16; the property can only be read, so changes go through the map's own methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();

    public override bool Equals(object? other) {
        return Equals(other as UpdateWarehouseItemLotInventoryRequestV0102);
    }

    /// <summary>
    /// Checks Id, the lot fields, both timestamps, the map and unknown fields in order, stopping at
    /// the first difference.
    /// </summary>
    public bool Equals(UpdateWarehouseItemLotInventoryRequestV0102? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Id != other.Id) return false;
        if (Warehouse != other.Warehouse) return false;
        if (Item != other.Item) return false;
        if (Lot != other.Lot) return false;
        if (!object.Equals(LotDate, other.LotDate)) return false;
        if (InventoryOnHand != other.InventoryOnHand) return false;
        if (InventoryBlocked != other.InventoryBlocked) return false;
        if (InventoryOnOrder != other.InventoryOnOrder) return false;
        if (InventoryAllocated != other.InventoryAllocated) return false;
        if (LotBlockedForAllTransactions != other.LotBlockedForAllTransactions) return false;
        if (LotBlockedForInbound != other.LotBlockedForInbound) return false;
        if (LotBlockedForOutbound != other.LotBlockedForOutbound) return false;
        if (LotBlockedForTransferIssue != other.LotBlockedForTransferIssue) return false;
        if (LotBlockedForTransferReceipt != other.LotBlockedForTransferReceipt) return false;
        if (!object.Equals(LastTransactionDate, other.LastTransactionDate)) return false;
        if (!CustomFields.Equals(other.CustomFields)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes in only non-default fields, plus the map unconditionally and unknown fields when
    /// present.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        if (!string.IsNullOrEmpty(Id)) hash ^= Id.GetHashCode();
        if (!string.IsNullOrEmpty(Warehouse)) hash ^= Warehouse.GetHashCode();
        if (!string.IsNullOrEmpty(Item)) hash ^= Item.GetHashCode();
        if (!string.IsNullOrEmpty(Lot)) hash ^= Lot.GetHashCode();
        if (LotDate != null) hash ^= LotDate.GetHashCode();
        if (InventoryOnHand != 0) hash ^= InventoryOnHand.GetHashCode();
        if (InventoryBlocked != 0) hash ^= InventoryBlocked.GetHashCode();
        if (InventoryOnOrder != 0) hash ^= InventoryOnOrder.GetHashCode();
        if (InventoryAllocated != 0) hash ^= InventoryAllocated.GetHashCode();
        if (LotBlockedForAllTransactions != false) hash ^= LotBlockedForAllTransactions.GetHashCode();
        if (LotBlockedForInbound != false) hash ^= LotBlockedForInbound.GetHashCode();
        if (LotBlockedForOutbound != false) hash ^= LotBlockedForOutbound.GetHashCode();
        if (LotBlockedForTransferIssue != false) hash ^= LotBlockedForTransferIssue.GetHashCode();
        if (LotBlockedForTransferReceipt != false) hash ^= LotBlockedForTransferReceipt.GetHashCode();
        if (LastTransactionDate != null) hash ^= LastTransactionDate.GetHashCode();
        hash ^= CustomFields.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields 1 to 16 in ascending order, skipping defaults, then unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (!string.IsNullOrEmpty(Id)) {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (!string.IsNullOrEmpty(Warehouse)) {
            output.WriteRawTag(18);
            output.WriteString(Warehouse);
        }
        if (!string.IsNullOrEmpty(Item)) {
            output.WriteRawTag(26);
            output.WriteString(Item);
        }
        if (!string.IsNullOrEmpty(Lot)) {
            output.WriteRawTag(34);
            output.WriteString(Lot);
        }
        if (LotDate != null) {
            output.WriteRawTag(42);
            output.WriteMessage(LotDate);
        }
        if (InventoryOnHand != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(InventoryOnHand);
        }
        if (InventoryBlocked != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(InventoryBlocked);
        }
        if (InventoryOnOrder != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(InventoryOnOrder);
        }
        if (InventoryAllocated != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(InventoryAllocated);
        }
        if (LotBlockedForAllTransactions != false) {
            output.WriteRawTag(80);
            output.WriteBool(LotBlockedForAllTransactions);
        }
        if (LotBlockedForInbound != false) {
            output.WriteRawTag(88);
            output.WriteBool(LotBlockedForInbound);
        }
        if (LotBlockedForOutbound != false) {
            output.WriteRawTag(96);
            output.WriteBool(LotBlockedForOutbound);
        }
        if (LotBlockedForTransferIssue != false) {
            output.WriteRawTag(104);
            output.WriteBool(LotBlockedForTransferIssue);
        }
        if (LotBlockedForTransferReceipt != false) {
            output.WriteRawTag(112);
            output.WriteBool(LotBlockedForTransferReceipt);
        }
        if (LastTransactionDate != null) {
            // Tag 122 here is field 15 as a nested Timestamp.
            output.WriteRawTag(122);
            output.WriteMessage(LastTransactionDate);
        }
        // Map entries follow as tag-130 records; nothing is written for an empty map.
        CustomFields.WriteTo(ref output, _map_customFields_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Totals the same terms InternalWriteTo emits; every branch must agree with it or a parent's
    /// length prefix would be wrong.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (!string.IsNullOrEmpty(Id)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (!string.IsNullOrEmpty(Warehouse)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Warehouse);
        }
        if (!string.IsNullOrEmpty(Item)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Item);
        }
        if (!string.IsNullOrEmpty(Lot)) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Lot);
        }
        if (LotDate != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LotDate);
        }
        if (InventoryOnHand != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryOnHand);
        }
        if (InventoryBlocked != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryBlocked);
        }
        if (InventoryOnOrder != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryOnOrder);
        }
        if (InventoryAllocated != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(InventoryAllocated);
        }
        if (LotBlockedForAllTransactions != false) {
            size += 1 + 1;
        }
        if (LotBlockedForInbound != false) {
            size += 1 + 1;
        }
        if (LotBlockedForOutbound != false) {
            size += 1 + 1;
        }
        if (LotBlockedForTransferIssue != false) {
            size += 1 + 1;
        }
        if (LotBlockedForTransferReceipt != false) {
            size += 1 + 1;
        }
        if (LastTransactionDate != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastTransactionDate);
        }
        // Each entry carries a two-byte tag, since 130 exceeds 127; the map's own size method
        // accounts for that.
        size += CustomFields.CalculateSize(_map_customFields_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Same proto3 merge rules as the other classes: non-default values win, defaults cannot clear,
    /// timestamps merge in place and map entries overwrite by key.
    /// </summary>
    public void MergeFrom(UpdateWarehouseItemLotInventoryRequestV0102? other) {
        if (other == null) {
            return;
        }
        if (!string.IsNullOrEmpty(other.Id)) {
            Id = other.Id;
        }
        if (!string.IsNullOrEmpty(other.Warehouse)) {
            Warehouse = other.Warehouse;
        }
        if (!string.IsNullOrEmpty(other.Item)) {
            Item = other.Item;
        }
        if (!string.IsNullOrEmpty(other.Lot)) {
            Lot = other.Lot;
        }
        if (other.LotDate != null) {
            if (LotDate == null) {
                LotDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            LotDate.MergeFrom(other.LotDate);
        }
        if (other.InventoryOnHand != 0) {
            InventoryOnHand = other.InventoryOnHand;
        }
        if (other.InventoryBlocked != 0) {
            InventoryBlocked = other.InventoryBlocked;
        }
        if (other.InventoryOnOrder != 0) {
            InventoryOnOrder = other.InventoryOnOrder;
        }
        // Example: InventoryAllocated 4 here and 9 in other becomes 9; 0 in other keeps 4.
        if (other.InventoryAllocated != 0) {
            InventoryAllocated = other.InventoryAllocated;
        }
        // Flags can be turned on by a merge but never off.
        if (other.LotBlockedForAllTransactions != false) {
            LotBlockedForAllTransactions = other.LotBlockedForAllTransactions;
        }
        if (other.LotBlockedForInbound != false) {
            LotBlockedForInbound = other.LotBlockedForInbound;
        }
        if (other.LotBlockedForOutbound != false) {
            LotBlockedForOutbound = other.LotBlockedForOutbound;
        }
        if (other.LotBlockedForTransferIssue != false) {
            LotBlockedForTransferIssue = other.LotBlockedForTransferIssue;
        }
        if (other.LotBlockedForTransferReceipt != false) {
            LotBlockedForTransferReceipt = other.LotBlockedForTransferReceipt;
        }
        if (other.LastTransactionDate != null) {
            if (LastTransactionDate == null) {
                LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            LastTransactionDate.MergeFrom(other.LastTransactionDate);
        }
        // Keys in other overwrite matching keys here; keys only in this map remain.
        CustomFields.MergeFrom(other.CustomFields);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag-driven parse; tags for fields 1 to 15 match the record response, and field 16 is the
    /// map.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // A repeated Id in the input overwrites the earlier one.
                    Id = input.ReadString();
                    break;
                }
                case 18: {
                    Warehouse = input.ReadString();
                    break;
                }
                case 26: {
                    Item = input.ReadString();
                    break;
                }
                case 34: {
                    Lot = input.ReadString();
                    break;
                }
                case 42: {
                    if (LotDate == null) {
                        LotDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(LotDate);
                    break;
                }
                case 48: {
                    InventoryOnHand = input.ReadInt32();
                    break;
                }
                case 56: {
                    InventoryBlocked = input.ReadInt32();
                    break;
                }
                case 64: {
                    InventoryOnOrder = input.ReadInt32();
                    break;
                }
                case 72: {
                    InventoryAllocated = input.ReadInt32();
                    break;
                }
                case 80: {
                    LotBlockedForAllTransactions = input.ReadBool();
                    break;
                }
                case 88: {
                    LotBlockedForInbound = input.ReadBool();
                    break;
                }
                case 96: {
                    LotBlockedForOutbound = input.ReadBool();
                    break;
                }
                case 104: {
                    LotBlockedForTransferIssue = input.ReadBool();
                    break;
                }
                case 112: {
                    LotBlockedForTransferReceipt = input.ReadBool();
                    break;
                }
                case 122: {
                    // Creates the timestamp on first sight and merges later occurrences into it.
                    if (LastTransactionDate == null) {
                        LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(LastTransactionDate);
                    break;
                }
                case 130: {
                    // Adds or replaces one entry per tag-130 record.
                    CustomFields.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
            }
        }
    }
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
    /// A page of record responses: repeated items on field 1 plus optional page information on
    /// field 2, whose type comes from the common DTO schema.
    /// </summary>
    private static readonly pb::MessageParser<WarehouseItemLotInventoryPageResDto> _parser = new pb::MessageParser<WarehouseItemLotInventoryPageResDto>(() => new WarehouseItemLotInventoryPageResDto());
    /// <summary>
    /// Each item is written as its own length-delimited record with tag 10 and read back with the
    /// record class's shared parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102.Parser);
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<WarehouseItemLotInventoryPageResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Starts with an empty item list and null page info, so it writes zero bytes.
    /// </summary>
    public WarehouseItemLotInventoryPageResDto() {
    }

    /// <summary>
    /// Items and PageInfo are cloned, and cloning the list also clones each item, so the copy
    /// shares no message with the source.
    /// </summary>
    public WarehouseItemLotInventoryPageResDto(WarehouseItemLotInventoryPageResDto other) : this() {
        Items = other.Items.Clone();
        PageInfo = other.PageInfo?.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WarehouseItemLotInventoryPageResDto Clone() {
        return new WarehouseItemLotInventoryPageResDto(this);
    }

    /// <summary>
    /// Read-only reference to a mutable list; add, remove or clear items on it. Order is kept
    /// through writing and reading.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102>();
    /// <summary>
    /// Null when no page data is present; a present value is written as field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }

    public override bool Equals(object? other) {
        return Equals(other as WarehouseItemLotInventoryPageResDto);
    }

    /// <summary>
    /// Equal when both lists hold equal items in the same order, page info matches under null-aware
    /// comparison, and unknown fields match.
    /// </summary>
    public bool Equals(WarehouseItemLotInventoryPageResDto? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!Items.Equals(other.Items)) return false;
        if (!object.Equals(PageInfo, other.PageInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list always contributes to the hash; PageInfo only when present.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        hash ^= Items.GetHashCode();
        if (PageInfo != null) hash ^= PageInfo.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Items go first as tag-10 records, one per item, then PageInfo under tag 18, then unknown
    /// fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        Items.WriteTo(ref output, _repeated_items_codec);
        if (PageInfo != null) {
            // Tag 18 is field 2, length-delimited: 2 × 8 + 2.
            output.WriteRawTag(18);
            output.WriteMessage(PageInfo);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Sum of each item's tag, length prefix and body, plus PageInfo's tag, prefix and body when
    /// present.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        // Example: two items with 20- and 30-byte bodies cost (1 + 1 + 20) + (1 + 1 + 30) = 54
        // bytes.
        size += Items.CalculateSize(_repeated_items_codec);
        if (PageInfo != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Appends other's items after this list's items rather than replacing them, and merges
    /// PageInfo field by field.
    /// </summary>
    public void MergeFrom(WarehouseItemLotInventoryPageResDto? other) {
        if (other == null) {
            return;
        }
        // Example: merging a two-item page into a three-item page leaves five items, with other's
        // two at the end.
        Items.Add(other.Items);
        if (other.PageInfo != null) {
            if (PageInfo == null) {
                PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            PageInfo.MergeFrom(other.PageInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each tag-10 record appends one item in input order; tag 18 fills or extends PageInfo.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Reads one item per tag-10 record and adds it to the end of the list.
                    Items.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
                case 18: {
                    // A second PageInfo record merges into the first rather than replacing it.
                    if (PageInfo == null) {
                        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
                    }
                    input.ReadMessage(PageInfo);
                    break;
                }
            }
        }
    }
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
    /// Plain list of record responses on field 1, with no paging data.
    /// </summary>
    private static readonly pb::MessageParser<WarehouseItemLotInventoryListResDto> _parser = new pb::MessageParser<WarehouseItemLotInventoryListResDto>(() => new WarehouseItemLotInventoryListResDto());
    /// <summary>
    /// Same item encoding as the page message: one tag-10 record per item, parsed with the record
    /// class's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102.Parser);
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<WarehouseItemLotInventoryListResDto> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Starts with an empty list, which serializes to zero bytes.
    /// </summary>
    public WarehouseItemLotInventoryListResDto() {
    }

    /// <summary>
    /// Clones the list together with each item in it, plus the unknown fields.
    /// </summary>
    public WarehouseItemLotInventoryListResDto(WarehouseItemLotInventoryListResDto other) : this() {
        Items = other.Items.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WarehouseItemLotInventoryListResDto Clone() {
        return new WarehouseItemLotInventoryListResDto(this);
    }

    /// <summary>
    /// Mutable list behind a read-only property; order matters for equality and is kept through
    /// serialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102>();

    public override bool Equals(object? other) {
        return Equals(other as WarehouseItemLotInventoryListResDto);
    }

    /// <summary>
    /// Order-sensitive list equality plus unknown fields.
    /// </summary>
    public bool Equals(WarehouseItemLotInventoryListResDto? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!Items.Equals(other.Items)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list's hash XORed into the seed 1, then the unknown fields' hash if any.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        hash ^= Items.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes one tag-10 record per item, then unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        Items.WriteTo(ref output, _repeated_items_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Example: an empty list gives 0, and one item with a 15-byte body gives 1 + 1 + 15 = 17.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        size += Items.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Appends other's items at the end; a null other is ignored.
    /// </summary>
    public void MergeFrom(WarehouseItemLotInventoryListResDto? other) {
        if (other == null) {
            return;
        }
        Items.Add(other.Items);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each tag-10 record appends one item; other tags are kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    Items.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
            }
        }
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryResDtoMessageV0102 : pb::IMessage<WarehouseItemLotInventoryResDtoMessageV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// Response envelope around one record: a status number on field 1, an optional wrapped title
    /// on field 2, a string-to-string error map on field 3 and the record itself on field 4.
    /// </summary>
    private static readonly pb::MessageParser<WarehouseItemLotInventoryResDtoMessageV0102> _parser = new pb::MessageParser<WarehouseItemLotInventoryResDtoMessageV0102>(() => new WarehouseItemLotInventoryResDtoMessageV0102());
    /// <summary>
    /// Title uses the wrapper codec on field 2, tag 18, so null (absent) and empty remain distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Error entries are field 3, tag 26 = 3 × 8 + 2, each with a string key (tag 10) and value
    /// (tag 18).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<WarehouseItemLotInventoryResDtoMessageV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Status 0, null title, empty errors and null data, so a fresh envelope serializes to zero
    /// bytes.
    /// </summary>
    public WarehouseItemLotInventoryResDtoMessageV0102() {
    }

    /// <summary>
    /// The record is cloned deeply through its own Clone and the error map is cloned, so the copy
    /// is independent of the source.
    /// </summary>
    public WarehouseItemLotInventoryResDtoMessageV0102(WarehouseItemLotInventoryResDtoMessageV0102 other) : this() {
        Status = other.Status;
        Title = other.Title;
        Errors = other.Errors.Clone();
        Data = other.Data?.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WarehouseItemLotInventoryResDtoMessageV0102 Clone() {
        return new WarehouseItemLotInventoryResDtoMessageV0102(this);
    }

    /// <summary>
    /// Signed 32-bit status written as a varint only when non-zero; a status of 0 cannot be told
    /// apart from an absent one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Status { get; set; }
    /// <summary>
    /// Nullable title; empty text still counts as present and is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Title { get; set; }

    /// <summary>
    /// Mutable error map behind a read-only property; a repeated key on the wire or in a merge
    /// keeps the latest value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The enclosed record, or null when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102? Data { get; set; }

    public override bool Equals(object? other) {
        return Equals(other as WarehouseItemLotInventoryResDtoMessageV0102);
    }

    /// <summary>
    /// Value equality over status, title, errors, data and unknown fields; a null title and an
    /// empty one differ.
    /// </summary>
    public bool Equals(WarehouseItemLotInventoryResDtoMessageV0102? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seeded with 1; errors always contribute, the other fields only when non-default.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (Title != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (Data != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes status, title, errors and data in field order, then unknown fields; CalculateSize
    /// must count the same bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
            // Tag 8 is field 1 as a varint: 1 × 8 + 0.
            output.WriteRawTag(8);
            output.WriteInt32(Status);
        }
        if (Title != null) {
            // Writes tag 18 and the wrapper whenever Title is non-null, including when it is
            // empty.
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        // One tag-26 record per error entry; nothing for an empty map.
        Errors.WriteTo(ref output, _map_errors_codec);
        if (Data != null) {
            // Tag 34 is field 4, length-delimited: the record's size, then its bytes.
            output.WriteRawTag(34);
            output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Example: Status 200 costs 1 tag byte plus 2 varint bytes, 3 in all, since 200 exceeds 127.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (Title != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += Errors.CalculateSize(_map_errors_codec);
        if (Data != null) {
            // The record's size is worked out in full on each call, including its own timestamps,
            // wrapper and map.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// A non-zero status and a non-null title from other replace ours under the wrapper rule,
    /// errors merge by key, and data merges field by field into an existing or newly created
    /// record.
    /// </summary>
    public void MergeFrom(WarehouseItemLotInventoryResDtoMessageV0102? other) {
        if (other == null) {
            return;
        }
        if (other.Status != 0) {
            Status = other.Status;
        }
        if (other.Title != null) {
            // A present but empty value from other only replaces a null one.
            if (Title == null || other.Title != "") {
                Title = other.Title;
            }
        }
        Errors.MergeFrom(other.Errors);
        if (other.Data != null) {
            if (Data == null) {
                Data = new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102();
            }
            // Delegates to the record's own merge, so the same proto3 rules apply inside it.
            Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads fields 1 to 4 by tag; a second data record merges into the first.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // The last status in the input wins.
                    Status = input.ReadInt32();
                    break;
                }
                case 18: {
                    // An empty title on the wire only fills a title that is still null.
                    string? value = _single_title_codec.Read(ref input);
                    if (Title == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 26: {
                    // One error entry per tag-26 record; a repeated key replaces the earlier
                    // message.
                    Errors.AddEntriesFrom(ref input, _map_errors_codec);
                    break;
                }
                case 34: {
                    // Creates the record on first sight; a repeated field 4 merges into it.
                    if (Data == null) {
                        Data = new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryResV0102();
                    }
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryListResDtoMessageV0102 : pb::IMessage<WarehouseItemLotInventoryListResDtoMessageV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// Same envelope shape as the single-record response, with field 4 holding a list message
    /// instead of one record.
    /// </summary>
    private static readonly pb::MessageParser<WarehouseItemLotInventoryListResDtoMessageV0102> _parser = new pb::MessageParser<WarehouseItemLotInventoryListResDtoMessageV0102>(() => new WarehouseItemLotInventoryListResDtoMessageV0102());
    /// <summary>
    /// Title is a wrapped string on field 2, tag 18.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Errors on field 3, tag 26; keys and values inside each entry use tags 10 and 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<WarehouseItemLotInventoryListResDtoMessageV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Status 0, null title, no errors and no list: zero bytes when written.
    /// </summary>
    public WarehouseItemLotInventoryListResDtoMessageV0102() {
    }

    /// <summary>
    /// Copies status and title, clones the error map, and clones the list message, which in turn
    /// clones each item.
    /// </summary>
    public WarehouseItemLotInventoryListResDtoMessageV0102(WarehouseItemLotInventoryListResDtoMessageV0102 other) : this() {
        Status = other.Status;
        Title = other.Title;
        Errors = other.Errors.Clone();
        Data = other.Data?.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WarehouseItemLotInventoryListResDtoMessageV0102 Clone() {
        return new WarehouseItemLotInventoryListResDtoMessageV0102(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Status { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Title { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when there is no list; a present but empty list is still written as field 4 with length
    /// 0, taking 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDto? Data { get; set; }

    public override bool Equals(object? other) {
        return Equals(other as WarehouseItemLotInventoryListResDtoMessageV0102);
    }

    /// <summary>
    /// Compares the same four fields and unknown fields; an absent list and an empty one are
    /// unequal.
    /// </summary>
    public bool Equals(WarehouseItemLotInventoryListResDtoMessageV0102? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (Title != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (Data != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes status, the title wrapper, error entries and the list message, then unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Status);
        }
        if (Title != null) {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        Errors.WriteTo(ref output, _map_errors_codec);
        if (Data != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Example: an empty list in Data adds 1 + 1 = 2 bytes, its tag and a zero length.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (Title != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += Errors.CalculateSize(_map_errors_codec);
        if (Data != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merging passes other's list to the list message's own merge, which appends items, so merging
    /// two envelopes concatenates their lists.
    /// </summary>
    public void MergeFrom(WarehouseItemLotInventoryListResDtoMessageV0102? other) {
        if (other == null) {
            return;
        }
        if (other.Status != 0) {
            Status = other.Status;
        }
        if (other.Title != null) {
            // A present but empty value from other only replaces a null one.
            if (Title == null || other.Title != "") {
                Title = other.Title;
            }
        }
        Errors.MergeFrom(other.Errors);
        if (other.Data != null) {
            if (Data == null) {
                Data = new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDto();
            }
            Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Status = input.ReadInt32();
                    break;
                }
                case 18: {
                    string? value = _single_title_codec.Read(ref input);
                    if (Title == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 26: {
                    Errors.AddEntriesFrom(ref input, _map_errors_codec);
                    break;
                }
                case 34: {
                    if (Data == null) {
                        Data = new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryListResDto();
                    }
                    // A repeated field 4 is parsed into the same list, so its items are appended
                    // to those already read.
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class WarehouseItemLotInventoryPageResDtoMessageV0102 : pb::IMessage<WarehouseItemLotInventoryPageResDtoMessageV0102>
    , pb::IBufferMessage
{
    /// <summary>
    /// Envelope for a page: status, wrapped title, error map and a page message on field 4.
    /// </summary>
    private static readonly pb::MessageParser<WarehouseItemLotInventoryPageResDtoMessageV0102> _parser = new pb::MessageParser<WarehouseItemLotInventoryPageResDtoMessageV0102>(() => new WarehouseItemLotInventoryPageResDtoMessageV0102());
    /// <summary>
    /// Title is a wrapped string on field 2, tag 18; null is not written.
    /// </summary>
    private static readonly pb::FieldCodec<string?> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Error entries use field 3, tag 26, with string keys and values.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<WarehouseItemLotInventoryPageResDtoMessageV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among the messages of the schema file.
        get { return global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseitemlotinventoryV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public WarehouseItemLotInventoryPageResDtoMessageV0102() {
    }

    /// <summary>
    /// Clones the page message deeply, including its items and page info, and clones the error map.
    /// </summary>
    public WarehouseItemLotInventoryPageResDtoMessageV0102(WarehouseItemLotInventoryPageResDtoMessageV0102 other) : this() {
        Status = other.Status;
        Title = other.Title;
        Errors = other.Errors.Clone();
        Data = other.Data?.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WarehouseItemLotInventoryPageResDtoMessageV0102 Clone() {
        return new WarehouseItemLotInventoryPageResDtoMessageV0102(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Status { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string? Title { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is present; an empty page is still written as a zero-length field 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDto? Data { get; set; }

    public override bool Equals(object? other) {
        return Equals(other as WarehouseItemLotInventoryPageResDtoMessageV0102);
    }

    /// <summary>
    /// Four fields plus unknown fields; a null page and an empty page differ.
    /// </summary>
    public bool Equals(WarehouseItemLotInventoryPageResDtoMessageV0102? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (Title != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (Data != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Field order 1 to 4, then unknown fields, matching CalculateSize.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Status);
        }
        if (Title != null) {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        Errors.WriteTo(ref output, _map_errors_codec);
        if (Data != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Example: Status 0, null title, no errors and a null page give a size of 0.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (Title != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += Errors.CalculateSize(_map_errors_codec);
        if (Data != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merging two page envelopes appends the second's items to the first's and merges their page
    /// info, while a non-zero status and non-null title from other take over.
    /// </summary>
    public void MergeFrom(WarehouseItemLotInventoryPageResDtoMessageV0102? other) {
        if (other == null) {
            return;
        }
        if (other.Status != 0) {
            Status = other.Status;
        }
        if (other.Title != null) {
            // A present but empty value from other only replaces a null one.
            if (Title == null || other.Title != "") {
                Title = other.Title;
            }
        }
        Errors.MergeFrom(other.Errors);
        if (other.Data != null) {
            if (Data == null) {
                Data = new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDto();
            }
            Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// A repeated field 4 merges into the existing page, appending items and merging page info.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // An end-group tag ends this message.
                return;
            }
            switch (tag) {
                default:
                    // Unknown fields are kept and written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Status = input.ReadInt32();
                    break;
                }
                case 18: {
                    string? value = _single_title_codec.Read(ref input);
                    if (Title == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 26: {
                    Errors.AddEntriesFrom(ref input, _map_errors_codec);
                    break;
                }
                case 34: {
                    if (Data == null) {
                        // Creates the page on first sight; later occurrences are read into the
                        // same instance.
                        Data = new global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WarehouseItemLotInventoryPageResDto();
                    }
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}

#endregion

#endregion Designer generated code
