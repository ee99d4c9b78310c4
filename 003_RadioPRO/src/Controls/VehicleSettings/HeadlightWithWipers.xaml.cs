/*
 * Presents the headlight-with-wipers setting as an Off/On drop-down and mirrors a
 * ClrGGPVehicleSettings object in both directions. Status, config and module-block callbacks from
 * that object are run on the application dispatcher. From there, HeadlightWithWipersUpdate_UI
 * selects the current value, or ConfigChanged_UI rebuilds the list, sets visibility and reports an
 * enabled-state change. UserSelectionChanged sends the Off or On command for the user's pick.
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
    /// Interaction logic for HeadlightWithWipers.xaml
    /// </summary>
    public partial class HeadlightWithWipers : UserControl
    {
        /// <summary>
        /// Logs a warning when the current status is not in the list or a selection has no command.
        /// </summary>
        private Logging log = new Logging("VehSetHeadlightWithWipers", Logging.LogLevel.ERROR);
        /// <summary>
        /// Supplies every state read here and receives every command; assigned once in the
        /// constructor.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Enabled state last reported to the caller: HeadlightWithWipersEnabled() &amp;&amp;
        /// ModuleBlockActive().
        /// </summary>
        private bool m_enabled = false;

        public HeadlightWithWipers(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            #region Registering for delegates
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddHeadlightWithWipersChanged(HeadlightWithWipersChanged);
            m_vehSet.AddHeadlightWithWipersConfigChanged(HeadlightWithWipersConfigChanged);
            #endregion

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // The option list must exist before HeadlightWithWipersUpdate_UI searches it.
            SetupUI();

            HeadlightWithWipersUpdate_UI();
            m_enabled = (m_vehSet.HeadlightWithWipersEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                // Added after the initial setup, so there is no callback for the starting state.
                // m_enabled starts as that state.
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Lists Off and/or On, each only if reported available, keyed by the enum's int value. The
        /// control is shown only while the feature is enabled and the module block is active.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboSource = new List<KeyValuePair<int, string>>();

            if (m_vehSet.HeadlightWithWipersStatusOffAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightWithWipers.Off, "Off"));
            }
            if (m_vehSet.HeadlightWithWipersStatusOnAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightWithWipers.On, "On"));
            }

            ui_setting.ui_combobox.ItemsSource = comboSource;

            this.Visibility = (m_vehSet.HeadlightWithWipersEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Headlight With Wipers
        /// <summary>
        /// status is ignored; the current value is read fresh from m_vehSet on the dispatcher
        /// thread.
        /// </summary>
        public void HeadlightWithWipersChanged(VehicleSettingsEnum.STATUS_HeadlightWithWipers status)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.HeadlightWithWipersUpdate_UI(); }));
        }

        /// <summary>
        /// Example: the status is On and both entries exist, so the On pair is selected. If only
        /// Off was available, nothing is selected and a warning is logged.
        /// </summary>
        private void HeadlightWithWipersUpdate_UI()
        {
            int status = ((int)(m_vehSet.HeadlightWithWipersStatus()));
            bool isAvailable = m_vehSet.HeadlightWithWipersCmdAvail();

            ui_setting.SetAvailable(isAvailable);

            bool found = false;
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
                log.warn($"HeadlightWithWipersUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Neither argument is used; the method rebuilds from the current state of m_vehSet.
        /// </summary>
        public void HeadlightWithWipersConfigChanged(bool headlightWithWipersEnabled, byte headlightWithWipersConfiguration)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.ConfigChanged_UI(); }));
        }

        private void ConfigChanged_UI()
        {
            // The list is rebuilt first so the following update matches against the current
            // options.
            SetupUI();
            HeadlightWithWipersUpdate_UI();

            bool enabled = (m_vehSet.HeadlightWithWipersEnabled() && m_vehSet.ModuleBlockActive());
            // The caller is called only on a real change, such as false to true when the feature
            // becomes enabled while the module block is active.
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

            // Unboxes the pair; selection must be a KeyValuePair<int, string> or the cast throws.
            KeyValuePair<int, string> pair = (KeyValuePair<int, string>)selection;

            switch ((VehicleSettingsEnum.STATUS_HeadlightWithWipers)pair.Key) {
                case VehicleSettingsEnum.STATUS_HeadlightWithWipers.Off:
                    m_vehSet.cmd_HeadlightWithWipersOff();
                    break;
                case VehicleSettingsEnum.STATUS_HeadlightWithWipers.On:
                    m_vehSet.cmd_HeadlightWithWipersOn();
                    break;
                // SetupUI adds only Off and On, so this branch needs a key that did not come from
                // SetupUI.
                default:
                    log.warn($"No command for status {pair.Key} | {pair.Value}");
                    break;
            }
        }

        #region STD Callbacks
        /// <summary>
        /// The new value is not passed on; ConfigChanged_UI queries ModuleBlockActive() itself.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive) {
            Application.Current?.Dispatcher?.Invoke(new Action(() => {
                ConfigChanged_UI();
            }));
        }
        #endregion
    }
}
