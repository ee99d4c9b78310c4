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
    /// <summary> Interaction logic for VehSetEasyExitSuspension.xaml </summary>
    public partial class EasyExitSuspension : System.Windows.Controls.UserControl
    {
        /// <summary> Logging </summary>
        private Logging log = new Logging("VehSetEasyExitSuspension", Logging.LogLevel.ERROR);
        /// <summary> Access to VehicleSettingsAdapter. </summary>
        ClrGGPVehicleSettings m_vehSet = null;
        /// <summary> Notify module about changes for enabled </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary> Enabled for the new dommand </summary>
        private bool m_enabled = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public EasyExitSuspension(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // Must run before ui_setting is touched.
            InitializeComponent();

            m_vehSet = clrVehSet;
            // These adapter subscriptions are never removed here, so the adapter holds this
            // control.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddEasyExitSuspensionChanged(EasyExitSuspensionChanged);
            m_vehSet.AddEasyExitSuspensionConfigChanged(EasyExitSuspensionConfigChanged);
            // Attached before the initial sync, so a selection event raised by SetSelectedItem
            // could send a command during construction.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // Fills ItemsSource before EasyExitSuspensionUpdate_UI enumerates it; null would
            // throw.
            SetupUI();

            // initialize the UI to the current state of the feature
            EasyExitSuspensionUpdate_UI();
            m_enabled = (m_vehSet.EasyExitSuspensionEnabled() && m_vehSet.ModuleBlockActive());

            // Added after setup so the constructor never notifies; since m_enabled is seeded above,
            // ConfigChanged_UI does only on a later change.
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
            // If neither value is offered the list is empty and every status logs not-found.
            if (m_vehSet.EasyExitSuspensionStatusOffAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSuspension.Off, "Off"));
            }
            if (m_vehSet.EasyExitSuspensionStatusOnAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSuspension.On, "On"));
            }
            // Replacement, not append, so repeated rebuilds keep one item per value.
            ui_setting.ui_combobox.ItemsSource = lst;

            // enabled
            this.Visibility = (m_vehSet.EasyExitSuspensionEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// EasyExitSuspension changed.
        /// </summary>
        /// <param name="status">Current status</param>
        public void EasyExitSuspensionChanged(VehicleSettingsEnum.STATUS_EasyExitSuspension status)
        {
            // Synchronous Invoke; the adapter thread waits. Dropped when there is no Application
            // or Dispatcher.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        EasyExitSuspensionUpdate_UI();
                    }));
        }

        /// <summary> EasyExitSuspension status changed. Update UI </summary>
        private void EasyExitSuspensionUpdate_UI()
        {
            // The callback argument is ignored in favour of the adapter's current status.
            int value = (int)m_vehSet.EasyExitSuspensionStatus();
            bool available = m_vehSet.EasyExitSuspensionCmdAvail();

            ui_setting.SetAvailable(available);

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

            // Unmatched status keeps the previous selection and only logs.
            if (!found)
            {
                log.warn(string.Format("EasyExitSuspensionUpdate_UI:: Value {0} not found in the dropdown list.", value));
            }
        }

        /// <summary>
        /// EasyExitSuspension enabled/Configuration changed
        /// </summary>
        /// <param name="easyExitSuspensionEnabled">True if EasyExitSuspension is enabled</param>
        /// <param name="easyExitSuspensionConfiguration">Current EasyExitSuspension configuration</param>
        public void EasyExitSuspensionConfigChanged(bool easyExitSuspensionEnabled, byte easyExitSuspensionConfiguration)
        {
            // Parameters are ignored; state is re-queried from the adapter.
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
            EasyExitSuspensionUpdate_UI();

            // Same rule as SetupUI's visibility; notifies only on a real change.
            bool enabled = (m_vehSet.EasyExitSuspensionEnabled() && m_vehSet.ModuleBlockActive());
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
            // A null selection sends no command.
            if (selection is null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing throws for any item type other than KeyValuePair<int, string>.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            switch (item.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_EasyExitSuspension.Off:
                    m_vehSet.cmd_EasyExitSuspensionOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EasyExitSuspension.On:
                    m_vehSet.cmd_EasyExitSuspensionOn();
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
            // moduleActive is ignored; ConfigChanged_UI reads ModuleBlockActive() itself.
            Application.Current?.Dispatcher?.Invoke(
            new Action(
            () =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
