/*
 * Implements the RC4 stream cipher. The constructor runs the key schedule into a 256-entry
 * permutation. XORKeyStream XORs the source bytes with successive keystream bytes, and it keeps i
 * and j between calls so that output continues one stream.
 */
using System;

namespace Funny.Crypto
{
    public class RC4Cipher
    {
        private byte i;
        private byte j;
        private UInt32[] s = new UInt32[256];

        public RC4Cipher(byte[] key)
        {
            int k = key.Length;

            // Keys must be 1 to 256 bytes long, and key bytes repeat cyclically, so a 3-byte key
            // is read as k0,k1,k2,k0,k1,...
            if (k < 1 || k > 256) { throw new RC4KeySizeException(k); }

            for (UInt32 m = 0; m < 256; m++)
            {
                s[m] = m;
            }

            byte n = 0;
            UInt32 tmp = 0;
            for (int p = 0; p < 256; p++)
            {
                n = (byte)(n + s[p] + key[p % k]);
                tmp = s[p];
                s[p] = s[n];
                s[n] = tmp;
            }
        }

        public void XORKeyStream(byte[] dst, int dstOffset, byte[] src, int srcOffset, int count)
        {
            if (count == 0) { return; }

            // Works on local copies and writes i and j back at the end, so the next call resumes
            // exactly where this one stopped.
            byte locali = i;
            byte localj = j;
            UInt32 tmp = 0;

            for (int m = 0; m < count; m++)
            {
                locali++;
                localj = (byte)(s[locali] + localj);

                tmp = s[locali];
                s[locali] = s[localj];
                s[localj] = tmp;

                dst[m + dstOffset] = (byte)(src[m + srcOffset] ^ (byte)s[(byte)(s[locali] + s[localj])]);
            }

            i = locali;
            j = localj;
        }
    }
}
