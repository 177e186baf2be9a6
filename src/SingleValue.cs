/*
 * Holds a float as a Single-kind value, read and written through a pair of Value overloads.
 */
using System.Runtime.CompilerServices;

internal sealed class SingleValue : ValueBase
{
    private float value;
    public float Value() {
        return value;
    }

    public void Value(float newValue) {
        value = newValue;
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Single;
    }
}
