using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using RadioPRO.Utilities;
using System.Windows.Threading;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary> Interaction logic for VehSetEasyExitSeats.xaml </summary>
    public partial class EasyExitSeats : System.Windows.Controls.UserControl
    {
        /// <summary> Logging </summary>
        private Logging log = new Logging("VehSetEasyExitSeats", Logging.LogLevel.ERROR);
        /// <summary> Access to VehicleSettingsAdapter. </summary>
        ClrGGPVehicleSettings m_vehSet = null;
        /// <summary> Notify module about changes for enabled </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary> Enabled for the new dommand </summary>
        private bool m_enabled = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public EasyExitSeats(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // InitializeComponent must run first because ui_setting and its combobox only exist
            // after the XAML is loaded.
            InitializeComponent();

            m_vehSet = clrVehSet;
            // The adapter keeps references to these handlers and they are never removed here, so
            // this control lives as long as the adapter does.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddEasyExitSeatsChanged(EasyExitSeatsChanged);
            m_vehSet.AddEasyExitSeatsConfigChanged(EasyExitSeatsConfigChanged);
            // Subscribed before the initial sync, so if SetSelectedItem raises
            // userSelectionChanged, a command could be sent during construction.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // ItemsSource must be filled before EasyExitSeatsUpdate_UI iterates it; a null source
            // throws in the foreach.
            SetupUI();

            // initialize the UI to the current state of the feature
            EasyExitSeatsUpdate_UI();
            m_enabled = (m_vehSet.EasyExitSeatsEnabled() && m_vehSet.ModuleBlockActive());

            // Added after SetupUI, so the constructor never notifies; with m_enabled seeded above,
            // ConfigChanged_UI fires it only when the state later changes.
            if (del != null)
            {
                m_enabledChanged += del;
            }

        }

        /// <summary>
        /// Setup UI
        /// </summary>
        private void SetupUI()
        {
            // setup combobox items
            List<KeyValuePair<int, string>> lst = new List<KeyValuePair<int, string>>();
            // An empty list is possible if the vehicle offers neither value; the status lookup
            // then logs not-found.
            if (m_vehSet.EasyExitSeatsStatusOffAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSeats.Off, "Off"));
            }
            if (m_vehSet.EasyExitSeatsStatusOnAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSeats.On, "On"));
            }
            // Replacing the list rather than appending keeps repeated config changes from
            // duplicating items.
            ui_setting.ui_combobox.ItemsSource = lst;

            // enabled
            this.Visibility = (m_vehSet.EasyExitSeatsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }


        /// <summary>
        /// EasyExitSeats changed.
        /// </summary>
        /// <param name="status">Current status</param>
        public void EasyExitSeatsChanged(VehicleSettingsEnum.STATUS_EasyExitSeats status)
        {
            // Invoke is synchronous, so the adapter's calling thread waits for the UI update; with
            // no Application or Dispatcher the update is dropped.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        EasyExitSeatsUpdate_UI();
                    }));
        }

        /// <summary> EasyExitSeats status changed. Update UI </summary>
        private void EasyExitSeatsUpdate_UI()
        {
            // The adapter is re-read instead of using the callback argument.
            int value = (int)m_vehSet.EasyExitSeatsStatus();
            bool available = m_vehSet.EasyExitSeatsCmdAvail();

            ui_setting.SetAvailable(available);

            // If the status is not among the offered items the previous selection stays and only a
            // warning is logged.
            bool found = false;
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == value)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn(string.Format("EasyExitSeatsUpdate_UI:: Value {0} not found in the dropdown list.", value));
            }
        }

        /// <summary>
        /// EasyExitSeats enabled/Configuration changed
        /// </summary>
        /// <param name="easyExitSeatsEnabled">True if EasyExitSeats is enabled</param>
        /// <param name="easyExitSeatsConfiguration">Current EasyExitSeats configuration</param>
        public void EasyExitSeatsConfigChanged(bool easyExitSeatsEnabled, byte easyExitSeatsConfiguration)
        {
            // Arguments are unused; enabled state and offered values are re-queried from the
            // adapter.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        ConfigChanged_UI();
                    }));
        }

        /// <summary> Handle changed config </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            EasyExitSeatsUpdate_UI();

            // Same condition as SetupUI's visibility test; notify only on change so duplicate
            // events do not re-trigger listeners.
            bool enabled = (m_vehSet.EasyExitSeatsEnabled() && m_vehSet.ModuleBlockActive());
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        /// <summary> Combobox selection changed </summary>
        /// <param name="selection"></param>
        private void UserSelectionChanged(object selection)
        {
            // No command is sent for a null selection.
            if (selection is null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing throws if an item is not KeyValuePair<int, string>; SetupUI only adds that
            // type.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            switch (item.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_EasyExitSeats.Off:
                    m_vehSet.cmd_EasyExitSeatsOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EasyExitSeats.On:
                    m_vehSet.cmd_EasyExitSeatsOn();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", item.Key, item.Value));
                    break;
            }
        }

        /// <summary>
        /// Module is enabled/disabled
        /// 
        /// Availability of the module is handled by the config changed event, here only the module visibility is handled.
        /// 
        /// </summary>
        /// <param name="moduleActive">True if module is active from vehicle to app side (incl. networks)</param>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is ignored; ConfigChanged_UI reads ModuleBlockActive() itself and
            // recomputes list, visibility and enabled.
            Application.Current?.Dispatcher?.Invoke(
            new Action(
            () =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
