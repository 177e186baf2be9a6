/*
 * Holds an unsigned native-sized UIntPtr as a UIntPtr-kind value, read and written through
 * GetValue and SetValue rather than Value overloads.
 */
using System;
using System.Runtime.CompilerServices;

internal sealed class NativeIntVariant : ValueBase
{
    private UIntPtr value;
    public UIntPtr GetValue() {
        return value;
    }

    public void SetValue(UIntPtr newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.UIntPtr;
    }
}
