/*
 * Dialog outcomes, numbered like WPF's MessageBoxResult values.
 */
namespace Druid.MVVM.WPF4.Services
{
	public enum MessageResultEnum
	{
		None = 0,
		OK = 1,
		Cancel = 2,
		Yes = 6,
		No = 7
	}
}
