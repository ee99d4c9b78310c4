/*
 * Shows the wheel alignment mode as a dropdown and sends the user's choice back to the vehicle
 * settings object as an Off or On command. The constructor registers three callbacks on that
 * object and subscribes to the combobox's user-selection event. Each callback marshals onto the UI
 * dispatcher and reads status, options and availability from the settings object, ignoring the
 * values it was passed. The control is visible, and counted as enabled, only while the mode is
 * enabled and the module block is active. Changes in that combined state are reported to an
 * optional delegate.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using RadioPRO.Utilities;


namespace RadioPRO.Controls.VehicleSettings
{
    public partial class WheelAlignmentMode : UserControl
    {
        private Logging log = new Logging("VehSetWheelAlignmentMode", Logging.LogLevel.ERROR);
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last combined state of mode enabled and module block active, kept so that
        /// m_enabledChanged fires only when that state flips.
        /// </summary>
        private bool m_enabled;

        public WheelAlignmentMode(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddWheelAlignmentModeChanged(WheelAlignmentModeChanged);
            m_vehSet.AddWheelAlignmentModeConfigChanged(WheelAlignmentModeConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must run first because the update below iterates the ItemsSource that
            // SetupUI assigns.
            SetupUI();
            //Initialize with what the VehicleSetting are ...
            WheelAlignmentModeUpdate_UI();
            // The initial state is stored without invoking anything, and the delegate is attached
            // only afterwards, so the starting state is never reported through it.
            m_enabled = m_vehSet.WheelAlignmentModeEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Only statuses reported as available become options; if neither is available the list
            // is empty and every status lookup logs a warning.
            var itemsSource = new List<KeyValuePair<int, string>>();
            if (m_vehSet.WheelAlignmentModeStatusOffAvailable())
            {
                itemsSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_WheelAlignmentMode.Off, "Off"));
            }
            if (m_vehSet.WheelAlignmentModeStatusOnAvailable())
            {
                itemsSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_WheelAlignmentMode.On, "On"));
            }
            ui_setting.ui_combobox.ItemsSource = itemsSource;
            
            // Uses the same condition as m_enabled, so a hidden control and a disabled state go
            // together.
            Visibility = ((m_vehSet.WheelAlignmentModeEnabled() && m_vehSet.ModuleBlockActive())) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region delegates incoming
        public void WheelAlignmentModeChanged(VehicleSettingsEnum.STATUS_WheelAlignmentMode status)
        {
            // The status argument is unused; the status is read again inside the dispatcher call.
            Application.Current?.Dispatcher?.Invoke(new Action(()=>WheelAlignmentModeUpdate_UI()));
        }

        private void WheelAlignmentModeUpdate_UI()
        {
            int status = (int)(m_vehSet.WheelAlignmentModeStatus());
            bool cmdAvailable = m_vehSet.WheelAlignmentModeCmdAvail();

            ui_setting.SetAvailable(cmdAvailable);

            var sourceItemFound = false;
            // For example, with options Off and On and a status of On, the On pair is selected;
            // with only On offered and a status of Off, the warning is logged and the selection
            // stays as it was.
            foreach (var item in ui_setting.ui_combobox.ItemsSource as List<KeyValuePair<int, string>>)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    sourceItemFound = true;
                    break;
                }
            }
            if (!sourceItemFound)
            {
                log.warn($"WheelAlignmentModeUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void WheelAlignmentModeConfigChanged(bool wheelAlignmentModeEnabled, byte wheelAlignmentModeConfiguration)
        {
            // Both parameters are ignored; ConfigChanged_UI queries the settings object directly.
            Application.Current?.Dispatcher?.Invoke(new Action(() => ConfigChanged_UI()));
        }

        private void ConfigChanged_UI()
        {
            //In case the availability of the Modes has changed, i.e. not just 'On' available anymore
            SetupUI();
            // Runs after the rebuild so the new list gets a selected item.
            WheelAlignmentModeUpdate_UI();

            var enabled = m_vehSet.WheelAlignmentModeEnabled() && m_vehSet.ModuleBlockActive();
            // m_enabled starts as the state at construction; repeated identical states raise
            // nothing.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }
        #endregion delegates incoming

        #region commands
        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }
            // Unboxing works because the combobox items are the KeyValuePair<int, string> entries
            // built in SetupUI.
            var selectedItem = (KeyValuePair<int, string>)selection;

            switch ((VehicleSettingsEnum.STATUS_WheelAlignmentMode)selectedItem.Key)
            {
                case VehicleSettingsEnum.STATUS_WheelAlignmentMode.Off:
                    m_vehSet.cmd_WheelAlignmentModeOff();
                    break;
                case VehicleSettingsEnum.STATUS_WheelAlignmentMode.On:
                    m_vehSet.cmd_WheelAlignmentModeOn();
                    break;
                // Reached for any key other than Off or On; no command is sent.
                default:
                    log.warn($"No command for status {selectedItem.Key} | {selectedItem.Value}");
                    break;
            }
        }
        #endregion commands

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Shares ConfigChanged_UI, so a change in module activity also rebuilds the options,
            // updates visibility and may raise the enabled-changed delegate.
            Application.Current?.Dispatcher?.Invoke(new Action(() => ConfigChanged_UI()));
        }
    }
}
