/*
 * Base for values with no readable content: getting or setting Raw always throws
 * InvalidOperationException, and IsEmpty always reports true.
 */
using System;
using System.Runtime.CompilerServices;

internal abstract class DisabledValue : ValueBase
{
    [SpecialName]
    public override object Raw() {
        throw new InvalidOperationException();
    }

    [SpecialName]
    public override void Raw(object raw) {
        throw new InvalidOperationException();
    }

    [SpecialName]
    public override bool IsEmpty() {
        return true;
    }
}
