/*
 * Holds the open generic definitions of IEnumerable<>, List<>, Dictionary<,> and Nullable<>, set
 * once in the static constructor. IsGenericList tests whether a type is a constructed List<T>.
 */
using System;
using System.Collections.Generic;

internal static class GenericTypeChecks
{
    public static readonly Type EnumerableType;

    public static readonly Type GenericListType;

    public static readonly Type DictionaryType;

    public static readonly Type NullableType;

    static GenericTypeChecks() {
        EnumerableType = typeof(IEnumerable<>);
        GenericListType = typeof(List<>);
        DictionaryType = typeof(Dictionary<,>);
        NullableType = typeof(Nullable<>);
    }

    public static bool IsGenericList(Type type) {
        // Non-generic types return early because GetGenericTypeDefinition throws
        // InvalidOperationException on them.
        if (!type.IsGenericType)
        {
            return false;
        }

        return type.GetGenericTypeDefinition() == GenericListType;
    }
}
