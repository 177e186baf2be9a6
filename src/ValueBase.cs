/*
 * Base for typed value holders. Each subclass reports its VariantKind, and every holder carries a
 * Tag object. By default IsEmpty returns false, while Raw, Clone and CopyFrom throw
 * NotSupportedException unless a subclass overrides them.
 */
using System;
using System.Runtime.CompilerServices;

internal abstract class ValueBase
{
    private object tag;
    public object Tag() {
        return tag;
    }

    public void Tag(object newTag) {
        tag = newTag;
    }

    [SpecialName]
    public abstract VariantKind Kind();

    [SpecialName]
    public virtual bool IsEmpty() {
        return false;
    }

    [SpecialName]
    public virtual object Raw() {
        throw new NotSupportedException();
    }

    [SpecialName]
    public virtual void Raw(object raw) {
        throw new NotSupportedException();
    }

    public virtual ValueBase Clone() {
        throw new NotSupportedException();
    }

    public virtual ValueBase CopyFrom(ValueBase source) {
        throw new NotSupportedException();
    }
}
