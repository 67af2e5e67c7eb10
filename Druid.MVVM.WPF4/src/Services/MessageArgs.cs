/*
 * Carries a message-box request to an IDialogService and hands the user's choice back through a
 * one-shot callback. The base class derives button captions from the MessageBoxButton setting
 * unless custom text was set. QuestionMessageArgs fixes the type to Question and defaults to
 * Yes/No buttons. MessageArgs<T> adds a payload and a typed callback. SendResult stores Result
 * before invoking the callback, so the callback can read it from the args passed in.
 */
using System;
using System.Windows;

namespace Druid.MVVM.WPF4.Services
{
	public class MessageArgs
	{
		public MessageArgs(MessageTypeEnum type, string caption, string message, MessageBoxButton buttons = MessageBoxButton.OK)
			: this(type, caption, message, (Action<MessageArgs>)null, buttons)
		{
		
		}
		public MessageArgs(MessageTypeEnum type, string caption, string message, Action<MessageArgs> resultAction, MessageBoxButton buttons = MessageBoxButton.OK)
		{
			Caption = caption;
			ResultAction = resultAction;
			MessageType = type;
			Message = message;
			// Every constructor chains here, so this always overwrites the OKCancel field
			// initializer, and the default button set is OK unless one is passed.
			_buttons = buttons;
		}

		/// <summary>
		/// Private, so MessageArgs&lt;T&gt; keeps its own callback separately and this one runs
		/// only through the base SendResult.
		/// </summary>
		private Action<MessageArgs> ResultAction { get; set;  }

		public virtual void SendResult(MessageResultEnum result)
		{
			Result = result;
			if (ResultAction != null)
			{
				Action<MessageArgs> action = ResultAction;
				// Cleared before the call, so a callback that sends a result again records it
				// without firing again.
				ResultAction = null;
				action(this);
			}
		}

		public bool ForceModal { get; set; }

		private MessageBoxButton _buttons = MessageBoxButton.OKCancel;
		public MessageBoxButton Buttons { get { return _buttons; } set { _buttons = value; } }

		private string _positiveText = "";
		/// <summary>
		/// Reads fall back to a caption derived from Buttons when no custom text was set; for
		/// example, YesNoCancel with empty text gives "Yes".
		/// </summary>
		public string PositiveText { get { return GetPositiveText(); } set { _positiveText = value; } }
		private string _negativeText = "";
		public string NegativeText { get { return GetNegativeText(); } set { _negativeText = value; } }
		private string _cancelText = "";
		/// <summary>
		/// The Cancel caption defaults whatever Buttons holds; ShowCancel decides whether it
		/// appears at all.
		/// </summary>
		public string CancelText { get { return _cancelText.Length > 0 ? _cancelText : "Cancel"; } set { _cancelText = value; } }

		private bool _isTimed = false;
		public bool IsTimed { get { return _isTimed; } set { _isTimed = value; } }

		public string Message { get; private set; }
		
		public string Caption { get; set; }
		
		public MessageTypeEnum MessageType { get; private set; }

		public MessageResultEnum Result { get; set; }
		
		public bool ShowCancel { get { return Buttons == MessageBoxButton.OKCancel || Buttons == MessageBoxButton.YesNoCancel; } }
		
		public bool ShowNegative { get { return Buttons == MessageBoxButton.YesNo || Buttons == MessageBoxButton.YesNoCancel; } }

		private string GetPositiveText()
		{
			string posText = _positiveText;
			if (posText.Length == 0)
			{
				switch (Buttons)
				{
					case MessageBoxButton.YesNo:
					case MessageBoxButton.YesNoCancel:
						posText = "Yes";
						break;

					case MessageBoxButton.OK:
					case MessageBoxButton.OKCancel:
						posText = "OK";
						break;
				}
			}

			return posText;
		}

		private string GetNegativeText()
		{
			string negText = _negativeText;
			if (negText.Length == 0)
			{
				// Only the Yes/No button sets get a default; for OK and OKCancel the negative text
				// stays empty, matching ShowNegative being false.
				switch (Buttons)
				{
					case MessageBoxButton.YesNo:
					case MessageBoxButton.YesNoCancel:
						negText = "No";
						break;
				}
			}

			return negText;
		}
	}

	public class QuestionMessageArgs : MessageArgs
	{
		public QuestionMessageArgs(string caption, string message, MessageBoxButton buttons = MessageBoxButton.YesNo)
			: base(MessageTypeEnum.Question, caption, message, (Action<MessageArgs>)null, buttons)
		{ }

		public QuestionMessageArgs(string caption, string message, Action<MessageArgs> resultAction, MessageBoxButton buttons = MessageBoxButton.YesNo)
			: base(MessageTypeEnum.Question, caption, message, resultAction, buttons)
		{
		}
	}

	public class MessageArgs<T> : MessageArgs
	{
		public MessageArgs(MessageTypeEnum type, string caption, string message, T data = default(T))
			: this(type, caption, message, (Action<MessageArgs<T>>)null, data)
		{
		
		}
		/// <summary>
		/// Buttons are fixed to OK here. The typed callback is kept in this class's own
		/// ResultAction and fired by the SendResult override below.
		/// </summary>
		public MessageArgs(MessageTypeEnum type, string caption, string message, Action<MessageArgs<T>> resultAction, T data = default(T))
			: base(type, caption, message, resultAction as Action<MessageArgs>, MessageBoxButton.OK)
		{
			Data = data;
			ResultAction = resultAction;
		}

		private Action<MessageArgs<T>> ResultAction { get; set;  }

		public override void SendResult(MessageResultEnum result)
		{
			Result = result;
			if (ResultAction != null)
			{
				Action<MessageArgs<T>> action = ResultAction;
				ResultAction = null;
				action(this);
				// The payload is reset only after a callback has run, so with no callback Data
				// stays readable after SendResult.
				Data = default(T);
			}
		}

		public T Data { get; set; }
	}

	/// <summary>
	/// File and folder dialogs return the chosen path as a string. Filters use the pipe-separated
	/// "description|pattern" form of Windows file dialogs.
	/// </summary>
	public interface IDialogService
	{
		void ShowMessage(Druid.MVVM.WPF4.View.IView owner, MessageArgs args);

		void ShowMessage<T>(Druid.MVVM.WPF4.View.IView owner, MessageArgs<T> args);

		string ShowFileOpenDialog(string caption, string filter = "All files (*.*)|*.*");

		string ShowFileSaveAsDialog(string caption, string initialFolder, string filename, string filter = "All files (*.*)|*.*");
		
		string ShowFolderDialog(string caption, string defaultFolder = "");
	}
}
