/*
 * Shows the auto relock doors setting as an Off/On drop-down built from the statuses that the
 * vehicle settings object reports as available. That object's status, configuration and
 * module-block callbacks are each marshalled onto the UI thread through the application
 * dispatcher. A status change reselects only, while the other two rebuild the list, reset
 * visibility and check the combined enabled state. A user's choice sends the matching command back
 * through the same object, and an optional delegate is told when the enabled state changes after
 * construction.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class AutoRelockDoors : UserControl
    {
        /// <summary>
        /// Shared object that is read for every displayed value and called for every command.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Receives the new enabled state; null if the constructor was given no delegate.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Previous combined enabled state, used so that unchanged re-checks raise no notification.
        /// </summary>
        private bool m_enabled;

        Utilities.Logging log = new Utilities.Logging("VehSetAutoRelockDoors", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// The combined state is recorded before the delegate is attached, so building the panel
        /// never notifies.
        /// </summary>
        public AutoRelockDoors(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoRelockDoorsChanged(AutoRelockDoorsChanged);
            m_vehSet.AddAutoRelockDoorsConfigChanged(AutoRelockDoorsConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoRelockDoorsUpdate_UI();
            m_enabled = (m_vehSet.AutoRelockDoorsEnabled() && m_vehSet.ModuleBlockActive());
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboItems = new List<KeyValuePair<int, string>>();

            // Entries keep the order Off then On; an unavailable status is simply absent from the
            // list.
            if (m_vehSet.AutoRelockDoorsStatusOffAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoRelockDoors.Off, "Off"));
            if (m_vehSet.AutoRelockDoorsStatusOnAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoRelockDoors.On, "On"));

            // Each rebuild replaces the earlier list, which is why a selection pass always follows
            // it.
            ui_setting.ui_combobox.ItemsSource = comboItems;

            Visibility = (m_vehSet.AutoRelockDoorsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoRelockDoorsChanged(VehicleSettingsEnum.STATUS_AutoRelockDoors status)
        {
            // The status argument is ignored in favour of re-reading the status on the UI thread.
            // Nothing runs if there is no current application or dispatcher.
            System.Windows.Application.Current?.Dispatcher?.Invoke((System.Action)(() =>
            {
                AutoRelockDoorsUpdate_UI();
            }));
        }

        private void AutoRelockDoorsUpdate_UI()
        {
            int status = (int)m_vehSet.AutoRelockDoorsStatus();

            bool cmdAvail = m_vehSet.AutoRelockDoorsCmdAvail();
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            // The first entry whose key matches is selected; a status not in the list, such as On
            // when only Off is available, leaves the selection as it was and logs a warning.
            foreach (var item in (IEnumerable<KeyValuePair<int, string>>)ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn($"AutoRelockDoorsUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoRelockDoorsConfigChanged(bool autoRelockDoorsEnabled, byte autoRelockDoorsConfiguration)
        {
            // Parameters are unused; the handler re-reads all values.
            System.Windows.Application.Current?.Dispatcher?.Invoke((System.Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            SetupUI();
            AutoRelockDoorsUpdate_UI();

            bool enabled = (m_vehSet.AutoRelockDoorsEnabled() && m_vehSet.ModuleBlockActive());
            // Example: if the feature becomes disabled while the module block is active, enabled
            // turns false, m_enabled is updated and the delegate gets false.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and dropped.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxing cast: an item of any other type would throw.
            var p = (KeyValuePair<int, string>)selection;

            // A key other than Off or On is logged and sends nothing.
            switch (p.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoRelockDoors.Off:
                    m_vehSet.cmd_AutoRelockDoorsOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoRelockDoors.On:
                    m_vehSet.cmd_AutoRelockDoorsOn();
                    break;
                default:
                    log.warn($"No command for status {p.Key} | {p.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Reuses the config path, since ModuleBlockActive drives both visibility and the
            // enabled state.
            System.Windows.Application.Current?.Dispatcher?.Invoke((System.Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
