// Stand-in for the runtime that runs the program's virtualized method bodies. Those bodies are not
// part of this source, so it runs none: it neither decodes the key nor reads the stream.
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

internal sealed class Invoker
{
    public void Run(Stream stream, string key, object[] args) {
    }

    /// <summary>
    /// Gives the default value of the calling method's return type, so that the caller's cast holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public object Call(Stream stream, string key, object[] args) {
        Type type = ((MethodInfo)new StackFrame(1).GetMethod()).ReturnType;
        return type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}
