/*
 * Shows the vehicle's units setting as a drop-down, keeps it in step with status and configuration
 * callbacks from the ClrGGPVehicleSettings object, and sends the user's choice back as a command.
 * SetupUI rebuilds the item list and visibility, UnitsUpdate_UI selects the item that matches the
 * current status, and ConfigChanged_UI runs both and then checks whether the enabled-and-active
 * state flipped. Every callback from the settings object is marshalled onto the UI thread through
 * the application dispatcher before it touches any control.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for Units.xaml
    /// </summary>
    public partial class Units : UserControl
    {
        /// <summary>
        /// Source of status, availability and enabled state, and target of the unit commands; the
        /// callbacks registered in the constructor read back from it rather than from their own
        /// arguments.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Last enabled-and-active value reported; ConfigChanged_UI compares against it so that
        /// m_enabledChanged fires only on a flip.
        /// </summary>
        private bool m_enabled;

        private Logging log = new Logging("VehSetUnits", Logging.LogLevel.ERROR);

        public Units(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddUnitsChanged(UnitsChanged);
            m_vehSet.AddUnitsConfigChanged(UnitsConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            UnitsUpdate_UI();
            // Set after the first UI pass and before the delegate is attached, so construction
            // itself never raises m_enabledChanged.
            m_enabled = m_vehSet.UnitsEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Builds the items in a fixed order (English, Us, Metric, Custom, Imperial) and includes
        /// each one only when the settings object reports it available, so the list can be empty.
        /// Each key is the status enum cast to int, which is what UnitsUpdate_UI matches and
        /// UserSelectionChanged switches on.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> dropDownItems = new List<KeyValuePair<int, string>>();

            if (m_vehSet.UnitsStatusEnglishAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_Units.English, "English"));
            }
            if (m_vehSet.UnitsStatusUsAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_Units.Us, "Us"));
            }
            if (m_vehSet.UnitsStatusMetricAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_Units.Metric, "Metric"));
            }
            if (m_vehSet.UnitsStatusCustomAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_Units.Custom, "Custom"));
            }
            if (m_vehSet.UnitsStatusImperialAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_Units.Imperial, "Imperial"));
            }

            this.ui_setting.ui_combobox.ItemsSource = dropDownItems;
            // Collapsed unless units are enabled and the module block is active; both conditions
            // must hold.
            this.Visibility = m_vehSet.UnitsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void UnitsChanged(VehicleSettingsEnum.STATUS_Units status)
        {
            // The status argument is unused because UnitsUpdate_UI rereads UnitsStatus(). If
            // Application.Current is null, the update is skipped. Invoke blocks the caller until
            // the UI thread has run it.
            Application.Current?.Dispatcher?.Invoke(() => {
                UnitsUpdate_UI();
            });
        }

        /// <summary>
        /// Command availability is applied whether or not the status is in the list. For example,
        /// status Custom while Custom is unavailable finds no item, so nothing is selected here and
        /// a warning is logged.
        /// </summary>
        private void UnitsUpdate_UI()
        {
            int val = (int)m_vehSet.UnitsStatus();
            bool avail = m_vehSet.UnitsCmdAvail();

            this.ui_setting.SetAvailable(avail);

            bool found = false;
            // The cast to KeyValuePair<int, string> holds for the list that SetupUI assigns.
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == val)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn(string.Format("UnitsUpdate_UI:: Value {0} not found in the dropdown list.", val));
            }
        }

        /// <summary>
        /// Both arguments are ignored; the rebuild reads the enabled flag back from m_vehSet.
        /// </summary>
        public void UnitsConfigChanged(bool unitsEnabled, byte unitsConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // m_enabled starts as the state at construction.
            SetupUI();
            UnitsUpdate_UI();
            // This is the same condition SetupUI uses for visibility, so the notified state and
            // the control's visibility agree.
            bool en = m_vehSet.UnitsEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != en)
            {
                m_enabled = en;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing cast: the selection must be a KeyValuePair<int, string> like the items
            // SetupUI supplies, or it throws InvalidCastException.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            int val = item.Key;

            switch (val)
            {
                case (int)VehicleSettingsEnum.STATUS_Units.English:
                    m_vehSet.cmd_UnitsEnglish();
                    break;

                case (int)VehicleSettingsEnum.STATUS_Units.Us:
                    m_vehSet.cmd_UnitsUs();
                    break;

                case (int)VehicleSettingsEnum.STATUS_Units.Metric:
                    m_vehSet.cmd_UnitsMetric();
                    break;

                case (int)VehicleSettingsEnum.STATUS_Units.Custom:
                    m_vehSet.cmd_UnitsCustom();
                    break;

                case (int)VehicleSettingsEnum.STATUS_Units.Imperial:
                    m_vehSet.cmd_UnitsImperial();
                    break;

                // Reached only for a key outside the five unit statuses handled above.
                default:
                    log.warn(string.Format("No command for status {0} | {1}", val, item.Value));
                    break;
            }
        }

        /// <summary>
        /// The moduleActive argument is ignored; ConfigChanged_UI rereads ModuleBlockActive() and
        /// rebuilds the list and visibility.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }
    }
}
