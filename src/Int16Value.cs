/*
 * Holds a short as an Int16-kind value, read and written through GetValue and SetValue rather than
 * Value overloads.
 */
using System.Runtime.CompilerServices;

internal sealed class Int16Value : ValueBase
{
    private short value;
    public short GetValue() {
        return value;
    }

    public void SetValue(short newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Int16;
    }
}
