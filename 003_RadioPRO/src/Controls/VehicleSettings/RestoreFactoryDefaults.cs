/*
 * Shows a single request button for a vehicle command and sends that command when it is clicked.
 * The button's availability follows RestoreFactoryDefaultsCmdAvail(), and the control is shown
 * only while the setting is enabled and the module block is active. Configuration and module-block
 * callbacks rerun the setup and notify an optional listener when that enabled condition flips. All
 * callbacks run their work on the application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for RestoreFactoryDefaults
    /// <br />  Initialize
    /// <br />      If the GGPVehicleSettings module is deactivated: Hide
    /// <br />      Else build selection
    /// <br />  On Request
    /// <br />      Send command    
    /// </summary>
    public partial class RestoreFactoryDefaults : UserControl
    {
        private RadioPRO.Utilities.Logging log = new RadioPRO.Utilities.Logging("VehSetRestoreFactoryDefaults", RadioPRO.Utilities.Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Enabled-and-active state at the last check, seeded in the constructor.
        /// </summary>
        private bool m_enabled;

        public RestoreFactoryDefaults(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddRestoreFactoryDefaultsChanged(RestoreFactoryDefaultsChanged);
            m_vehSet.AddRestoreFactoryDefaultsConfigChanged(RestoreFactoryDefaultsConfigChanged);

            // The button has no selection list; each click goes straight to UserClick.
            ui_setting.ui_cmdOnlyButton.Click += UserClick;
            
            SetupUI();
            RestoreFactoryDefaultsUpdate_UI();
            // Seeded before del is attached, so the listener hears only later flips.
            m_enabled = m_vehSet.RestoreFactoryDefaultsEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            ui_setting.ui_cmdOnlyButton.Content = "Request";
            // Collapsed unless enabled and active; reapplied on every configuration or module
            // change.
            this.Visibility = m_vehSet.RestoreFactoryDefaultsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void RestoreFactoryDefaultsChanged()
        {
            // This callback carries no status; it only refreshes availability, synchronously on
            // the UI thread when an application exists.
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                RestoreFactoryDefaultsUpdate_UI();
            });
        }

        private void RestoreFactoryDefaultsUpdate_UI()
        {
            bool avail = m_vehSet.RestoreFactoryDefaultsCmdAvail();
            ui_setting.SetAvailable(avail);
        }

        public void RestoreFactoryDefaultsConfigChanged(bool restoreFactoryDefaultsEnabled, byte restoreFactoryDefaultsConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // No list is involved, so the refresh reduces to the button text, visibility and
            // availability.
            SetupUI();
            RestoreFactoryDefaultsUpdate_UI();
            // Same condition as in SetupUI; the notification fires only when it flips.
            bool newEnabled = m_vehSet.RestoreFactoryDefaultsEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        
        private void UserClick(object sender, RoutedEventArgs e)
        {
            // Sends the request on every click; this handler does not check
            // RestoreFactoryDefaultsCmdAvail() itself.
            m_vehSet.cmd_RestoreFactoryDefaultsRequest();
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            //force visibility changed
            Application.Current?.Dispatcher?.Invoke(() => 
            {
                ConfigChanged_UI();
            });
        }
    }
}
