/*
 * Keeps an ordered list of footer messages with a pointer to the one on show, and exposes counts,
 * position text and navigation flags for binding. Adding a message makes it current, removing one
 * moves the pointer to a neighbour, and NextMessage and PreviousMessage step it without wrapping.
 * None of the derived properties has a backing field, so changes to the list or the pointer are
 * followed by RaiseChangedEvents, which tells bindings to re-read them. Terminate empties the list
 * and stops and drops any timer.
 */
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Threading;

namespace Druid.MVVM.WPF4.ViewModel
{
    public class FooterMessagesViewModel : ViewModelBase
    {
        /// <summary>
        /// Created here and never reassigned, so Messages is never null.
        /// </summary>
        private ObservableCollection<FooterMessage> _messages = new ObservableCollection<FooterMessage>();
        private DispatcherTimer _timer;
        private FooterMessage _currentMessage;
        private RelayCommand _removeCurrentCommand;

        public FooterMessagesViewModel()
        {}

        public ObservableCollection<FooterMessage> Messages
        {
            get { return _messages; }
        }

        /// <summary>
        /// Adds a message to the list of currently held messages and moves the 'current message'
        /// pointer to this message.
        /// This is an intercepted command and can not be invoked as part of the Messages View Model
        /// </summary>
        /// <param name="message">The message being added</param>
        public void AddMessage(FooterMessage message)
        {
            // RaiseChangedEvents is still called because the CurrentMessage setter raises only
            // when the current message actually changes, while the count changes on every add.
            Messages.Add(message);
            CurrentMessage = message;
            RaiseChangedEvents();
        }

        /// <summary>
        /// Removes the message specified from the list of messages.
        /// </summary>
        /// <param name="message">the message to remove</param>
        public void RemoveMessage(FooterMessage message)
        {
            // The index is taken before removal, so afterwards it points at the message that
            // followed. Example with [A, B, C]: removing B (index 1) makes C current; removing C
            // (index 2) reaches the second branch and makes B current; removing A makes B current.
            // A message not in the list gives -1, and ElementAtOrDefault then yields a null
            // current message.
            int currentIndex = Messages.IndexOf(message);
            Messages.Remove(message);
            if (currentIndex == 0)
            {
                CurrentMessage = Messages.FirstOrDefault();
            }
            else if (currentIndex >= Messages.Count)
            {
                CurrentMessage = Messages.LastOrDefault();
            }
            else
            {
                CurrentMessage = Messages.ElementAtOrDefault(currentIndex);
            }

            RaiseChangedEvents();
        }

        /// <summary>
        /// Notifies for every computed property that depends on Messages or CurrentMessage, because
        /// none of them can raise its own change.
        /// </summary>
        public void RaiseChangedEvents()
        {
            RaisePropertyChanged(() => MessageCount);
            RaisePropertyChanged(() => MessageCountText);
            RaisePropertyChanged(() => CurrentMessageNumber);
            RaisePropertyChanged(() => CurrentMessageText);
            RaisePropertyChanged(()=> HasMessages);
            RaisePropertyChanged(() => CanMoveNext);
            RaisePropertyChanged(() => CanMovePrevious);
            RaisePropertyChanged(() => HasMoreThanOneMessage);
        }

        /// <summary>
        /// Sets up the timer denoted by the _timer member. If this has not been instantiated or
        /// setup before, this creates a new timer, then starts or stops as appropriate.
        /// </summary>
        private void SetupTimer()
        {
            if (_timer == null)
            {
                _timer = new DispatcherTimer();
                _timer.Interval = TimeSpan.FromSeconds(10);
                _timer.Tick += (s, e) =>
                {
                    int currentIndex = Messages.IndexOf(CurrentMessage);
                    if (currentIndex == Messages.Count - 1)
                    {
                        currentIndex = 0;
                    }
                    else
                    {
                        currentIndex++;
                    }
                    CurrentMessage = Messages.ElementAt(currentIndex);
                };
            }
                    
            if (HasMessages)
            {
                _timer.Start();
            }
            else
            {
                _timer.Stop();
            }
        }

        /// <summary>
        /// False on the last message or on an empty list, matching NextMessage, which does not
        /// wrap.
        /// </summary>
        public bool CanMoveNext
        {
            get { return HasMessages && CurrentMessageIndex < Messages.Count - 1; }
        }

        public bool CanMovePrevious
        {
            get
            {
                return HasMessages && CurrentMessageIndex > 0;
            }
        }

        /// <summary>
        /// Gives -1 when there are no messages or when the current message is not in the list.
        /// </summary>
        private int CurrentMessageIndex
        {
            get
            {
                int result = -1;
                if (HasMessages)
                {
                    result = Messages.IndexOf(CurrentMessage);
                }
                return result;
            }
        }

        /// <summary>
        /// Derives the current message's index then selecte the next message if there is one
        /// </summary>
        public void NextMessage()
        {
            if (HasMessages)
            {
                int index = Messages.IndexOf(CurrentMessage);
                if (index < MessageCount - 1)
                {
                    CurrentMessage = Messages.ElementAt(index + 1);
                }
            }
        }

        /// <summary>
        /// Derives the current message's index then selecte the previous message if there is one
        /// </summary>
        public void PreviousMessage()
        {
            if (HasMessages)
            {
                int index = Messages.IndexOf(CurrentMessage);
                if (index > 0)
                {
                    CurrentMessage = Messages.ElementAt(index - 1);
                }
            }
        }

        public FooterMessage CurrentMessage
        {
            get { return _currentMessage; }
            set
            {
                // Set returns true only when the value changed, so assigning the same message
                // again raises nothing extra.
                if (Set(() => CurrentMessage, ref _currentMessage, value))
                {
                    RaiseChangedEvents();
                }
            }
        }


        public string CurrentMessageNumber
        {
            get
            {
                if (_currentMessage != null)
                {
                    // One-based position: the second of three messages gives "2 of 3:".
                    return String.Format("{0} of {1}:", Messages.IndexOf(CurrentMessage) + 1, Messages.Count);
                }
                return "";
            }
        }

        public String CurrentMessageText
        {
            get
            {
                if (_currentMessage != null)
                {
                    return CurrentMessage.Message;
                }
                return "";
            }
        }

        public Int32 MessageCount
        {
            get { return Messages.Count; }
        }

        public String MessageCountText
        {
            // Pluralises by count: 1 gives "1 message", while 0 gives "0 messages" and 3 gives "3
            // messages".
            get { return String.Format("{0} message{1}", MessageCount, MessageCount == 1 ? "" : "s"); }
        }

        public bool HasMoreThanOneMessage 
        {
            get { return HasMessages && MessageCount > 1; }
        }

        public bool HasMessages
        {
            get { return MessageCount > 0; }
        }

        

        public RelayCommand RemoveCurrentCommand
        {
            get
            {
                if (_removeCurrentCommand == null)
                {
                    // Created once and reused; it removes whichever message is current at the time
                    // it runs.
                    _removeCurrentCommand = new RelayCommand(() => RemoveMessage(CurrentMessage));
                }
                return _removeCurrentCommand;
            }
        }

        internal void Clear()
        {
            // The pointer is cleared before the list so that it does not keep referring to a
            // message no longer held.
            CurrentMessage = null;
            if (Messages != null) Messages.Clear();            
        }

        public void Initiate()
        {
            // Points at the first message, or at null when the list is empty, once the list has
            // been filled, then refreshes all derived properties.
            this.CurrentMessage = this.Messages.FirstOrDefault();
            this.RaiseChangedEvents();
        }

        public void Terminate()
        {
            // Empties the list, then stops and releases any timer, so a later SetupTimer call
            // builds a new one.
            this.Clear();
            if (_timer != null)
            {
                _timer.Stop();
                _timer = null;
            }
        }
    }
}
