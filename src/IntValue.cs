/*
 * Holds an int as an Int32-kind value; the tests use it to feed negative and wide values into
 * CopyFrom.
 */
using System.Runtime.CompilerServices;

internal sealed class IntValue : ValueBase
{
    private int value;
    public int Value() {
        return value;
    }

    public void Value(int newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Int32;
    }
}
