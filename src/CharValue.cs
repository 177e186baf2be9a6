/*
 * Holds one char for the Char kind; Raw, Clone and CopyFrom keep ValueBase's throwing defaults.
 */
using System.Runtime.CompilerServices;

internal sealed class CharValue : ValueBase
{
    private char value;
    public char Value() {
        return value;
    }

    public void Value(char newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Char;
    }
}
