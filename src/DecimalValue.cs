/*
 * Holds a decimal as a Decimal-kind value, read and written through a pair of Value overloads.
 */
using System.Runtime.CompilerServices;

internal sealed class DecimalValue : ValueBase
{
    private decimal value;
    public decimal Value() {
        return value;
    }

    public void Value(decimal newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Decimal;
    }
}
