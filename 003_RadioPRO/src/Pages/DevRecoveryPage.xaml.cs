using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Pages
{
    /// <summary>
    /// Interaction logic for DevRecoveryPage.xaml
    /// </summary>
    public partial class DevRecoveryPage : UserControl
    {
        public DevRecoveryPage()
        {
            InitializeComponent();
            chkRecoveryMode.IsChecked = Updater.GetRecoveryMode();
        }

        /// <summary>
        /// Switches the updater's recovery mode, which keeps it from sending START_APP to a device
        /// in its bootloader.
        /// </summary>
        private void chkRecoveryMode_Changed(object sender, RoutedEventArgs e)
        {
            Updater.SetRecoveryMode(chkRecoveryMode.IsChecked == true);
        }
    }
}
