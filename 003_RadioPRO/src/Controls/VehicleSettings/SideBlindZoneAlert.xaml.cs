/*
 * Shows the side blind zone alert setting as a dropdown and keeps it in step with the vehicle
 * settings object. The constructor registers three callbacks on that object, fills the dropdown
 * from the options it reports as available, selects the current status and records whether the
 * control is shown. A status callback only reselects the current item. Config and module callbacks
 * also rebuild the list, update visibility and tell the owner when the combined enabled state
 * flips. A user pick is turned into an off or on command chosen by the item's integer key.
 */
using RadioPRO.Utilities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for SideBlindZoneAlert.xaml
    /// </summary>
    public partial class SideBlindZoneAlert : UserControl
    {
        Logging log = new Logging("VehSetSideBlindZoneAlert", Logging.LogLevel.ERROR);

        /// <summary>
        /// Answers every status, availability and enabled query and receives the commands; the
        /// handlers re-read it rather than keeping copies of its values.
        /// </summary>
        ClrGGPVehicleSettings m_vehSet;
        EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last combined state (feature enabled and module block active), kept so the owner is
        /// called only when that state flips.
        /// </summary>
        bool m_enabled = false;

        public SideBlindZoneAlert(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSideBlindZoneAlertChanged(SideBlindZoneAlertChanged);
            m_vehSet.AddSideBlindZoneAlertConfigChanged(SideBlindZoneAlertConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI has to run before the status update, because the update enumerates
            // ItemsSource as the list built there.
            SetupUI();
            SideBlindZoneAlertUpdate_UI();
            m_enabled = m_vehSet.SideBlindZoneAlertEnabled() && m_vehSet.ModuleBlockActive();

            // The delegate is attached after the initial setup, so it is not called for the first
            // state; m_enabled starts as that state and is only compared on later config or module
            // changes.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so an option the vehicle stops offering disappears;
        /// keys 0 and 1 must match the cases in UserSelectionChanged. With neither option available
        /// the list is empty and every status is logged as not found.
        /// </summary>
        void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.SideBlindZoneAlertStatusOffAvailable())
            {
                KeyValuePair<int, string> off = new KeyValuePair<int, string>(0, "Off");
                items.Add(off);
            }

            if (m_vehSet.SideBlindZoneAlertStatusOnAvailable())
            {
                KeyValuePair<int, string> on = new KeyValuePair<int, string>(1, "On");
                items.Add(on);
            }

            // set the item source to be the list of integer, string pair that is Key, Value
            ui_setting.ui_combobox.ItemsSource = items;

            // set visibility
            Visibility = (m_vehSet.SideBlindZoneAlertEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SideBlindZoneAlertChanged(VehicleSettingsEnum.STATUS_SideBlindZoneAlert status)
        {
            // The status argument is ignored and re-read from m_vehSet; the update runs
            // synchronously on the application's dispatcher because it touches WPF controls, and
            // if there is no current application or dispatcher nothing runs.
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                SideBlindZoneAlertUpdate_UI();
            }));
        }

        void SideBlindZoneAlertUpdate_UI()
        {
            // The enum is cast to int to compare with the dropdown keys; for example a value of 1
            // selects the "On" item when that option was offered.
            int currentStatus = (int)m_vehSet.SideBlindZoneAlertStatus();

            // check if command available - indicates feature available
            var cmdAvailable = m_vehSet.SideBlindZoneAlertCmdAvail();
            ui_setting.SetAvailable(cmdAvailable);

            bool found = false;

            foreach (KeyValuePair<int, string> comboboxItem in (List< KeyValuePair<int, string>>)ui_setting.ui_combobox.ItemsSource)
            {
                if (comboboxItem.Key == currentStatus)
                {
                    ui_setting.ui_combobox.SetSelectedItem(comboboxItem);
                    found = true;
                    break;              // only one so just break out
                }
            }

            if (!found)
            {
                log.warn(string.Format("SideBlindZoneAlertUpdate_UI:: Value {0} not found in the dropdown list.", currentStatus));
            }
        }

        /// <summary>
        /// Both arguments are ignored; ConfigChanged_UI queries m_vehSet for the current state
        /// instead.
        /// </summary>
        public void SideBlindZoneAlertConfigChanged(bool sideBlindZoneAlertEnabled, byte sideBlindZoneAlertConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            // check if new config allows sbza
            SetupUI();
            SideBlindZoneAlertUpdate_UI();

            // check for control to hide / show
            bool enabled = m_vehSet.SideBlindZoneAlertEnabled() && m_vehSet.ModuleBlockActive();

            // Example: while shown (m_enabled true), the module block going inactive makes enabled
            // false, so the owner is called once with false; a later change that keeps it false
            // calls nothing.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;

                if (m_enabledChanged != null)
                {
                    m_enabledChanged(m_enabled);
                }
            }
        }

        void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The unchecked cast relies on every item being a KeyValuePair from SetupUI.
            KeyValuePair<int, string> e = (KeyValuePair<int, string>)selection;

            switch (e.Key)
            {
                // off
                case 0:
                    m_vehSet.cmd_SideBlindZoneAlertOff();
                    break;

                // on
                case 1:
                    m_vehSet.cmd_SideBlindZoneAlertOn();
                    break;

                default:
                    log.warn(string.Format("No command for status {0} | {1}", e.Key, e.Value));
                    break;
            }
        }

        /// <summary>
        /// The moduleActive argument is unused; the whole config path runs so that
        /// ModuleBlockActive is re-read for the options, visibility and the owner notification.
        /// </summary>
        void ModuleBlockActiveChanged(bool moduleActive)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
