using System.Security.Cryptography;
using System.Runtime.ConstrainedExecution;

namespace Contracts
{
    public static class HashHelper
    {
        /// <summary>
        /// This SHA256 instance is not used by the methods shown.
        /// </summary>
        private static SHA256 _hasher = SHA256.Create();

        /// <summary>
        /// Generate a simple integer hash of a string
        /// </summary>
        /// <param name="to_hash"></param>
        /// <param name="old_hash">When true uses the old bad hashing code - this is included for legacy support of FRS servers etc</param>
        /// <returns></returns>
        public static int GetHashCode(string to_hash, bool old_hash)
        {
            if (old_hash)
            {
                return GetOldHashCode(to_hash);
            }
            else
            {
                // Polynomial hash with seed 23 and multiplier 31. Overflow wraps because the
                // project default is unchecked. For "a", 23 * 31 + 97 = 810.
                int hash = 23;
                foreach (char ch in to_hash)
                {
                    hash = hash * 31 + ch;
                }
                return hash;
            }
        }

        /// <summary>
        /// Hashes the string two chars (one int) at a time, alternating between two accumulators.
        /// The result depends on the in-memory UTF-16 layout, so stored values must keep this exact
        /// code.
        /// </summary>
        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.MayFail)]
        public static unsafe int GetOldHashCode(string to_hash)
        {
            fixed (char* chRef = to_hash)
            {
                char* chPtr = chRef;
                int h1 = 0x15051505;
                int h2 = h1;
                int* pPtr = (int*)chPtr;

                // Each pass consumes up to four chars. When two or fewer remain, only h1 is
                // updated. On an odd length, the last int read pairs the final char with the
                // string's null terminator.
                for (int i = to_hash.Length; i > 0; i -= 4)
                {
                    h1 = (((h1 << 5) + h1) + (h1 >> 27)) ^ pPtr[0];
                    if (i <= 2)
                    {
                        break;
                    }
                    h2 = (((h2 << 5) + h2) + (h2 >> 27)) ^ pPtr[1];
                    pPtr += 2;
                }

                // Mixes the second accumulator in with a fixed multiplier, and overflow wraps.
                return h1 + (h2 * 0x5d588b65);
            }
        }
    }
}
