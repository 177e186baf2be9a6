/*
 * Holds an unsigned 32-bit int as a UInt32-kind value, read and written through Value overloads.
 */
using System.Runtime.CompilerServices;

internal sealed class UInt32Value : ValueBase
{
    private uint value;
    public uint Value() {
        return value;
    }

    public void Value(uint newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.UInt32;
    }
}
