/*
 * Builds and parses opaque artefact ids. A type name, a number and a random GUID fragment are
 * joined with '-' and the result is Base64-encoded as UTF-8. Parsing reverses the encoding to
 * recover the type and the number.
 */
using System;
using System.Text;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class ArtefactIdHelper
    {
        public static string CreateNewId(string artefactType, int number)
        {
            string guid = Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('=');
            // Replacing '-' with '_' in the type keeps the split in ParseId landing on the real
            // delimiters, so element 0 is the type and element 1 is the number.
            var rawArtefactId = $"{CleanString(artefactType)}{_delimiter}{number}{_delimiter}{CleanString(guid)}";
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(rawArtefactId));
        }

        public static bool ParseId(string artefactId, out string artefactType_out, out int number_out)
        {
            try
            {
                var raw = Convert.FromBase64String(artefactId);
                var decodedArtefactId = Encoding.UTF8.GetString(raw);
                var elements = decodedArtefactId.Split(_delimiter);
                artefactType_out = elements[0];
                number_out = Convert.ToInt32(elements[1]);
                return true;
            }
            catch (Exception)
            {
                artefactType_out = null;
                number_out = 0;
                return false;
            }
        }

        static private string CleanString(string input)
        {
            return input.Replace(_delimiter, '_');
        }



        static private char _delimiter = '-';
    }
}
