/// <summary>
/// Item holding two integers, low and high, each exposed through a getter and setter method pair;
/// its kind is always ItemKind.Range.
/// </summary>
internal sealed class IntPairRecord : Item
{
    private int low;

    private int high;

    public int Low() {
        return low;
    }

    public void Low(int value) {
        low = value;
    }

    public int High() {
        return high;
    }

    public void High(int value) {
        high = value;
    }

    public override ItemKind Kind {
        get {
            return ItemKind.Range;
        }
    }
}
