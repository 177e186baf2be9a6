/*
 * Holds a signed native-sized IntPtr as an IntPtr-kind value, read and written through a pair of
 * Value overloads.
 */
using System;
using System.Runtime.CompilerServices;

internal sealed class IntPtrValue : ValueBase
{
    private IntPtr value;
    public IntPtr Value() {
        return value;
    }

    public void Value(IntPtr newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.IntPtr;
    }
}
