// Replacement for the Fastway wire format (shared with the gateway stand-in): each frame is a type byte, the
// virtual connection id (4 bytes, little-endian), the payload length (4 bytes) and the payload.
using System;
using System.IO;

namespace Fastway
{
    internal static class Frame
    {
        public const byte Dial = 1, Accept = 2, Data = 3, Ping = 4, Pong = 5, Close = 6;

        public static void Write(Stream s, byte type, uint conn, byte[] payload)
        {
            payload = payload ?? new byte[0];
            byte[] buf = new byte[9 + payload.Length];
            buf[0] = type;
            BitConverter.GetBytes(conn).CopyTo(buf, 1);
            BitConverter.GetBytes(payload.Length).CopyTo(buf, 5);
            payload.CopyTo(buf, 9);
            lock (s)
            {
                s.Write(buf, 0, buf.Length);
                s.Flush();
            }
        }

        /// <summary>Reads one whole frame; false once the stream has ended.</summary>
        public static bool Read(Stream s, out byte type, out uint conn, out byte[] payload)
        {
            type = 0; conn = 0; payload = null;
            byte[] head = new byte[9];
            if (!Fill(s, head)) return false;
            type = head[0];
            conn = BitConverter.ToUInt32(head, 1);
            payload = new byte[BitConverter.ToInt32(head, 5)];
            return Fill(s, payload);
        }

        private static bool Fill(Stream s, byte[] buf)
        {
            for (int got = 0; got < buf.Length;)
            {
                int n = s.Read(buf, got, buf.Length - got);
                if (n <= 0) return false;
                got += n;
            }
            return true;
        }
    }
}
