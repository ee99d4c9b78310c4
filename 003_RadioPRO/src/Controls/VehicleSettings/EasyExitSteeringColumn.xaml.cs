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
    /// <summary> Interaction logic for VehSetEasyExitSteeringColumn.xaml </summary>
    public partial class EasyExitSteeringColumn : System.Windows.Controls.UserControl
    {
        /// <summary> Logging </summary>
        private Logging log = new Logging("VehSetEasyExitSteeringColumn", Logging.LogLevel.ERROR);
        /// <summary> Access to VehicleSettingsAdapter. </summary>
        ClrGGPVehicleSettings m_vehSet = null;
        /// <summary> Notify module about changes for enabled </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary> Enabled for the new dommand </summary>
        private bool m_enabled = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public EasyExitSteeringColumn(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            // ui_setting is created by InitializeComponent and is needed by the subscription and
            // setup below.
            InitializeComponent();

            m_vehSet = clrVehSet;
            // Handlers registered with the adapter are never removed in this class, so the adapter
            // keeps this control alive.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddEasyExitSteeringColumnChanged(EasyExitSteeringColumnChanged);
            m_vehSet.AddEasyExitSteeringColumnConfigChanged(EasyExitSteeringColumnConfigChanged);
            // Attached before the initial sync; if SetSelectedItem raises this event, construction
            // could send a command.
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // Must precede EasyExitSteeringColumnUpdate_UI, which enumerates ItemsSource and
            // throws if it is null.
            SetupUI();

            // initialize the UI to the current state of the feature
            EasyExitSteeringColumnUpdate_UI();
            m_enabled = (m_vehSet.EasyExitSteeringColumnEnabled() && m_vehSet.ModuleBlockActive());

            // Attached after setup so the constructor does not notify; ConfigChanged_UI fires only
            // when the state differs from the m_enabled seeded above.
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
            // Four independent checks; the list holds from zero to four items in this fixed order,
            // e.g. offering only In and Up gives two items.
            if (m_vehSet.EasyExitSteeringColumnStatusOffAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.Off, "Off"));
            }
            if (m_vehSet.EasyExitSteeringColumnStatusInAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.In, "In"));
            }
            if (m_vehSet.EasyExitSteeringColumnStatusUpAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.Up, "Up"));
            }
            if (m_vehSet.EasyExitSteeringColumnStatusInAndUpAvailable())
            {
                lst.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.InAndUp, "In And Up"));
            }
            // A fresh list replaces the old one, so rebuilding on each config change never
            // duplicates items.
            ui_setting.ui_combobox.ItemsSource = lst;

            // enabled
            this.Visibility = (m_vehSet.EasyExitSteeringColumnEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// EasyExitSteeringColumn changed.
        /// </summary>
        /// <param name="status">Current status</param>
        public void EasyExitSteeringColumnChanged(VehicleSettingsEnum.STATUS_EasyExitSteeringColumn status)
        {
            // Marshals to the UI thread and blocks the caller until done; skipped without a
            // dispatcher.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        EasyExitSteeringColumnUpdate_UI();
                    }));
        }

        /// <summary> EasyExitSteeringColumn status changed. Update UI </summary>
        private void EasyExitSteeringColumnUpdate_UI()
        {
            // The callback's status argument is ignored; the current status is read from the
            // adapter.
            int value = (int)m_vehSet.EasyExitSteeringColumnStatus();
            bool available = m_vehSet.EasyExitSteeringColumnCmdAvail();

            // Availability is applied before the lookup, independent of whether the status is
            // listed.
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

            // A status with no offered item leaves the old selection shown and only logs.
            if (!found)
            {
                log.warn(string.Format("EasyExitSteeringColumnUpdate_UI:: Value {0} not found in the dropdown list.", value));
            }
        }

        /// <summary>
        /// EasyExitSteeringColumn enabled/Configuration changed
        /// </summary>
        /// <param name="easyExitSteeringColumnEnabled">True if EasyExitSteeringColumn is enabled</param>
        /// <param name="easyExitSteeringColumnConfiguration">Current EasyExitSteeringColumn configuration</param>
        public void EasyExitSteeringColumnConfigChanged(bool easyExitSteeringColumnEnabled, byte easyExitSteeringColumnConfiguration)
        {
            // Both parameters are ignored; ConfigChanged_UI queries the adapter directly.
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
            EasyExitSteeringColumnUpdate_UI();

            // Mirrors SetupUI's visibility rule; listeners hear only real transitions of this
            // combined flag.
            bool enabled = (m_vehSet.EasyExitSteeringColumnEnabled() && m_vehSet.ModuleBlockActive());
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
            // Null selections send nothing.
            if (selection is null)
            {
                log.warn("Selection is null");
                return;
            }

            // The unboxing cast relies on every item being KeyValuePair<int, string>, which
            // SetupUI guarantees.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;
            // Each offered key has its own command; a key added to SetupUI without a case here
            // falls to the warning only.
            switch (item.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.Off:
                    m_vehSet.cmd_EasyExitSteeringColumnOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.In:
                    m_vehSet.cmd_EasyExitSteeringColumnIn();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.Up:
                    m_vehSet.cmd_EasyExitSteeringColumnUp();
                    break;
                case (int)VehicleSettingsEnum.STATUS_EasyExitSteeringColumn.InAndUp:
                    m_vehSet.cmd_EasyExitSteeringColumnInAndUp();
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
            // moduleActive is unused; module state is re-read in ConfigChanged_UI.
            Application.Current?.Dispatcher?.Invoke(
            new Action(
            () =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
