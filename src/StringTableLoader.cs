/// <summary>
/// The static constructor runs a Host.GetInvoker().Run call, so that work happens on first use of
/// the class. The remaining helpers likewise pass their argument arrays to invoked calls and cast
/// the results.
/// </summary>
internal sealed class StringTableLoader
{
    public static string[][] stringTable;

    static StringTableLoader() {
        Host.GetInvoker().Run(Host.GetStream(), "agdCmNK'![", (object[])null);
    }

    public static bool IsReady() {
        return (bool)Host.GetInvoker().Call(Host.GetStream(), "5I?K4NK'![", (object[])null);
    }

    private static int[] ParseNumbers(string text) {
        object[] args = new object[] { text };

        return (int[])Host.GetInvoker().Call(Host.GetStream(), "Q*?=1NK'![", args);
    }

    private static string DecodeString(string text) {
        object[] args = new object[] { text };

        return (string)Host.GetInvoker().Call(Host.GetStream(), "7C%u8NK'![", args);
    }
}
