/*
 * Contract for objects that validate themselves and report errors through IDataErrorInfo. They can
 * switch validation on or off, optionally validating now or clearing errors, and keep a map of
 * invalid properties.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Druid.MVVM.WPF4.Validation
{
	public interface IValidationAware : IDataErrorInfo
	{
		bool IsValidating { get; set; }

		void EnableValidation(bool validateNow);

		void DisableValidation(bool clearErrors);

		bool IsValidationEnabled { get; }

		bool IsValid { get; set; }

		bool Validate(bool force = false);

		string IsPropertyValid(string propertyName);

		Dictionary<string, string> InvalidProperties { get; set; }

		void RaisePropertyChangedEvent(string propertyName);

		string GeneralValidationFailureText { get; }
	}
}
