/*
 * Computes the MD5 hash of a file's contents and compares byte arrays element by element. Together
 * they can tell whether two files hash equal.
 */
using System.IO;
using System.Security.Cryptography;

namespace teldaLix
{
    public class Helpers
    {
        /// <summary>
        /// Streams the whole file through MD5 and returns the 16-byte digest. Both the hasher and
        /// the file stream are disposed. A missing path throws from File.OpenRead.
        /// </summary>
        public static byte[] HashFile(string path)
        {
            using (var md5 = MD5.Create())
            {
                using (var stream = File.OpenRead(path))
                {
                    return md5.ComputeHash(stream);
                }
            }
        }

        public static bool CompareByteArrays(byte[] a1, byte[] a2)
        {
            // Null on either side gives false, even when both are null.
            if (a1 == null || a2 == null)
                return false;

            if (a1.Length != a2.Length)
                return false;

            for (int ctr = 0; ctr < a1.Length; ctr++)
            {
                if (a1[ctr] != a2[ctr])
                    return false;
            }

            return true;
        }
    }
}
