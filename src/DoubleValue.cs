/*
 * Holds a double as a Double-kind value; ValueTests uses it as the CopyFrom source for UInt64Value
 * and ByteValue.
 */
using System.Runtime.CompilerServices;

internal sealed class DoubleValue : ValueBase
{
    private double value;
    public double Value() {
        return value;
    }

    public void Value(double newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Double;
    }
}
