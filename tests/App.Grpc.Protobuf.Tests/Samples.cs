/*
 * Builds protobuf messages for the tests by walking a message descriptor. Empty creates the
 * generated class, Filled sets each field in field-number order through Set, and Set takes its
 * value from Value. Value calls back into Filled for nested message fields, so a whole tree of
 * messages gets populated. A oneof ends up holding only its highest-numbered member, because
 * setting one member of a oneof clears the others.
 */
using System.Collections;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Tests;

/// <summary>Builds messages with fields set to non-default values, through protobuf's reflection.</summary>
static class Samples
{
    /// <summary>
    /// Uses the generated class's parameterless constructor, so every field starts at its default.
    /// </summary>
    public static IMessage Empty(MessageDescriptor descriptor) => (IMessage)Activator.CreateInstance(descriptor.ClrType)!;

    public static IMessage Filled(MessageDescriptor descriptor)
    {
        var message = Empty(descriptor);
        foreach (var field in descriptor.Fields.InFieldNumberOrder()) Set(message, field);
        return message;
    }

    /// <summary>Sets one field: a single value, one list element, or one map entry.</summary>
    public static void Set(IMessage message, FieldDescriptor field)
    {
        // A map entry is a synthetic message with its key as field 1 and its value as field 2, and
        // the Fields indexer looks fields up by number. Map and list values go into the collection
        // the accessor returns, which is the message's own.
        if (field.IsMap)
            ((IDictionary)field.Accessor.GetValue(message))[Value(field.MessageType.Fields[1])] = Value(field.MessageType.Fields[2]);
        else if (field.IsRepeated)
            ((IList)field.Accessor.GetValue(message)).Add(Value(field));
        else
            field.Accessor.SetValue(message, Value(field));
    }

    /// <summary>A value other than the default; a wrapper field takes the value it wraps, as its C# property does.</summary>
    static object Value(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.String => "text" + field.FieldNumber,
        FieldType.Bool => true,
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => -field.FieldNumber - 1,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => -field.FieldNumber - 10_000_000_000L,
        FieldType.UInt32 or FieldType.Fixed32 => (uint)field.FieldNumber + 1,
        FieldType.UInt64 or FieldType.Fixed64 => (ulong)field.FieldNumber + 10_000_000_000UL,
        FieldType.Double => field.FieldNumber + 0.5,
        FieldType.Float => field.FieldNumber + 0.25f,
        FieldType.Bytes => ByteString.CopyFromUtf8("bytes" + field.FieldNumber),
        FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values[^1].Number),
        FieldType.Message when field.MessageType.File == WrappersReflection.Descriptor => Value(field.MessageType.FindFieldByNumber(1)),
        FieldType.Message when field.MessageType == Timestamp.Descriptor => Timestamp.FromDateTime(new DateTime(2026, 12, 15, 8, 30, 0, DateTimeKind.Utc)),
        FieldType.Message when field.MessageType == Duration.Descriptor => Duration.FromTimeSpan(TimeSpan.FromMinutes(90 + field.FieldNumber)),
        FieldType.Message => Filled(field.MessageType),
        _ => throw new NotSupportedException(field.FullName + ": " + field.FieldType),
    };
}
