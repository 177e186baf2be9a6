/// <summary>
/// Compares two int arrays element by element. The same reference, including two nulls, counts as
/// equal; a single null does not, and differing lengths fail before any element is read.
/// </summary>
internal static class IntArrayComparer
{
    public static bool ArraysEqual(int[] first, int[] second) {
        if ((object)first == second)
        {
            return true;
        }

        if ((object)first == null || (object)second == null)
        {
            return false;
        }

        if (first.Length != second.Length)
        {
            return false;
        }

        for (int index = 0; index < first.Length; index++)
        {
            if (first[index] != second[index])
            {
                return false;
            }
        }

        return true;
    }
}
