/*
 * Shows the sound horn with remote start setting as an off/on dropdown that mirrors the vehicle
 * settings object. Construction registers three callbacks on that object and hooks the dropdown's
 * user selection. It then fills the options, selects the current status and notes whether the
 * control is visible. A status callback only updates the selected item. A config or module
 * callback rebuilds the options, reselects, recomputes visibility and tells the owner when the
 * combined enabled state flips. All callback work runs synchronously on the application
 * dispatcher. Choosing an item sends the off or on command matching its integer key.
 */
using RadioPRO.Utilities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for SoundHornWithRemoteStart.xaml
    /// </summary>
    public partial class SoundHornWithRemoteStart : UserControl
    {
        Logging log = new Logging("VehSetSoundHornWithRemoteStart", Logging.LogLevel.ERROR);

        /// <summary>
        /// The object every query and command goes through; the handlers read current values from
        /// it instead of trusting callback arguments.
        /// </summary>
        ClrGGPVehicleSettings m_vehSet;
        EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last combined enabled-and-module-active state, kept so the owner is called only when it
        /// changes.
        /// </summary>
        bool m_enabled = false;

        public SoundHornWithRemoteStart(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSoundHornWithRemoteStartChanged(SoundHornWithRemoteStartChanged);
            m_vehSet.AddSoundHornWithRemoteStartConfigChanged(SoundHornWithRemoteStartConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI first, because the status update casts ItemsSource to the list it builds and
            // enumerates it.
            SetupUI();
            SoundHornWithRemoteStartUpdate_UI();
            m_enabled = m_vehSet.SoundHornWithRemoteStartEnabled() && m_vehSet.ModuleBlockActive();

            // The delegate misses the initial state; m_enabled begins as that state and is only
            // compared when config or module state changes later.
            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// A new list each call, so an option the vehicle stops offering is dropped; keys 0 and 1
        /// must agree with UserSelectionChanged. With no options available every status is logged
        /// as not found.
        /// </summary>
        void SetupUI()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();

            if (m_vehSet.SoundHornWithRemoteStartStatusOffAvailable())
            {
                KeyValuePair<int, string> off = new KeyValuePair<int, string>(0, "Off");
                items.Add(off);
            }

            if (m_vehSet.SoundHornWithRemoteStartStatusOnAvailable())
            {
                KeyValuePair<int, string> on = new KeyValuePair<int, string>(1, "On");
                items.Add(on);
            }

            // set the item source to be the list of integer, string pair that is Key, Value
            ui_setting.ui_combobox.ItemsSource = items;

            // set visibility
            Visibility = (m_vehSet.SoundHornWithRemoteStartEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void SoundHornWithRemoteStartChanged(VehicleSettingsEnum.STATUS_SoundHornWithRemoteStart status)
        {
            // The status argument is ignored; the reselect runs on the dispatcher thread because
            // it changes WPF controls, and is skipped when there is no current application or
            // dispatcher.
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                SoundHornWithRemoteStartUpdate_UI();
            }));
        }

        void SoundHornWithRemoteStartUpdate_UI()
        {
            // Cast to int to match the keys; for example a status of 1 selects "On" when that
            // option is present.
            int currentStatus = (int)m_vehSet.SoundHornWithRemoteStartStatus();

            // check if command available - indicates feature available
            var cmdAvailable = m_vehSet.SoundHornWithRemoteStartCmdAvail();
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
                log.warn(string.Format("SoundHornWithRemoteStartUpdate_UI:: Value {0} not found in the dropdown list.", currentStatus));
            }
        }

        /// <summary>
        /// The arguments are unused; ConfigChanged_UI reads the current configuration itself.
        /// </summary>
        public void SoundHornWithRemoteStartConfigChanged(bool soundHornWithRemoteStartEnabled, byte soundHornWithRemoteStartConfiguration)
        {
            System.Windows.Application.Current?.Dispatcher?.Invoke(new Action(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            // check if new config allows sound horn with remote start
            SetupUI();
            SoundHornWithRemoteStartUpdate_UI();

            // check for control to hide / show
            bool enabled = m_vehSet.SoundHornWithRemoteStartEnabled() && m_vehSet.ModuleBlockActive();

            // Example: module block goes active while the feature is enabled, so enabled becomes
            // true, differs from the stored false and the owner is called once with true.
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

            // The cast requires the selection to be one of the KeyValuePair items from SetupUI.
            KeyValuePair<int, string> e = (KeyValuePair<int, string>)selection;

            // Keys other than 0 and 1 send nothing and are only logged.
            switch (e.Key)
            {
                // off
                case 0:
                    m_vehSet.cmd_SoundHornWithRemoteStartOff();
                    break;

                // on
                case 1:
                    m_vehSet.cmd_SoundHornWithRemoteStartOn();
                    break;

                default:
                    log.warn(string.Format("No command for status {0} | {1}", e.Key, e.Value));
                    break;
            }
        }

        /// <summary>
        /// moduleActive is not used; ConfigChanged_UI re-reads ModuleBlockActive for options,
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
