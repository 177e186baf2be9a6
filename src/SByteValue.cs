/*
 * Holds a signed byte as an SByte-kind value, read and written through a pair of Value overloads.
 */
using System.Runtime.CompilerServices;

internal sealed class SByteValue : ValueBase
{
    private sbyte value;
    public sbyte Value() {
        return value;
    }

    public void Value(sbyte newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.SByte;
    }
}
