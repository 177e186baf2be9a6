/*
 * Holds a long as an Int64-kind value, read and written through GetValue and SetValue rather than
 * Value overloads.
 */
using System.Runtime.CompilerServices;

internal sealed class LongVariant : ValueBase
{
    private long value;
    public long GetValue() {
        return value;
    }

    public void SetValue(long newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Int64;
    }
}
