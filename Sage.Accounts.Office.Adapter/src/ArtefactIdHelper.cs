using System;
using System.Text;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// Provides helper methods for parsing artefact ids.
	/// </summary>
	public class ArtefactIdHelper
	{
		private static char _delimiter = '-';

		/// <summary>
		/// Creates a new artefact id.
		/// </summary>
		/// <remarks>
		/// Artefact ids have a prefix to identify the type of artefact and can hold a
		/// number. The id is encoded in a conservative, portable form (Base64) to ensure
		/// it encodes cleanly and decodes correctly across application boundaries. This
		/// simple encoding is not to be confused with encryption.
		/// </remarks>
		public static string CreateNewId(string artefactType, int number)
		{
			var guid = Guid.NewGuid();
			// The base64 padding is trimmed; the unique part may still contain the delimiter
			// character, which CleanString replaces.
			var uniqueId = Convert.ToBase64String(guid.ToByteArray()).TrimEnd('=');
			// Produces "type-number-unique"; e.g. type "SalesInvoice" and number 42 give
			// "SalesInvoice-42-..." before base64 encoding.
			var artefactIdUnencoded = string.Format("{1}{0}{2}{0}{3}", _delimiter, CleanString(artefactType), number, CleanString(uniqueId));
			var bytes = Encoding.UTF8.GetBytes(artefactIdUnencoded);

			return Convert.ToBase64String(bytes);
		}

		/// <summary>
		/// Parses an existing artefact id.
		/// </summary>
		public static bool ParseId(string artefactId, out string artefactType_out, out int number_out)
		{
			try
			{
				var bytes = Convert.FromBase64String(artefactId);
				var artefactIdUnencoded = Encoding.UTF8.GetString(bytes);
				// Only the first two tokens are read; the unique suffix is ignored.
				var tokens = artefactIdUnencoded.Split(_delimiter);

				artefactType_out = tokens[0];
				number_out = Convert.ToInt32(tokens[1]);
				return true;
			}
			catch (Exception)
			{
				// Any decode or parse failure, including a null id, gives null, 0 and false.
				artefactType_out = null;
				number_out = 0;
				return false;
			}
		}

		#region Private methods

		/// <summary>
		/// Replaces the delimiter so a type containing '-' cannot shift the token positions read by
		/// ParseId.
		/// </summary>
		private static string CleanString(string input)
		{
			return input.Replace(_delimiter, '_');
		}

		#endregion
	}
}
