using System;

internal static class GenericTypeChecks
{
    public static readonly Type EnumerableType;

    public static readonly Type GenericListType;

    public static readonly Type DictionaryType;

    public static readonly Type NullableType;

    /// <summary>
    /// Non-generic types return early because GetGenericTypeDefinition throws
    /// InvalidOperationException for them.
    /// </summary>
    public static bool IsGenericList(Type type) {
        if (!type.IsGenericType)
        {
            return false;
        }

        return type.GetGenericTypeDefinition() == GenericListType;
    }
}
