/*
 * Checks every concrete message class in the library one field at a time. A message with only that
 * field set must serialise to exactly one field, under its declared number and expected wire type.
 * It must also differ from an empty message, parse back equal and hash equal. Failures from all
 * classes are collected and reported in a single assertion.
 */
using App.Grpc.Protobuf.MasterTenant.v0102;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Tests;

public class WireFormatTests
{
    /// <summary>
    /// Packed repeated scalars are written as one length-delimited block. Otherwise the wire type
    /// follows the field type, and enums, bools and the remaining integer types fall through to
    /// varint.
    /// </summary>
    static WireFormat.WireType Expected(FieldDescriptor field) => field.IsRepeated && field.IsPacked ? WireFormat.WireType.LengthDelimited : field.FieldType switch
    {
        FieldType.Double or FieldType.Fixed64 or FieldType.SFixed64 => WireFormat.WireType.Fixed64,
        FieldType.Float or FieldType.Fixed32 or FieldType.SFixed32 => WireFormat.WireType.Fixed32,
        FieldType.String or FieldType.Bytes or FieldType.Message => WireFormat.WireType.LengthDelimited,
        _ => WireFormat.WireType.Varint,
    };

    [Fact]
    public void EveryMessageClassWritesEachFieldUnderItsNumberAndWireTypeComparesItAndReadsItBack()
    {
        var classes = typeof(AvailabilityTypeV0102Reflection).Assembly.GetTypes()
            .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
        // A lower bound on the classes found, so that a scan matching almost nothing cannot pass
        // unnoticed.
        Assert.True(classes.Count > 200, $"only {classes.Count} message classes");
        var failures = new List<string>();
        foreach (var type in classes)
        {
            var descriptor = ((IMessage)Activator.CreateInstance(type)!).Descriptor;
            foreach (var field in descriptor.Fields.InFieldNumberOrder())
            {
                var message = Samples.Empty(descriptor);
                Samples.Set(message, field);
                var bytes = message.ToByteArray();
                var input = new CodedInputStream(bytes);
                // ReadTag returns 0 at the end of input, which here means the field was not
                // serialised at all.
                var tag = input.ReadTag();
                if (tag == 0)
                {
                    failures.Add($"{field.FullName}: not written");
                    continue;
                }
                if (WireFormat.GetTagFieldNumber(tag) != field.FieldNumber || WireFormat.GetTagWireType(tag) != Expected(field))
                    failures.Add($"{field.FullName}: written as field {WireFormat.GetTagFieldNumber(tag)}, wire type {WireFormat.GetTagWireType(tag)}");
                // Skipping the field's payload lets IsAtEnd reveal whether anything else was
                // written.
                input.SkipLastField();
                if (!input.IsAtEnd)
                    failures.Add($"{field.FullName}: more than the one field written");
                if (message.Equals(Samples.Empty(descriptor)))
                    failures.Add($"{field.FullName}: left out of Equals, so no round trip can see it");
                var parsed = descriptor.Parser.ParseFrom(bytes);
                // Comparing the field's own value catches a mismatch in that field even when
                // whole-message equality is what the check relies on.
                if (!Equals(field.Accessor.GetValue(message), field.Accessor.GetValue(parsed)) || !message.Equals(parsed))
                    failures.Add($"{field.FullName}: not read back");
                else if (message.GetHashCode() != parsed.GetHashCode())
                    failures.Add($"{field.FullName}: equal messages hash apart");
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
