using System;

namespace Funny.Crypto
{
    /// <summary>
    /// Thrown by RC4Cipher for a key shorter than 1 byte or longer than 256 bytes.
    /// </summary>
    public class RC4KeySizeException : Exception
    {
        public RC4KeySizeException(int size)
            : base("crypto/rc4: invalid key size " + size)
        {
        }
    }
}
