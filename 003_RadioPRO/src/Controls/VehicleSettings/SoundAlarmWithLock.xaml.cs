/*
 * Shows the sound alarm with lock setting as a dropdown of up to three options and keeps it in
 * step with the vehicle settings object. At construction the control registers for status, config
 * and module block callbacks, builds the options list, selects the current status and records
 * whether it is shown. Status callbacks only reselect the item. Config and module callbacks
 * rebuild the list, reselect, recompute visibility and notify the owner once per flip of the
 * combined enabled state. Each callback does its work synchronously on the application dispatcher.
 * A user pick becomes one of three commands chosen by the item's integer key.
 */
using RadioPRO.Utilities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for SoundAlarmWithLock.xaml
    /// </summary>
    public partial class SoundAlarmWithLock : UserControl
    {
        Logging log = new Logging("VehSetSoundAlarmWithLock", Logging.LogLevel.ERROR);

        /// <summary>
        /// Single source for status, availability, enabled and module state and the target of the
        /// commands; the handlers query it on each call instead of using callback arguments.
        /// </summary>
        ClrGGPVehicleSettings m_vehSet;
        EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Combined enabled-and-module-active state last seen, compared in ConfigChanged_UI so the
        /// owner hears only real changes.
        /// </summary>
        bool m_enabled = false;

        public SoundAlarmWithLock(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSoundAlarmWithLockChanged(SoundAlarmWithLockChanged);
            m_vehSet.AddSoundAlarmWithLockConfigChanged(SoundAlarmWithLockConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The list must exist before the status update, which casts ItemsSource to a list and
            // enumerates it.
            SetupUI();
            SoundAlarmWithLockUpdate_UI();
            m_enabled = m_vehSet.SoundAlarmWithLockEnabled() && m_vehSet.ModuleBlockActive();

            // The owner's delegate is added last and is not called for the initial state;
            // m_enabled starts as that state and is compared only on later changes.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Rebuilt from scratch each time, in key order 0, 1, 2, so withdrawn options vanish; the
        /// keys must match the cases in UserSelectionChanged.
        /// </summary>
        void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.SoundAlarmWithLockStatusOffAvailable())
            {
                KeyValuePair<int, string> off = new KeyValuePair<int, string>(0, "Off");
                items.Add(off);
            }

            if (m_vehSet.SoundAlarmWithLockStatusOnAvailable())
            {
                KeyValuePair<int, string> on = new KeyValuePair<int, string>(1, "On");
                items.Add(on);
            }

            // The third option appears only when the vehicle reports it, so a list may hold any
            // subset of the three.
            if (m_vehSet.SoundAlarmWithLockStatusOnWithSecondPressAvailable())
            {
                KeyValuePair<int, string> onwsp = new KeyValuePair<int, string>(2, "On With Second Press");
                items.Add(onwsp);
            }

            // set the item source to be the list of integer, string pair that is Key, Value
            ui_setting.ui_combobox.ItemsSource = items;

            // set visibility
            Visibility = (m_vehSet.SoundAlarmWithLockEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SoundAlarmWithLockChanged(VehicleSettingsEnum.STATUS_SoundAlarmWithLock status)
        {
            // The status argument is not used; the handler re-reads the status on the dispatcher
            // thread, and does nothing if there is no current application or dispatcher.
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                SoundAlarmWithLockUpdate_UI();
            }));
        }

        void SoundAlarmWithLockUpdate_UI()
        {
            // Cast to int for comparison with the keys; for example a status value of 2 selects
            // "On With Second Press" only when that option was added, otherwise it is logged as
            // not found.
            int currentStatus = (int)m_vehSet.SoundAlarmWithLockStatus();

            // check if command available - indicates feature available
            var cmdAvailable = m_vehSet.SoundAlarmWithLockCmdAvail();
            ui_setting.SetAvailable(cmdAvailable);

            bool found = false;

            foreach (KeyValuePair<int, string> comboboxItem in (List<KeyValuePair<int, string>>)ui_setting.ui_combobox.ItemsSource)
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
                log.warn(string.Format("SoundAlarmWithLockUpdate_UI:: Value {0} not found in the dropdown list.", currentStatus));
            }
        }

        /// <summary>
        /// Arguments are ignored; the current config is re-read from m_vehSet.
        /// </summary>
        public void SoundAlarmWithLockConfigChanged(bool soundAlarmWithLockEnabled, byte soundAlarmWithLockConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            // check if new config allows sound alarm with lock
            SetupUI();
            SoundAlarmWithLockUpdate_UI();

            // check for control to hide / show
            bool enabled = m_vehSet.SoundAlarmWithLockEnabled() && m_vehSet.ModuleBlockActive();

            // Example: with m_enabled false, the feature becoming enabled while the module is
            // active makes enabled true, so the owner gets one call with true.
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

            // The cast assumes the selection is one of the KeyValuePair items built in SetupUI.
            KeyValuePair<int, string> e = (KeyValuePair<int, string>)selection;

            // Keys 0 to 2 map to commands; any other key is only logged.
            switch (e.Key)
            {
                // off
                case 0:
                    m_vehSet.cmd_SoundAlarmWithLockOff();
                    break;

                // on
                case 1:
                    m_vehSet.cmd_SoundAlarmWithLockOn();
                    break;

                // on with second press
                case 2:
                    m_vehSet.cmd_SoundAlarmWithLockOnWithSecondPress();
                    break;

                default:
                    log.warn(string.Format("No command for status {0} | {1}", e.Key, e.Value));
                    break;
            }
        }

        /// <summary>
        /// The argument is unused; running the full config path makes ModuleBlockActive be re-read
        /// for options, visibility and the owner notification.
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
