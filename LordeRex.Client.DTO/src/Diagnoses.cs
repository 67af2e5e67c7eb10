/*
 * Holds one diagnostic entry mapped to dollar-prefixed JSON keys, and compares entries by value
 * across all four strings.
 */
using System;
using Newtonsoft.Json;


namespace LordeRex.Client.DTO
{
	public class Diagnoses : IEquatable<Diagnoses>
	{
		[JsonProperty(PropertyName = "$severity")]
		public string Severity { get; set; } = "";

		[JsonProperty(PropertyName = "$sdataCode")]
		public string SDataCode { get; set; } = "";

		[JsonProperty(PropertyName = "$applicationCode")]
		public string ApplicationCode { get; set; } = "";

		[JsonProperty(PropertyName = "$message")]
		public string Message { get; set; } = "";

		/// <summary>
		/// Shared instance whose strings start empty, so it equals any newly constructed Diagnoses.
		/// </summary>
		public static Diagnoses Empty = new Diagnoses();

		public bool Equals(Diagnoses other)
		{
			return other != null
				&& this.ApplicationCode == other.ApplicationCode
				&& this.Message == other.Message
				&& this.SDataCode == other.SDataCode
				&& this.Severity == other.Severity;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Diagnoses))
			{
				return false;
			}

			return this.Equals(obj as Diagnoses);
		}

		public static bool operator ==(Diagnoses diag1, Diagnoses diag2)
		{
			// Casting to object keeps this operator from calling itself; two nulls are equal, and
			// a non-null left side defers to Equals, which returns false for null.
			return (object)diag1 == null && (object)diag2 == null
				|| (object)diag1 != null && diag1.Equals(diag2);
		}

		public static bool operator !=(Diagnoses diag1, Diagnoses diag2)
		{
			return !(diag1 == diag2);
		}
	}
}
