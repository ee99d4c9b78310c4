/*
 * Shows the steering-directed headlights setting as a dropdown and keeps it in step with the
 * settings object given to the constructor. The constructor registers three callbacks, builds the
 * option list, selects the current status and records the enabled state. A status callback only
 * reselects the item. A config or module-block callback rebuilds the list, reselects the item, and
 * tells the listener only when the enabled state flips. Each callback moves its work onto the WPF
 * dispatcher, and a user pick becomes an On or Off command.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class SteeringDirectedHeadlights : UserControl
    {
        /// <summary>
        /// Every status, availability and enabled query reads from this object, and user selections
        /// are sent to it as commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last enabled state reported through m_enabledChanged. It starts as the state at
        /// construction.
        /// </summary>
        private bool m_enabled;

        // log
        private Utilities.Logging log = new Utilities.Logging("VehSetSteeringDirectedHeadlights", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// del is optional. When it is null, no listener hears about enabled changes, but
        /// visibility still follows them through SetupUI.
        /// </summary>
        public SteeringDirectedHeadlights(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;

            // These routes bring vehicle-side changes back into this control, and each handler
            // switches to the UI dispatcher before it touches any control.
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddSteeringDirectedHeadlightsChanged(SteeringDirectedHeadlightsChanged);
            m_vehSet.AddSteeringDirectedHeadlightsConfigChanged(SteeringDirectedHeadlightsConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI must run before the update call, because the update enumerates ItemsSource
            // and SetupUI is what fills it.
            SetupUI();
            SteeringDirectedHeadlightsUpdate_UI();
            // This is read after the first refresh and before del is attached, so the listener
            // never receives the starting state. Only a later flip found in ConfigChanged_UI is
            // reported.
            m_enabled = m_vehSet.SteeringDirectedHeadlightsEnabled() && m_vehSet.ModuleBlockActive();

            // delegate used to state if visible/active
            if (del != null)
                m_enabledChanged += del;
        }

        private void SetupUI()
        {
            // Items are added in the order they are checked, so Off comes before On. If neither is
            // available, the list is empty and every later status lookup logs a warning.
            List<KeyValuePair<int, string>> list = new List<KeyValuePair<int, string>>();
            if (m_vehSet.SteeringDirectedHeadlightsStatusOffAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights.Off, "Off"));
            if (m_vehSet.SteeringDirectedHeadlightsStatusOnAvailable())
                list.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights.On, "On"));
            ui_setting.ui_combobox.ItemsSource = list;

            // UI visiblity
            Visibility = m_vehSet.SteeringDirectedHeadlightsEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }


        public void SteeringDirectedHeadlightsChanged(VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights status)
        {
            // Invoke runs the refresh synchronously on the UI thread, and the refresh is skipped
            // when Application.Current or its Dispatcher is null. The status argument is ignored,
            // and the status is read again from m_vehSet.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                SteeringDirectedHeadlightsUpdate_UI();
            });
        }
        private void SteeringDirectedHeadlightsUpdate_UI()
        {
            // The status is compared as an int because the list keys are enum values cast to int.
            int status = (int)m_vehSet.SteeringDirectedHeadlightsStatus();
            bool isAvailable = m_vehSet.SteeringDirectedHeadlightsCmdAvail();

            // Availability is applied on every refresh, whether or not the status is found in the
            // list.
            ui_setting.SetAvailable(isAvailable);

            bool found = false;
            // Because the loop names its element type, foreach casts each ItemsSource entry to
            // KeyValuePair<int, string>. SetupUI only adds pairs of that type.
            foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            // Example: only On is available and the vehicle reports Off. No key matches, so
            // SetSelectedItem is never called and only this warning is written.
            if (!found)
                log.warn(String.Format("SteeringDirectedHeadlightsUpdate_UI:: Value {0} not found in the dropdown list.", status));
        }


        public void SteeringDirectedHeadlightsConfigChanged(bool steeringDirectedHeadlightsEnabled, byte steeringDirectedHeadlightsConfiguration)
        {
            // Both arguments are ignored, and ConfigChanged_UI reads option availability and the
            // enabled state from m_vehSet again.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        private void ConfigChanged_UI()
        {
            SetupUI();
            SteeringDirectedHeadlightsUpdate_UI();
            // this block active
            bool enabled = m_vehSet.SteeringDirectedHeadlightsEnabled() && m_vehSet.ModuleBlockActive();
            // The new state is compared with the last reported one, so repeated config callbacks
            // with no change never call the listener. A flip from true to false calls it once,
            // with false.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }


        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and dropped, and no command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // This is an unboxing cast, so a selection of any other type throws
            // InvalidCastException here.
            KeyValuePair<int, string> setting = (KeyValuePair<int, string>)selection;
            // Casting an int to the enum never fails, so a key with no matching case falls to
            // default, which logs and sends nothing.
            switch ((VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights)setting.Key)
            {
                case VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights.Off:
                    m_vehSet.cmd_SteeringDirectedHeadlightsOff();
                    break;
                case VehicleSettingsEnum.STATUS_SteeringDirectedHeadlights.On:
                    m_vehSet.cmd_SteeringDirectedHeadlightsOn();
                    break;
                default:
                    log.warn(String.Format("No command for status {0} | {1}", setting.Key, setting.Value));
                    break;
            }
        }
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // The moduleActive argument is not used. This takes the same path as a config change,
            // so visibility, the list and the enabled state are all evaluated again.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
