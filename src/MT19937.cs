/// <summary>
/// The 64-bit Mersenne Twister (MT19937-64) of Matsumoto and Nishimura. Unseeded, it seeds itself
/// with 5489 on first use.
/// </summary>
[SLua.CustomLuaClass]
public class MT19937
{
    /// <summary>
    /// NN is the state length in 64-bit words (312 × 64 = 19968 bits), and MM is the distance to
    /// the word that is mixed in during regeneration.
    /// </summary>
    private const int NN = 312;
    private const int MM = 156;
    private const ulong MATRIX_A = 0xB5026F5AA96619E9UL;
    private const ulong UM = 0xFFFFFFFF80000000UL; // 高33位
    private const ulong LM = 0x7FFFFFFFUL;         // 低31位
    /// <summary>
    /// This array is indexed by the low bit of x, so MATRIX_A is XORed in only when that bit is 1,
    /// without a branch.
    /// </summary>
    private static readonly ulong[] mag01 = { 0UL, MATRIX_A };

    private ulong[] mt = new ulong[NN];
    /// <summary>
    /// mti is the index of the next state word to temper. Any value of NN or more forces a
    /// regeneration; exactly NN + 1 also forces the default seed first.
    /// </summary>
    private int mti = NN + 1;

    public void Seed(ulong seed)
    {
        mt[0] = seed;
        // Each word is built from the previous one as 6364136223846793005 × (prev ^ (prev >> 62))
        // + i, with ulong arithmetic wrapping modulo 2^64. The loop leaves mti at NN, so the next
        // UInt64 call regenerates the state.
        for (mti = 1; mti < NN; mti++)
        {
            mt[mti] = 6364136223846793005UL * (mt[mti - 1] ^ (mt[mti - 1] >> 62)) + (ulong)mti;
        }
    }

    public void Seed(ulong[] key)
    {
        // The key is folded into a fixed base seed, so the same key always gives the same state.
        // An empty key makes key[0] throw on the first step.
        Seed(19650218UL);
        int i = 1, j = 0;
        // Runs max(NN, key length) steps, so every key word is used at least once. When i reaches
        // NN it wraps back to 1 and copies the last word into mt[0].
        for (int k = NN > key.Length ? NN : key.Length; k > 0; k--)
        {
            mt[i] = (mt[i] ^ ((mt[i - 1] ^ (mt[i - 1] >> 62)) * 3935559000370003845UL)) + key[j] + (ulong)j;
            i++; j++;
            if (i >= NN) { mt[0] = mt[NN - 1]; i = 1; }
            if (j >= key.Length) j = 0;
        }
        for (int k = NN - 1; k > 0; k--)
        {
            mt[i] = (mt[i] ^ ((mt[i - 1] ^ (mt[i - 1] >> 62)) * 2862933555777941757UL)) - (ulong)i;
            i++;
            if (i >= NN) { mt[0] = mt[NN - 1]; i = 1; }
        }
        // Setting the top bit of mt[0] guarantees the state is not all zero, whatever the key was.
        mt[0] = 1UL << 63;
    }

    /// <summary>A number on [0, 2^64-1].</summary>
    public ulong UInt64()
    {
        ulong x;
        if (mti >= NN)
        {
            if (mti == NN + 1) Seed(5489UL);
            int i;
            // Regeneration is split into three ranges so no index runs past the array. The first
            // NN − MM words read ahead by MM, the next ones wrap back by MM − NN, and the last
            // word pairs with mt[0].
            for (i = 0; i < NN - MM; i++)
            {
                x = (mt[i] & UM) | (mt[i + 1] & LM);
                mt[i] = mt[i + MM] ^ (x >> 1) ^ mag01[(int)(x & 1UL)];
            }
            for (; i < NN - 1; i++)
            {
                x = (mt[i] & UM) | (mt[i + 1] & LM);
                mt[i] = mt[i + (MM - NN)] ^ (x >> 1) ^ mag01[(int)(x & 1UL)];
            }
            x = (mt[NN - 1] & UM) | (mt[0] & LM);
            mt[NN - 1] = mt[MM - 1] ^ (x >> 1) ^ mag01[(int)(x & 1UL)];
            mti = 0;
        }
        x = mt[mti++];
        x ^= (x >> 29) & 0x5555555555555555UL;
        x ^= (x << 17) & 0x71D67FFFEDA60000UL;
        x ^= (x << 37) & 0xFFF7EEE000000000UL;
        x ^= (x >> 43);
        return x;
    }

    /// <summary>A number on [0, 2^63-1].</summary>
    public long Int63()
    {
        // Shifting out the low bit leaves 63 bits, so the cast to long is never negative.
        return (long)(UInt64() >> 1);
    }

    /// <summary>A number on [0,1].</summary>
    public double Real1()
    {
        // The top 53 bits give an integer from 0 to 2^53 − 1. Dividing by 2^53 − 1 makes both 0
        // and 1 reachable; Real2 divides by 2^53 instead and never reaches 1.
        return (UInt64() >> 11) * (1.0 / 9007199254740991.0);
    }

    /// <summary>A number on [0,1).</summary>
    public double Real2()
    {
        return (UInt64() >> 11) * (1.0 / 9007199254740992.0);
    }

    /// <summary>A number on (0,1).</summary>
    public double Real3()
    {
        // Takes 52 bits, adds 0.5 and scales by 2^−52. The results run from 2^−53 to 1 − 2^−53, so
        // neither 0 nor 1 can occur.
        return ((UInt64() >> 12) + 0.5) * (1.0 / 4503599627370496.0);
    }
}
