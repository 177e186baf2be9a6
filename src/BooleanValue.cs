/*
 * Holds one byte as a Boolean-kind value, read and written through a pair of Value overloads.
 */
using System.Runtime.CompilerServices;

internal sealed class BooleanValue : ValueBase
{
    private byte value;
    public byte Value() {
        return value;
    }

    public void Value(byte newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Boolean;
    }
}
