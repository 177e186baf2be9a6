// Stand-in for the runtime that runs the program's virtualized method bodies. Those bodies and
// the stream they are read from are not part of this source, so this runtime runs none of them.
using System.IO;

internal static class Host
{
    private static readonly Invoker invoker = new Invoker();

    public static Invoker GetInvoker() {
        return invoker;
    }

    public static Stream GetStream() {
        return Stream.Null;
    }
}
