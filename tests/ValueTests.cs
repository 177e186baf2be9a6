/*
 * Pins the conversion rules of UInt64Value and ByteValue. For Raw and CopyFrom, integer input is
 * cast without checks, so it reinterprets or wraps, while strings and doubles are converted with
 * overflow checks. Clone and CopyFrom both carry the Tag along.
 */
using System;
using Xunit;

public class ValueTests
{
    [Fact]
    public void UInt64RawReinterpretsCastsAndChecksConverts() {
        UInt64Value value = new UInt64Value();
        // The int -1 cast unchecked to ulong sets all 64 bits, giving 2^64 - 1 =
        // 18446744073709551615.
        value.Raw(-1);
        Assert.Equal(18446744073709551615UL, value.Value());
        value.Raw("42");
        Assert.Equal(42UL, value.Value());
        // A string is converted with a range check, so "-1" throws instead of wrapping.
        Assert.Throws<OverflowException>(() => value.Raw("-1"));
    }

    [Fact]
    public void UInt64CloneCopiesValueAndTag() {
        UInt64Value value = new UInt64Value();
        value.Value(7);
        value.Tag("tag");
        // Clone must return a new object holding both the value 7 and the tag.
        UInt64Value copy = (UInt64Value)value.Clone();
        Assert.NotSame(value, copy);
        Assert.Equal(7UL, copy.Value());
        Assert.Equal("tag", copy.Tag());
    }

    [Fact]
    public void UInt64CopyFromConvertsDoubleAndReinterpretsCasts() {
        DoubleValue source = new DoubleValue();
        source.Value(1000.0);
        source.Tag("source");
        UInt64Value target = new UInt64Value();
        // CopyFrom returns the target itself and takes the source's Tag as well as its value.
        Assert.Same(target, target.CopyFrom(source));
        Assert.Equal(1000UL, target.Value());
        Assert.Equal("source", target.Tag());

        IntValue negative = new IntValue();
        negative.Value(-1);
        target.CopyFrom(negative);
        Assert.Equal(18446744073709551615UL, target.Value());
    }

    [Fact]
    public void ByteRawWrapsCastsAndChecksConverts() {
        ByteValue value = new ByteValue();
        // The int 300 wraps modulo 256 to 44, since 300 - 256 = 44.
        value.Raw(300);
        Assert.Equal(44, value.Value());
        Assert.Throws<OverflowException>(() => value.Raw("300"));
    }

    [Fact]
    public void ByteCopyFromChecksConvertsAndWrapsCasts() {
        DoubleValue source = new DoubleValue();
        source.Value(300.0);
        ByteValue target = new ByteValue();
        // The double 300.0 is range-checked and throws, whereas the int 300 below wraps to 44.
        Assert.Throws<OverflowException>(() => target.CopyFrom(source));

        IntValue wide = new IntValue();
        wide.Value(300);
        target.CopyFrom(wide);
        Assert.Equal(44, target.Value());
    }
}
