// Stands in for the serial port of the maker's port library, which is not part of this source.
using System.IO.Ports;

namespace BFDX.IO.Ports.Protocol_v1
{
    public class ProSerialPort : SerialPort
    {
    }
}
