/*
 * Checks that IsGenericList accepts List<int> but rejects int and Dictionary<int, string>, and
 * checks how ArraysEqual handles nulls, self-comparison, length and element order.
 */
using System.Collections.Generic;
using Xunit;

public class TypeCheckTests
{
    [Fact]
    public void IsGenericListKnowsOnlyList() {
        Assert.True(GenericTypeChecks.IsGenericList(typeof(List<int>)));
        Assert.False(GenericTypeChecks.IsGenericList(typeof(int)));
        Assert.False(GenericTypeChecks.IsGenericList(typeof(Dictionary<int, string>)));
    }

    [Fact]
    public void ArraysEqualHandlesSameAndNull() {
        int[] array = { 1, 2 };
        Assert.True(IntArrayComparer.ArraysEqual(array, array));
        // Two nulls count as equal, but a null against an array does not, whichever side the null
        // is on.
        Assert.True(IntArrayComparer.ArraysEqual(null, null));
        Assert.False(IntArrayComparer.ArraysEqual(null, array));
        Assert.False(IntArrayComparer.ArraysEqual(array, null));
    }

    [Fact]
    public void ArraysEqualComparesLengthAndOrder() {
        // {1, 2} matches the first two elements of {1, 2, 3}, so equal prefixes alone must not be
        // enough.
        Assert.False(IntArrayComparer.ArraysEqual(new[] { 1, 2 }, new[] { 1, 2, 3 }));
        Assert.True(IntArrayComparer.ArraysEqual(new[] { 1, 2 }, new[] { 1, 2 }));
        // The same elements in a different order must compare unequal.
        Assert.False(IntArrayComparer.ArraysEqual(new[] { 1, 2 }, new[] { 2, 1 }));
    }
}
