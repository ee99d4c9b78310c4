// Stand-in for WPF's System.Windows.MessageBox (WPF is not there off Windows), for the tests only:
// just the members RadioPRO's FirmwareUpdater calls. Nothing is shown: Show keeps the text and
// answers a Yes/No box with Answer, which a test sets (Yes unless set), an OK box with OK.
namespace System.Windows
{
    public enum MessageBoxButton
    {
        OK = 0,
        YesNo = 4,
    }

    public enum MessageBoxResult
    {
        OK = 1,
        Yes = 6,
        No = 7,
    }

    public static class MessageBox
    {
        public static volatile MessageBoxResult Answer = MessageBoxResult.Yes;

        /// <summary>
        /// The text of the last box shown.
        /// </summary>
        public static volatile string Text;

        public static MessageBoxResult Show(string messageBoxText)
        {
            return Show(messageBoxText, "", MessageBoxButton.OK);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            Text = messageBoxText;
            return button == MessageBoxButton.YesNo ? Answer : MessageBoxResult.OK;
        }
    }
}
