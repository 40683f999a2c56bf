/*
 * Parses each command-line argument as a hex packet with a fresh clone of the length-prefixed
 * parser, and prints the resulting ConnectionState: closed on success, malfunctioning_packet when
 * PacketMalformedException is thrown. It then prints every CurrentType value, and the Image, Icon
 * or string resource properties found by reflection.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text;
using ConnectionManager;
using SharedPacketLib;
using WiredSolver;
using swiftemu.Properties;

/// <summary>
/// The caller's own parser: a packet is one length byte followed by that many body bytes.
/// </summary>
class LengthPrefixedParser : IDataParser
{
    public void handlePacketData(byte[] packet)
    {
        // Example: hex 03 followed by three bytes gives a length of 4 and packet[0] equal to 3, so
        // it passes. The empty check keeps packet[0] from being read on a zero-length array.
        if (packet.Length == 0 || packet[0] != packet.Length - 1)
            throw new PacketMalformedException();
        Console.WriteLine("  read {0} bytes: {1}", packet[0], Encoding.ASCII.GetString(packet, 1, packet[0]));
    }

    public object Clone()
    {
        return new LengthPrefixedParser();
    }

    public void Dispose()
    {
    }
}

static class Program
{
    static void Main(string[] args)
    {
        IDataParser prototype = new LengthPrefixedParser();
        foreach (string hex in args)
        {
            ConnectionState state = ConnectionState.open;
            // Each argument gets its own clone, and the using block disposes it after the packet.
            using (IDataParser parser = (IDataParser)prototype.Clone())
            {
                try
                {
                    parser.handlePacketData(FromHex(hex));
                    // Reached only if parsing returns normally. Any other exception, such as a
                    // FormatException from FromHex, is not caught and ends Main.
                    state = ConnectionState.closed;
                }
                catch (PacketMalformedException)
                {
                    state = ConnectionState.malfunctioning_packet;
                }
            }
            Console.WriteLine("{0}: {1}", hex, state);
        }

        foreach (CurrentType type in Enum.GetValues(typeof(CurrentType)))
            Console.WriteLine("CurrentType.{0} = {1}", type, (int)type);

        foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
        {
            object value = property.GetValue(null);
            if (value is Image || value is Icon || value is string)
                Console.WriteLine("{0}: {1}", property.Name, value is Image image ? image.Size : value is Icon icon ? icon.Size : value);
        }
    }

    static byte[] FromHex(string hex)
    {
        // An odd-length string drops its last digit: "0A4" yields one byte.
        byte[] bytes = new byte[hex.Length / 2];
        for (int i = 0; i < bytes.Length; i++)
            bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
        return bytes;
    }
}
