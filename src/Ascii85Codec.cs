/*
 * Decodes Ascii85 text into bytes: each group of five characters is folded into one 32-bit value
 * using the per-position weights in powers. WriteBlock then writes that value to a MemoryStream,
 * high byte first. A trailing partial group is padded and yields fewer bytes.
 */
using System;
using System.IO;

internal static class Ascii85Codec
{
    private static readonly uint[] powers;

    public static byte[] Decode(string text) {
        if (text == null)
        {
            throw new Exception();
        }

        // The capacity is only an estimate, since 'z' and partial groups change the output length.
        MemoryStream stream = new MemoryStream(text.Length * 4 / 5);

        try {
            int count = 0;
            uint value = 0u;

            for (int index = 0; index < text.Length; index++)
            {
                char ch = text[index];
                // value is always 0 at a group boundary, so this writes four zero bytes; a 'z'
                // inside a group falls through to the range check and throws.
                if (ch == 'z' && count == 0)
                {
                    WriteBlock(stream, value, 0);
                }
                else if (ch < '!' || ch > 'u')
                {
                    throw new Exception();
                }
                else
                {
                    // A group above uint.MaxValue throws OverflowException in this checked context
                    // instead of wrapping.
                    value = checked(value + (uint)((long)powers[count] * (ch - 33)));
                    count++;
                    if (count == 5)
                    {
                        WriteBlock(stream, value, 0);
                        count = 0;
                        value = 0u;
                    }
                }
            }

            // One leftover character cannot encode a byte; n leftover characters (2 to 4) give n-1
            // bytes.
            if (count == 1)
            {
                throw new Exception();
            }
            else if (count > 1)
            {
                // Pads with digit 84 ('u'); for example, 3 leftover characters get two pads and
                // padding 2, so WriteBlock writes 2 bytes.
                for (int padIndex = count; padIndex < 5; padIndex++)
                {
                    value = checked(value + 84u * powers[padIndex]);
                }
                WriteBlock(stream, value, 5 - count);
            }
            return stream.ToArray();
        }
        finally {
            stream.Dispose();
        }
    }

    /// <summary>
    /// padding counts the low-order bytes to skip: 0 writes all four and 3 writes only the top
    /// byte.
    /// </summary>
    private static void WriteBlock(Stream stream, uint value, int padding) {
        stream.WriteByte((byte)(value >> 24));
        if (padding == 3)
        {
            return;
        }

        stream.WriteByte((byte)((value >> 16) & 255));
        if (padding == 2)
        {
            return;
        }

        stream.WriteByte((byte)((value >> 8) & 255));
        if (padding == 1)
        {
            return;
        }

        stream.WriteByte((byte)(value & 255));
    }
}
