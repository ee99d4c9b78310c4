/*
 * Links the ionizer setting, shown as an Off/On drop-down, to a ClrGGPVehicleSettings object. Each
 * callback from that object is run on the application dispatcher. An ionizer status change
 * reselects the current entry, while a config or module-block change rebuilds the options and
 * visibility and reports an enabled-state flip. A user's selection is turned into the Off or On
 * command.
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
    /// Interaction logic for Ionizer.xaml
    /// </summary>
    public partial class Ionizer : UserControl
    {
        /// <summary>
        /// Logs warnings for a status absent from the list and for selections with no command.
        /// </summary>
        private Logging log = new Logging("VehSetIonizer", Logging.LogLevel.ERROR);
        /// <summary>
        /// Holds all ionizer state and accepts all commands; assigned once in the constructor.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Last enabled state, IonizerEnabled() &amp;&amp; ModuleBlockActive(), so the caller hears
        /// only transitions.
        /// </summary>
        private bool m_enabled = false;

        public Ionizer(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            #region Registering for delegates
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddIonizerChanged(IonizerChanged);
            m_vehSet.AddIonizerConfigChanged(IonizerConfigChanged);
            #endregion

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();

            // Needs the list SetupUI just assigned.
            IonizerUpdate_UI();
            m_enabled = (m_vehSet.IonizerEnabled() && m_vehSet.ModuleBlockActive());

            if (del != null)
            {
                // Attached after setup, so no callback fires for the starting state already stored
                // in m_enabled.
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Adds Off and On only when each is reported available, then shows the control only while
        /// the ionizer is enabled and the module block is active.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboSource = new List<KeyValuePair<int, string>>();

            if (m_vehSet.IonizerStatusOffAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_Ionizer.Off, "Off"));
            }
            if (m_vehSet.IonizerStatusOnAvailable())
            {
                comboSource.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_Ionizer.On, "On"));
            }
            
            ui_setting.ui_combobox.ItemsSource = comboSource;

            this.Visibility = (m_vehSet.IonizerEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Ionizer
        /// <summary>
        /// The status argument is ignored; the value is re-read from m_vehSet.
        /// </summary>
        public void IonizerChanged(VehicleSettingsEnum.STATUS_Ionizer status)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.IonizerUpdate_UI(); }));
        }

        /// <summary>
        /// Example: the status is On and On is listed, so the On pair is selected; if the list is
        /// empty, nothing is selected and a warning is logged.
        /// </summary>
        private void IonizerUpdate_UI()
        {
            int status = ((int)(m_vehSet.IonizerStatus()));
            bool isAvailable = m_vehSet.IonizerCmdAvail();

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
                log.warn($"IonizerUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        /// <summary>
        /// Both arguments go unused; the current state is read from m_vehSet.
        /// </summary>
        public void IonizerConfigChanged(bool ionizerEnabled, byte ionizerConfiguration)
        {
            // Invoke the update UI function on update thread
            Application.Current?.Dispatcher?.Invoke(new Action(() => { this.ConfigChanged_UI(); }));
        }

        private void ConfigChanged_UI()
        {
            SetupUI();
            // Restores the selection after SetupUI replaces the list.
            IonizerUpdate_UI();

            bool enabled = (m_vehSet.IonizerEnabled() && m_vehSet.ModuleBlockActive());
            // Example: the ionizer becomes disabled while shown; enabled turns false, so m_enabled
            // is updated and the caller receives false.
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

            // Unboxing cast; selection must be a KeyValuePair<int, string>.
            KeyValuePair<int, string> pair = (KeyValuePair<int, string>)selection;

            switch ((VehicleSettingsEnum.STATUS_Ionizer)pair.Key)
            {
                case VehicleSettingsEnum.STATUS_Ionizer.Off:
                    m_vehSet.cmd_IonizerOff();
                    break;
                case VehicleSettingsEnum.STATUS_Ionizer.On:
                    m_vehSet.cmd_IonizerOn();
                    break;
                // Off and On are the only keys SetupUI adds, and both have cases above.
                default:
                    log.warn($"No command for status {pair.Key} | {pair.Value}");
                    break;
            }
        }

        #region STD Callbacks
        /// <summary>
        /// moduleActive is unused; ConfigChanged_UI re-reads ModuleBlockActive().
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive) {
            Application.Current?.Dispatcher?.Invoke(new Action(() => {
                ConfigChanged_UI();
            }));
        }
        #endregion
    }
}
