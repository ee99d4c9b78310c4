using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Threading;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary> Interaction logic for VehSetEasyExitOptions.xaml </summary>
    public partial class EasyExitOptions : System.Windows.Controls.UserControl
    {
        /// <summary> Logging </summary>
        private Logging log = new Logging("VehSetEasyExitOptions", Logging.LogLevel.ERROR);
        /// <summary> Access to VehicleSettingsAdapter. </summary>
        ClrGGPVehicleSettings m_vehSet = null;
        /// <summary> Notify module about changes for enabled </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary> Enabled for the new dommand </summary>
        private bool m_enabled = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public EasyExitOptions(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // InitializeComponent must run first because ui_setting and its combobox only exist
            // after the XAML is loaded; the subscriptions below dereference them.
            InitializeComponent();

            m_vehSet = clrVehSet;
            // The adapter holds these delegates from here on, so the control stays reachable from
            // it; none of the three is ever removed in this class.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddEasyExitOptionsChanged(EasyExitOptionsChanged);
            m_vehSet.AddEasyExitOptionsConfigChanged(EasyExitOptionsConfigChanged);
            // The handler is attached before SetupUI and the initial sync, so if SetSelectedItem
            // raises userSelectionChanged, the initial sync could also send a command.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI has to fill ItemsSource before EasyExitOptionsUpdate_UI iterates it; on a
            // null ItemsSource the foreach throws.
            SetupUI();

            // initialize the UI to the current state of the feature
            EasyExitOptionsUpdate_UI();
            m_enabled = (m_vehSet.EasyExitOptionsEnabled() && m_vehSet.ModuleBlockActive());

            // The enabled delegate is attached last, so the constructor itself never notifies it;
            // m_enabled starts as the state at construction, so only a later change fires it.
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
            // Only values the vehicle offers are listed; if neither is offered the list is empty
            // and any status logs a not-found warning.
            if (m_vehSet.EasyExitOptionsStatusOffAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitOptions.Off, "Off"));
            }
            if (m_vehSet.EasyExitOptionsStatusOnAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitOptions.On, "On"));
            }
            // Assigning a new list replaces the previous items, so SetupUI can be called again on
            // every config change without duplicating entries.
            ui_setting.ui_combobox.ItemsSource = lst;

            // enabled
            this.Visibility = (m_vehSet.EasyExitOptionsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// EasyExitOptions changed.
        /// </summary>
        /// <param name="status">Current status</param>
        public void EasyExitOptionsChanged(VehicleSettingsEnum.STATUS_EasyExitOptions status)
        {
            // Adapter callbacks can arrive on a non-UI thread; Invoke blocks the caller until the
            // UI thread has run the update. With no Application or Dispatcher the update is
            // skipped silently.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        EasyExitOptionsUpdate_UI();
                    }));
        }

        /// <summary> EasyExitOptions status changed. Update UI </summary>
        private void EasyExitOptionsUpdate_UI()
        {
            // The status is read back from the adapter rather than taken from the callback
            // argument, so the shown state is whatever the adapter reports at the time the UI
            // thread runs.
            int value = (int)m_vehSet.EasyExitOptionsStatus();
            bool available = m_vehSet.EasyExitOptionsCmdAvail();

            // Availability is applied even if the status has no matching item, so the control's
            // enabled state does not depend on the list.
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

            // An unmatched status leaves the previous selection in place and only logs.
            if (!found)
            {
                log.warn(string.Format("EasyExitOptionsUpdate_UI:: Value {0} not found in the dropdown list.", value));
            }
        }

        /// <summary>
        /// EasyExitOptions enabled/Configuration changed
        /// </summary>
        /// <param name="easyExitOptionsEnabled">True if EasyExitOptions is enabled</param>
        /// <param name="easyExitOptionsConfiguration">Current EasyExitOptions configuration</param>
        public void EasyExitOptionsConfigChanged(bool easyExitOptionsEnabled, byte easyExitOptionsConfiguration)
        {
            // Both callback arguments are ignored; ConfigChanged_UI re-queries the adapter for
            // enabled state and offered values.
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
            // SetupUI sets Visibility from the same condition computed next, so visibility is
            // updated even when the notification below is skipped.
            SetupUI();
            EasyExitOptionsUpdate_UI();

            bool enabled = (m_vehSet.EasyExitOptionsEnabled() && m_vehSet.ModuleBlockActive());
            // The delegate fires only on a real transition of the combined flag, so repeated
            // config or module events with no change stay silent.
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
            // A null selection, for example when the list is empty or cleared, sends no command.
            if (selection is null)
            {
                log.warn("Selection is null");
                return;
            }

            // The unboxing cast throws if the combobox ever yields an item of another type; every
            // item set here is KeyValuePair<int, string>.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            switch (item.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_EasyExitOptions.Off:
                    m_vehSet.cmd_EasyExitOptionsOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EasyExitOptions.On:
                    m_vehSet.cmd_EasyExitOptionsOn();
                    break;
                // Reached only if an item key matches no case; SetupUI adds only keys that have a
                // case.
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
            // The moduleActive argument is ignored; ModuleBlockActive() is queried again inside
            // ConfigChanged_UI, which also rebuilds the list and visibility.
            Application.Current?.Dispatcher?.Invoke(
            new Action(
            () =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
