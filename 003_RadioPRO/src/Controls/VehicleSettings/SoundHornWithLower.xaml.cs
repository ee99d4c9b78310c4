/*
 * Shows the sound horn with lower setting as an off/on dropdown bound to the vehicle settings
 * object. The constructor subscribes to module block, status and config callbacks and hooks the
 * dropdown's user selection. It then builds the options, selects the current status and stores
 * whether the control is visible. Status changes only reselect the current item. Config and module
 * changes rebuild the options, reselect, reset visibility and notify the owner when the combined
 * enabled state changes. A user pick sends the off or on command for the item's integer key.
 */
using RadioPRO.Utilities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for SoundHornWithLower.xaml
    /// </summary>
    public partial class SoundHornWithLower : UserControl
    {
        Logging log = new Logging("VehSetSoundHornWithLower", Logging.LogLevel.ERROR);

        /// <summary>
        /// Queried for every status, availability and enabled value and used for the commands;
        /// handlers always re-read from it.
        /// </summary>
        ClrGGPVehicleSettings m_vehSet;
        EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Combined state (feature enabled and module block active) from the last check, so the
        /// owner is notified only on a change.
        /// </summary>
        bool m_enabled = false;

        public SoundHornWithLower(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSoundHornWithLowerChanged(SoundHornWithLowerChanged);
            m_vehSet.AddSoundHornWithLowerConfigChanged(SoundHornWithLowerConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // Order matters: SoundHornWithLowerUpdate_UI enumerates the list SetupUI places in
            // ItemsSource.
            SetupUI();
            SoundHornWithLowerUpdate_UI();
            m_enabled = m_vehSet.SoundHornWithLowerEnabled() && m_vehSet.ModuleBlockActive();

            // The owner is not told of the initial state; m_enabled starts as that state and
            // only a later change in the combined state calls the delegate.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Creates a new list on every call, so only currently offered options remain; keys 0 and 1
        /// must match UserSelectionChanged. An empty list leaves any status unmatched and logged.
        /// </summary>
        void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.SoundHornWithLowerStatusOffAvailable())
            {
                KeyValuePair<int, string> off = new KeyValuePair<int, string>(0, "Off");
                items.Add(off);
            }

            if (m_vehSet.SoundHornWithLowerStatusOnAvailable())
            {
                KeyValuePair<int, string> on = new KeyValuePair<int, string>(1, "On");
                items.Add(on);
            }

            // set the item source to be the list of integer, string pair that is Key, Value
            ui_setting.ui_combobox.ItemsSource = items;

            // set visibility
            Visibility = (m_vehSet.SoundHornWithLowerEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SoundHornWithLowerChanged(VehicleSettingsEnum.STATUS_SoundHornWithLower status)
        {
            // Runs synchronously on the application dispatcher, since WPF controls are touched;
            // the status argument is unused, and nothing happens without a current application or
            // dispatcher.
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                SoundHornWithLowerUpdate_UI();
            }));
        }

        void SoundHornWithLowerUpdate_UI()
        {
            // The enum is compared as an int with the keys; for example a value of 0 selects "Off"
            // if that option was offered.
            int currentStatus = (int)m_vehSet.SoundHornWithLowerStatus();

            // check if command available - indicates feature available
            var cmdAvailable = m_vehSet.SoundHornWithLowerCmdAvail();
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
                log.warn(string.Format("SoundHornWithLowerUpdate_UI:: Value {0} not found in the dropdown list.", currentStatus));
            }
        }

        /// <summary>
        /// Both parameters are ignored; the state is read again inside ConfigChanged_UI.
        /// </summary>
        public void SoundHornWithLowerConfigChanged(bool soundHornWithLowerEnabled, byte soundHornWithLowerConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            // check if new config allows sound horn with lower
            SetupUI();
            SoundHornWithLowerUpdate_UI();

            // check for control to hide / show
            bool enabled = m_vehSet.SoundHornWithLowerEnabled() && m_vehSet.ModuleBlockActive();

            // Example: the feature being disabled while shown turns enabled false, so m_enabled is
            // updated and the owner is called once with false.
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

            // Depends on the selection being a KeyValuePair item from SetupUI.
            KeyValuePair<int, string> e = (KeyValuePair<int, string>)selection;

            // Only keys 0 and 1 send a command; any other key is logged.
            switch (e.Key)
            {
                // off
                case 0:
                    m_vehSet.cmd_SoundHornWithLowerOff();
                    break;

                // on
                case 1:
                    m_vehSet.cmd_SoundHornWithLowerOn();
                    break;

                default:
                    log.warn(string.Format("No command for status {0} | {1}", e.Key, e.Value));
                    break;
            }
        }

        /// <summary>
        /// The argument is not used; ConfigChanged_UI re-reads ModuleBlockActive for options,
        /// visibility and the owner notification.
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
