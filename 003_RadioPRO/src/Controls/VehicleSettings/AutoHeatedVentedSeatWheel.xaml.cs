/*
 * Shows the automatic heated and vented seat and wheel mode as a dropdown of Off, Remote Start and
 * All, tied to a ClrGGPVehicleSettings object, and sends the matching command on a user pick. On
 * construction it registers for module-active, status and configuration notices, fills the list
 * and selects the current mode. Status notices just re-select. Configuration and module-active
 * notices rebuild the list, reset visibility and report enabled changes to the owner. Every notice
 * is handled on the UI thread through the application dispatcher.
 */
namespace RadioPRO.Controls.VehicleSettings
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using RadioPRO.Utilities;
    using static RadioPRO.Controls.VehicleSettingControl;

    public partial class AutoHeatedVentedSeatWheel : UserControl
    {
        private readonly Logging log = new Logging("VehSetAutoHeatedVentedSeatWheel", Logging.LogLevel.ERROR);
        private readonly ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Owner's callback for enabled changes; raised only in ConfigChanged_UI and null when no
        /// delegate was given.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last reported AutoHeatedVentedSeatWheelEnabled() &amp;&amp; ModuleBlockActive();
        /// refreshes compare against it to fire the callback only on a flip.
        /// </summary>
        private bool m_enabled;

        public AutoHeatedVentedSeatWheel(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            this.m_vehSet = clrVehSet;
            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);

            this.m_vehSet.AddAutoHeatedVentedSeatWheelChanged(this.AutoHeatedVentedSeatWheelChanged);
            this.m_vehSet.AddAutoHeatedVentedSeatWheelConfigChanged(this.AutoHeatedVentedSeatWheelConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // AutoHeatedVentedSeatWheelUpdate_UI needs the ItemsSource built here, so this call
            // comes first.
            this.SetupUI();
            this.AutoHeatedVentedSeatWheelUpdate_UI();
            this.m_enabled = this.m_vehSet.AutoHeatedVentedSeatWheelEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached after setup so construction does not raise the enabled callback; m_enabled
            // starts as the state at construction.
            if (del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Keys stay tied to their mode: with Off and All offered but not Remote Start, the
            // list is (0, Off), (2, All), and key 2 still finds All at index 1.
            var items = new List<KeyValuePair<int, string>>();
            if (this.m_vehSet.AutoHeatedVentedSeatWheelStatusOffAvailable())
            {
                items.Add(new KeyValuePair<int, string>(0, "Off"));
            }

            if (this.m_vehSet.AutoHeatedVentedSeatWheelStatusRemoteStartAvailable())
            {
                items.Add(new KeyValuePair<int, string>(1, "Remote Start"));
            }

            if (this.m_vehSet.AutoHeatedVentedSeatWheelStatusAllAvailable())
            {
                items.Add(new KeyValuePair<int, string>(2, "All"));
            }

            // Setting a fresh list discards the former items, so the current value has to be
            // selected again afterwards.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Shown only while the feature is enabled and the module block is active, the same
            // pair of checks stored in m_enabled.
            this.Visibility = (this.m_vehSet.AutoHeatedVentedSeatWheelEnabled() && this.m_vehSet.ModuleBlockActive())
                ? Visibility.Visible
                : Visibility.Collapsed;
        }

        public void AutoHeatedVentedSeatWheelChanged(VehicleSettingsEnum.STATUS_AutoHeatedVentedSeatWheel status)
        {
            // Marshals to the UI thread and waits; the status argument is ignored in favour of a
            // fresh read; no current Application means no refresh.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.AutoHeatedVentedSeatWheelUpdate_UI();
                return;
            });
        }

        private void AutoHeatedVentedSeatWheelUpdate_UI()
        {
            // Cast to int to compare with keys 0 to 2; a value absent from the list leaves the
            // selection untouched here and logs a warning.
            int status = (int)this.m_vehSet.AutoHeatedVentedSeatWheelStatus();
            bool cmdAnyAvailable = this.m_vehSet.AutoHeatedVentedSeatWheelCmdAvail();

            // Whether the dropdown can be used follows command availability, not the list
            // contents.
            this.ui_setting.SetAvailable(cmdAnyAvailable);

            // look for the value
            bool bFound = false;
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(item);
                    bFound = true;
                    break;
                }
            }

            // log a warning if the value is not found
            if (bFound == false)
            {
                this.log.warn($"AutoHeatedVentedSeatWheelUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoHeatedVentedSeatWheelConfigChanged(
            bool autoHeatedVentedSeatWheelEnabled, byte autoHeatedVentedSeatWheelConfiguration)
        {
            // Neither argument is used; the refresh reads the enabled flag and options from
            // m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }

        private void ConfigChanged_UI()
        {
            this.SetupUI();
            this.AutoHeatedVentedSeatWheelUpdate_UI();

            // Example: module active and feature enabled give true; a configuration notice that
            // disables the feature yields false, the values differ, and the owner is called with
            // false.
            bool enabled = this.m_vehSet.AutoHeatedVentedSeatWheelEnabled() && this.m_vehSet.ModuleBlockActive();
            if (this.m_enabled != enabled)
            {
                this.m_enabled = enabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                this.log.warn("Selection is null");
                return;
            }

            // do action 
            KeyValuePair<int, string> obj = (KeyValuePair<int, string>)selection;
            // Keys 0, 1 and 2 send Off, Remote Start and All; other keys only log.
            switch (obj.Key)
            {
                case 0:
                    this.m_vehSet.cmd_AutoHeatedVentedSeatWheelOff();
                    break;
                case 1:
                    this.m_vehSet.cmd_AutoHeatedVentedSeatWheelRemoteStart();
                    break;
                case 2:
                    this.m_vehSet.cmd_AutoHeatedVentedSeatWheelAll();
                    break;
                default:
                    this.log.warn($"No command for status {obj.Key} | {obj.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is not used; the full configuration refresh re-checks the module state.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                this.ConfigChanged_UI();
                return;
            });
        }
    }
}
