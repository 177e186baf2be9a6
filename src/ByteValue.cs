/*
 * Byte-valued variant holding a byte and a tag. Raw reads the value boxed and accepts a boxed
 * number through casts per type, with Convert.ToByte for anything else. CopyFrom converts numeric,
 * char and boolean variants into this byte and rejects reference-like kinds.
 */
using System;
using System.Runtime.CompilerServices;

internal sealed class ByteValue : ValueBase
{
    private byte value;
    public byte Value() {
        return value;
    }

    public void Value(byte newValue) {
        value = newValue;
    }

    /// <summary>
    /// The copy carries both the byte and the tag, so it is independent of this instance.
    /// </summary>
    public override ValueBase Clone() {
        ByteValue copy = new ByteValue();

        copy.Value(value);
        copy.Tag(Tag());
        return copy;
    }

    [SpecialName]
    public override object Raw() {
        return Value();
    }

    [SpecialName]
    public override void Raw(object raw) {
        if (raw is short)
        {
            Value((byte)(short)raw);
        }
        else if (raw is int)
        {
            Value((byte)(int)raw);
        }
        else if (raw is long)
        {
            Value((byte)(long)raw);
        }
        else if (raw is ushort)
        {
            Value((byte)(ushort)raw);
        }
        else if (raw is uint)
        {
            Value((byte)(uint)raw);
        }
        else if (raw is ulong)
        {
            Value((byte)(ulong)raw);
        }
        else if (raw is float)
        {
            Value((byte)(float)raw);
        }
        else if (raw is double)
        {
            Value((byte)(double)raw);
        }
        else
        {
            Value(Convert.ToByte(raw));
        }
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Byte;
    }

    public override ValueBase CopyFrom(ValueBase source) {
        // The tag is taken before the switch, so it is already overwritten if the kind is rejected
        // or a conversion throws.
        Tag(source.Tag());
        switch (source.Kind())
        {
            case VariantKind.Double:
                // Convert.ToByte rounds to nearest (2.7 gives 3) and throws outside 0 to 255,
                // unlike the truncating casts used for Single and the integer kinds.
                Value(Convert.ToByte(((DoubleValue)source).Value()));

                break;
            case VariantKind.Byte:
                Value(((ByteValue)source).Value());

                break;
            case VariantKind.Int16:
                Value((byte)((Int16Value)source).GetValue());

                break;
            case VariantKind.Int32:
                Value((byte)((IntValue)source).Value());

                break;
            case VariantKind.Int64:
                Value((byte)((LongVariant)source).GetValue());

                break;
            case VariantKind.UInt32:
                Value((byte)((UInt32Value)source).Value());

                break;
            case VariantKind.ValueType:
                Value(Convert.ToByte(((ValueTypeValue)source).Value()));

                break;
            case VariantKind.Boolean:
                Value((byte)((BooleanValue)source).Value());

                break;
            case VariantKind.Char:
                Value((byte)((CharValue)source).Value());

                break;
            case VariantKind.IntPtr:
                Value((byte)(int)((IntPtrValue)source).Value());

                break;
            case VariantKind.UIntPtr:
                Value((byte)(uint)((NativeIntVariant)source).GetValue());

                break;
            case VariantKind.SByte:
                Value((byte)((SByteValue)source).Value());

                break;
            case VariantKind.Single:
                Value((byte)((SingleValue)source).Value());

                break;
            case VariantKind.UInt64:
                Value((byte)((UInt64Value)source).Value());

                break;
            case VariantKind.Decimal:
                Value(Convert.ToByte(((DecimalValue)source).Value()));

                break;
            // Kinds without a numeric value cannot become a byte and end in
            // ArgumentOutOfRangeException, as does any unlisted kind.
            case VariantKind.Object:
            case VariantKind.String:
            case VariantKind.Array:
            case VariantKind.Reference:
            case VariantKind.Pointer:
            case VariantKind.Method:
            case VariantKind.Field:
            case VariantKind.Type:
            default:
                throw new ArgumentOutOfRangeException();

        }
        // Returning this lets the caller use the filled target directly.
        return this;
    }
}
