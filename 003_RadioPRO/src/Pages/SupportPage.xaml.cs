using System.Windows.Controls;

namespace RadioPRO.Pages
{
    /// <summary>
    /// Interaction logic for SupportPage.xaml
    /// </summary>
    public partial class SupportPage : UserControl
    {
        /// <summary>
        /// Shows where the program writes its log, the file a support request needs.
        /// </summary>
        public SupportPage()
        {
            InitializeComponent();
            txtLogFile.Text = LoggingFile.LogFile.FilePath;
        }
    }
}
