/*
 * Each helper packs its arguments into an object array and passes it to Host.GetInvoker().Call on
 * Host.GetStream(), selected by a string key. It then casts the returned object to bool or int.
 */
using BFDX.IO.Ports.Protocol_v1;

internal sealed class PortHelper
{
    internal static bool TryGetPortName(ProSerialPort port, out string portName) {
        object[] args = new object[] { port, null };

        bool result;
        try {
            result = (bool)Host.GetInvoker().Call(Host.GetStream(), "G_;!:NK'![", args);
        }
        finally {
            // portName is read from args[1] after the call, inside finally, so the out parameter
            // is assigned even when the call throws.
            portName = (string)args[1];
        }
        return result;
    }

    internal static bool IsAvailable(string portName) {
        object[] args = new object[] { portName };

        return (bool)Host.GetInvoker().Call(Host.GetStream(), "9V%0(NK'![", args);
    }

    private static int GetPortNumber(string portName) {
        object[] args = new object[] { portName };

        return (int)Host.GetInvoker().Call(Host.GetStream(), "FI\\>ONK'![", args);
    }
}
