/*
 * Checks three behaviours of the message classes. A wrapped string field set to empty still
 * serializes and stays distinct from an unset one. MergeFrom keeps unknown fields and any fields
 * the source leaves unset. Clone copies nested messages, maps and lists.
 */
using App.Grpc.Protobuf.MasterTenant.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Tests;

/// <summary>Rules of the hand-kept message classes that the round-trip tests do not reach.</summary>
public class HandKeptMessageTests
{
    [Fact]
    public void WrapperFieldKeepsEmptyApartFromAbsent()
    {
        // A wrapper field is written whenever it is set, even to the empty string. So the bytes
        // are not empty, and both the binary and the JSON round trips keep "".
        var empty = new ChangeStutesWarehouseItemLotInventoryRequestV0102 { State = "" };
        Assert.NotEmpty(empty.ToByteArray());
        Assert.Equal("", ChangeStutesWarehouseItemLotInventoryRequestV0102.Parser.ParseFrom(empty.ToByteArray()).State);
        Assert.Equal("", JsonParser.Default.Parse<ChangeStutesServiceOrderParametersRequestV0102>(
            JsonFormatter.Default.Format(new ChangeStutesServiceOrderParametersRequestV0102 { State = "" })).State);

        // When unset, the field is not written at all and parses back as null, so the two messages
        // differ.
        var absent = new ChangeStutesWarehouseItemLotInventoryRequestV0102();
        Assert.Empty(absent.ToByteArray());
        Assert.Null(ChangeStutesWarehouseItemLotInventoryRequestV0102.Parser.ParseFrom(absent.ToByteArray()).State);
        Assert.NotEqual(empty, absent);
    }

    [Fact]
    public void MergeKeepsUnknownFieldsAndSetValues()
    {
        var unknown = new byte[] { 0xF8, 0x06, 0x07 }; // field 111, varint 7: in no schema
        var withUnknown = WarehouseItemLotInventoryResDtoMessageV0102.Parser.ParseFrom(
            new WarehouseItemLotInventoryResDtoMessageV0102 { Status = 200, Title = "" }.ToByteArray().Concat(unknown).ToArray());
        // Reserializing appends the preserved unknown bytes after the known fields.
        Assert.EndsWith(Convert.ToHexString(unknown), Convert.ToHexString(withUnknown.ToByteArray()));

        var target = new WarehouseItemLotInventoryResDtoMessageV0102 { Status = 400, Title = "kept", Data = new() { Lot = "L1" } };
        target.Errors["lot"] = "blocked";
        // The source has Status 200, no Data and no Errors, so only Status and the unknown field
        // carry over. The target's Data and its map entry stay.
        target.MergeFrom(withUnknown);
        Assert.Equal(200, target.Status);
        Assert.Equal("kept", target.Title); // an empty wrapped value does not replace a set one
        Assert.Equal("L1", target.Data.Lot);
        Assert.Equal("blocked", target.Errors["lot"]);
        Assert.EndsWith(Convert.ToHexString(unknown), Convert.ToHexString(target.ToByteArray()));
    }

    [Fact]
    public void CloneIsDeep()
    {
        var original = new WarehouseItemLotInventoryPageResDto { Items = { new WarehouseItemLotInventoryResV0102 { LotDate = new Timestamp { Seconds = 5 } } } };
        original.Items[0].CustomFields["bin"] = "A1";
        var clone = original.Clone();
        Assert.Equal(original, clone);

        // Each change to the clone's nested timestamp, map and list must leave the original
        // untouched.
        clone.Items[0].LotDate!.Seconds = 6;
        clone.Items[0].CustomFields["bin"] = "B2";
        clone.Items.Add(new WarehouseItemLotInventoryResV0102());
        Assert.Equal(5, original.Items[0].LotDate!.Seconds);
        Assert.Equal("A1", original.Items[0].CustomFields["bin"]);
        Assert.Single(original.Items);
    }
}
