/*
 * Kinds of message; QuestionMessageArgs always uses Question.
 */
namespace Druid.MVVM.WPF4.Services
{
	public enum MessageTypeEnum
	{
		Information = 0,
		Warning = 1,
		Error = 2,
		Question = 3
	}
}
