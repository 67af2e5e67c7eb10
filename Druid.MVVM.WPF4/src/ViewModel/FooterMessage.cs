/*
 * Pairs a message text with its type for footer display; IconDescription gives the name of the
 * MessageType enum member as text.
 */
using Druid.MVVM.WPF4.Services;

namespace Druid.MVVM.WPF4.ViewModel
{
    public class FooterMessage
    {
        public MessageTypeEnum MessageType { get; set; }
        public string Message { get; set; }
        public string IconDescription { get { return MessageType.ToString(); } }
    }
}
