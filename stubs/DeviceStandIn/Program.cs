// Stand-in for the dual-axis level device on the far end of the serial line; not the device's
// firmware. Run as: mono DeviceStandIn.exe <far end path>. It sends the attach message once, then
// answers every 15-byte frame it reads with 00 01 <mode> ... AA, filled from the little state that
// MainPage's comments describe. A line of 15 hex bytes typed on standard input is sent as it is.
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace DeviceStandIn
{
    static class Program
    {
        static SerialPort line;
        static int step, axis, capture;
        static bool tableReset;

        static void Main(string[] args)
        {
            line = new SerialPort(args[0], 115000, Parity.None, 8, StopBits.One);
            line.Open();

            // The attach message: bytes 0..13 add up to 14, byte 2 is none of the five modes.
            byte[] attach = new byte[15];
            attach[1] = 0x01;
            attach[2] = 0x0D;
            attach[14] = 0xAA;
            Send(attach);

            new Thread(Answer) { IsBackground = true }.Start();

            string text;
            while ((text = Console.ReadLine()) != null)
            {
                try
                {
                    byte[] frame = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                        .Select(b => Convert.ToByte(b, 16)).ToArray();
                    if (frame.Length != 15)
                        throw new FormatException();
                    Send(frame);
                }
                catch (FormatException)
                {
                    Console.WriteLine("type 15 hex bytes, e.g. 00 01 07 00 00 00 00 00 00 00 00 A0 73 00 AA");
                }
            }
        }

        static void Send(byte[] frame)
        {
            lock (line)
                line.Write(frame, 0, 15);
            Console.WriteLine("-> " + BitConverter.ToString(frame).Replace('-', ' '));
        }

        static void Answer()
        {
            byte[] got = new byte[15];
            while (true)
            {
                for (int n = 0; n < 15; )
                    n += line.Read(got, n, 15 - n);
                Console.WriteLine("<- " + BitConverter.ToString(got).Replace('-', ' '));

                byte[] reply = new byte[15];
                reply[1] = 0x01;
                reply[2] = got[2];
                reply[14] = 0xAA;
                switch (got[2])
                {
                    case 0x06:
                        if (got[3] == 0xA0)
                            step = 1;
                        else if (got[3] == 0xB0 && step < 5)
                            step++;
                        reply[3] = (byte)step;
                        break;
                    case 0x07:
                        reply[12] = 115;
                        break;
                    case 0x08:
                        if (got[3] == 0xCC)
                            axis = (axis + 1) % 3;
                        if (got[4] == 0xAC)
                            capture = 1;
                        else if (got[4] == 0xC0)
                            capture = 0;
                        if (got[5] == 0x4F && got[6] == 0x03)
                            tableReset = true;
                        reply[9] = (byte)axis;
                        reply[11] = (byte)capture;
                        reply[12] = (byte)(tableReset ? 0x45 : 0);
                        break;
                    // 90000 thousandths, the level: 0x015F90, little-endian (Y in 8..10, X in 3..5).
                    case 0x02:
                        reply[8] = 0x90;
                        reply[9] = 0x5F;
                        reply[10] = 0x01;
                        goto case 0x01;
                    case 0x01:
                        reply[3] = 0x90;
                        reply[4] = 0x5F;
                        reply[5] = 0x01;
                        break;
                }
                Send(reply);
            }
        }
    }
}
