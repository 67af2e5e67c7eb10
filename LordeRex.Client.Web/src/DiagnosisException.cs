/*
 * Carries the first server diagnosis and HTTP status of a failed API call, built by
 * ClientBase.GetExceptionFromErrorContent.
 */
namespace LordeRex.Client.Web
{
	using System;
	using System.Net;

	using DTO;
	using Properties;

	public class DiagnosisException : Exception
	{
		public Diagnoses Diagnosis { get; private set; }

		public HttpStatusCode StatusCode { get; private set; }

		/// <summary>
		/// With no diagnosis or message, the text is formatted from the numeric status; Diagnosis
		/// is never null.
		/// </summary>
		public DiagnosisException(Diagnoses diagnosis, HttpStatusCode statusCode)
			: base(diagnosis?.Message ?? string.Format(Resources.NoDiagnosisErrorReturned, (int)statusCode))
		{
			Diagnosis = diagnosis ?? new Diagnoses();
			StatusCode = statusCode;
		}
	}
}
