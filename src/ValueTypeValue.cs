/*
 * Holds a boxed ValueType as a ValueType-kind value; the setter accepts any reference, so the
 * stored value may be null.
 */
using System;
using System.Runtime.CompilerServices;

internal sealed class ValueTypeValue : ValueBase
{
    private ValueType value;
    public ValueType Value() {
        return value;
    }

    public void Value(ValueType newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.ValueType;
    }
}
