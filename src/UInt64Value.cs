/*
 * Unsigned 64-bit variant holding a ulong and a tag. Raw reads the value boxed and stores a boxed
 * number through casts per type, with Convert.ToUInt64 as fallback. CopyFrom widens or converts
 * numeric, char and boolean variants into this value and rejects reference-like kinds.
 */
using System;
using System.Runtime.CompilerServices;

internal sealed class UInt64Value : ValueBase
{
    private ulong value;
    public ulong Value() {
        return value;
    }

    public void Value(ulong newValue) {
        value = newValue;
    }

    [SpecialName]
    public override object Raw() {
        return Value();
    }

    [SpecialName]
    public override void Raw(object raw) {
        if (raw is short)
        {
            Value((ulong)(short)raw);
        }
        else if (raw is int)
        {
            Value((ulong)(int)raw);
        }
        else if (raw is long)
        {
            Value((ulong)(long)raw);
        }
        else if (raw is float)
        {
            Value((ulong)(float)raw);
        }
        else if (raw is double)
        {
            Value((ulong)(double)raw);
        }
        else
        {
            Value(Convert.ToUInt64(raw));
        }
    }

    /// <summary>
    /// The clone gets both the stored value and the tag.
    /// </summary>
    public override ValueBase Clone() {
        UInt64Value copy = new UInt64Value();

        copy.Value(value);
        copy.Tag(Tag());
        return copy;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.UInt64;
    }

    public override ValueBase CopyFrom(ValueBase source) {
        // The tag is copied before the kind is checked, so a rejected or failing source still
        // leaves its tag here.
        Tag(source.Tag());
        switch (source.Kind())
        {
            case VariantKind.Double:
                // Convert.ToUInt64 rounds to nearest (2.5 gives 2, 3.5 gives 4) and throws
                // OverflowException for negatives, unlike the cast used for Single.
                Value(Convert.ToUInt64(((DoubleValue)source).Value()));

                break;
            case VariantKind.Byte:
                Value(((ByteValue)source).Value());

                break;
            case VariantKind.Int16:
                Value((ulong)((Int16Value)source).GetValue());

                break;
            case VariantKind.Int32:
                Value((ulong)((IntValue)source).Value());

                break;
            case VariantKind.UInt32:
                Value(((UInt32Value)source).Value());

                break;
            case VariantKind.SByte:
                Value((ulong)((SByteValue)source).Value());

                break;
            case VariantKind.Single:
                Value((ulong)((SingleValue)source).Value());

                break;
            case VariantKind.Int64:
                Value((ulong)((LongVariant)source).GetValue());

                break;
            case VariantKind.UInt64:
                Value(((UInt64Value)source).Value());

                break;
            case VariantKind.ValueType:
                Value(Convert.ToUInt64(((ValueTypeValue)source).Value()));

                break;
            case VariantKind.Decimal:
                Value(Convert.ToUInt64(((DecimalValue)source).Value()));

                break;
            case VariantKind.IntPtr:
                // The native integer is widened to long first, so a negative pointer value wraps
                // to a large ulong.
                Value((ulong)(long)(IntPtr)((IntPtrValue)source).Value());

                break;
            case VariantKind.UIntPtr:
                Value((ulong)(UIntPtr)((NativeIntVariant)source).GetValue());

                break;
            case VariantKind.Char:
                // A char widens implicitly to its UTF-16 code unit, so 'A' stores 65.
                Value(((CharValue)source).Value());

                break;
            case VariantKind.Boolean:
                Value((ulong)((BooleanValue)source).Value());

                break;
            // Object, string, array, reference, pointer, method, field and type kinds, and any
            // unlisted kind, throw ArgumentOutOfRangeException.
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
        return this;
    }
}
