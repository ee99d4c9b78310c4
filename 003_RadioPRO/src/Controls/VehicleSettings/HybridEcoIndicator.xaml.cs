/*
 * Binds the hybrid eco indicator setting to an Off/On drop-down backed by a ClrGGPVehicleSettings
 * object. Change callbacks from that object are run on the application dispatcher. A status change
 * goes to HybridEcoIndicatorUpdate_UI to reselect the entry. Config and module-block changes go to
 * ConfigChanged_UI, which rebuilds options and visibility and tells the caller when the enabled
 * state flips. UserSelectionChanged sends the Off or On command for the user's choice.
 */
using RadioPRO.Utilities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for HybridEcoIndicator.xaml
    /// </summary>
    public partial class HybridEcoIndicator : UserControl
    {
        /// <summary>
        /// Logs warnings when the status is not among the options or a selection has no command.
        /// </summary>
        private Logging log = new Logging("VehSetHybridEcoIndicator", Logging.LogLevel.ERROR);
        /// <summary>
        /// Provides all state shown here and receives all commands; set once in the constructor.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Enabled state last seen (HybridEcoIndicatorEnabled() &amp;&amp; ModuleBlockActive()),
        /// compared on each config change.
        /// </summary>
        private bool m_enabled = false;

        public HybridEcoIndicator(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            #region Registering for delegates
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddHybridEcoIndicatorChanged(HybridEcoIndicatorChanged);
            m_vehSet.AddHybridEcoIndicatorConfigChanged(HybridEcoIndicatorConfigChanged);
            #endregion

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();

            // Runs after SetupUI so the search has an option list to walk.
            HybridEcoIndicatorUpdate_UI();
            m_enabled = (m_vehSet.HybridEcoIndicatorEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                // Added after initialization, so there is no callback for the starting state.
                // m_enabled starts as that state.
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Rebuilds the option list with Off and/or On, each only if reported available; an empty
        /// list is possible when neither is.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboSource = new List<KeyValuePair<int, string>>();

            if (m_vehSet.HybridEcoIndicatorStatusOffAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HybridEcoIndicator.Off, "Off"));
            }
            if (m_vehSet.HybridEcoIndicatorStatusOnAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HybridEcoIndicator.On, "On"));
            }

            ui_setting.ui_combobox.ItemsSource = comboSource;

            // Hidden and removed from layout unless the feature is enabled and the module block is
            // active.
            this.Visibility = (m_vehSet.HybridEcoIndicatorEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Hybrid Eco Indicator
        /// <summary>
        /// status is not used; the update reads the value from m_vehSet instead.
        /// </summary>
        public void HybridEcoIndicatorChanged(VehicleSettingsEnum.STATUS_HybridEcoIndicator status)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.HybridEcoIndicatorUpdate_UI(); }));
        }

        /// <summary>
        /// Example: the status is Off and Off was added, so that pair is selected; if Off was not
        /// available, no pair matches and a warning is logged.
        /// </summary>
        private void HybridEcoIndicatorUpdate_UI()
        {
            int status = ((int)(m_vehSet.HybridEcoIndicatorStatus()));
            bool isAvailable = m_vehSet.HybridEcoIndicatorCmdAvail();

            ui_setting.SetAvailable(isAvailable);

            bool found = false;
            // The cast to KeyValuePair<int, string> relies on SetupUI having built the list.
            foreach (KeyValuePair<int, string> pair in ui_setting.ui_combobox.ItemsSource)
            {
                if (pair.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(pair);
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                log.warn($"HybridEcoIndicatorUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Arguments are ignored; ConfigChanged_UI consults m_vehSet directly.
        /// </summary>
        public void HybridEcoIndicatorConfigChanged(bool hybridEcoIndicatorEnabled, byte hybridEcoIndicatorConfiguration)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.ConfigChanged_UI(); }));
        }

        private void ConfigChanged_UI()
        {
            SetupUI();
            // Reselects the current value in the list SetupUI has just replaced.
            HybridEcoIndicatorUpdate_UI();

            bool enabled = (m_vehSet.HybridEcoIndicatorEnabled() && m_vehSet.ModuleBlockActive());
            // Example: the module block goes active while the feature is enabled; enabled is true,
            // m_enabled was false, so the caller is told true once.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                this.m_enabledChanged?.Invoke(m_enabled);
            }
        }

        #endregion

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxes the selection; any other object type makes the cast throw.
            KeyValuePair<int, string> pair = (KeyValuePair<int, string>)selection;

            switch ((VehicleSettingsEnum.STATUS_HybridEcoIndicator)pair.Key)
            {
                case VehicleSettingsEnum.STATUS_HybridEcoIndicator.Off:
                    m_vehSet.cmd_HybridEcoIndicatorOff();
                    break;
                case VehicleSettingsEnum.STATUS_HybridEcoIndicator.On:
                    m_vehSet.cmd_HybridEcoIndicatorOn();
                    break;
                // Unreachable for keys SetupUI adds, since both have cases.
                default:
                    log.warn($"No command for status {pair.Key} | {pair.Value}");
                    break;
            }
        }

        #region STD Callbacks
        /// <summary>
        /// The flag is unused; ConfigChanged_UI re-reads ModuleBlockActive().
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive) {
            Application.Current?.Dispatcher?.Invoke(new Action(() => {
                ConfigChanged_UI();
            }));
        }
        #endregion
    }
}
