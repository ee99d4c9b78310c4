/*
 * Shows the auto mirror folding setting as a drop-down limited to the Off and On statuses that the
 * vehicle settings object reports as available. Callbacks for status, configuration and
 * module-block changes are marshalled through the application dispatcher, then either reselect the
 * current status or rebuild the list, visibility and enabled state. Choosing an entry sends the
 * matching command back through the same object. The construction order matters: the list must
 * exist before the first selection pass, and the enabled delegate is attached only at the end.
 */
using System.Collections.Generic;
using System;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Controls;

namespace RadioPRO.Controls.VehicleSettings
{
    public partial class AutoMirrorFolding : UserControl
    {
        /// <summary>
        /// Shared settings object, read for status, availability and enabled flags and called for
        /// commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Null unless a delegate was passed to the constructor; invoked with the new combined
        /// state.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Cached result of AutoMirrorFoldingEnabled() &amp;&amp; ModuleBlockActive(), used to
        /// report only real changes.
        /// </summary>
        private bool m_enabled;

        Utilities.Logging log = new Utilities.Logging("VehSetAutoMirrorFolding", Utilities.Logging.LogLevel.ERROR);

        /// <summary>
        /// The delegate is added after m_enabled is recorded, so construction itself never notifies
        /// it.
        /// </summary>
        public AutoMirrorFolding(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddAutoMirrorFoldingChanged(AutoMirrorFoldingChanged);
            m_vehSet.AddAutoMirrorFoldingConfigChanged(AutoMirrorFoldingConfigChanged);
            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
            SetupUI();
            AutoMirrorFoldingUpdate_UI();
            m_enabled = (m_vehSet.AutoMirrorFoldingEnabled() && m_vehSet.ModuleBlockActive());
            if (del != null) m_enabledChanged += del;
        }

        private void SetupUI()
        {
            List<KeyValuePair<int, string>> comboItems = new List<KeyValuePair<int, string>>();

            // With both statuses available the list is Off then On; with neither it is empty, and
            // every later selection pass only logs a warning.
            if (m_vehSet.AutoMirrorFoldingStatusOffAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoMirrorFolding.Off, "Off"));
            if (m_vehSet.AutoMirrorFoldingStatusOnAvailable())
                comboItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoMirrorFolding.On, "On"));

            ui_setting.ui_combobox.ItemsSource = comboItems;

            // Collapsed whenever either the feature is disabled or the module block is inactive.
            Visibility = (m_vehSet.AutoMirrorFoldingEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public void AutoMirrorFoldingChanged(VehicleSettingsEnum.STATUS_AutoMirrorFolding status)
        {
            // The status argument goes unused; AutoMirrorFoldingUpdate_UI reads the status again
            // on the UI thread.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                AutoMirrorFoldingUpdate_UI();
            }));
        }

        private void AutoMirrorFoldingUpdate_UI()
        {
            int status = (int)m_vehSet.AutoMirrorFoldingStatus();

            bool cmdAvail = m_vehSet.AutoMirrorFoldingCmdAvail();
            ui_setting.SetAvailable(cmdAvail);

            bool found = false;
            // Selects the first entry whose key equals the status; a status not offered leaves the
            // current selection as it was.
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
                log.warn($"AutoMirrorFoldingUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void AutoMirrorFoldingConfigChanged(bool autoMirrorFoldingEnabled, byte autoMirrorFoldingConfiguration)
        {
            // The enabled and configuration arguments are not used; everything is re-queried from
            // m_vehSet.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }

        private void ConfigChanged_UI()
        {
            SetupUI();
            AutoMirrorFoldingUpdate_UI();

            bool enabled = (m_vehSet.AutoMirrorFoldingEnabled() && m_vehSet.ModuleBlockActive());
            // Example: enabled was true and the module block turns inactive, so enabled is false,
            // m_enabled becomes false and the delegate receives false.
            if (m_enabled != enabled)
            {
                m_enabled = enabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            // A null selection is logged and no command is sent.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Unboxes the selected entry; an item of any other type would throw here.
            var p = (KeyValuePair<int, string>)selection;

            // Keys other than Off and On have no command and are only logged.
            switch (p.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_AutoMirrorFolding.Off:
                    m_vehSet.cmd_AutoMirrorFoldingOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_AutoMirrorFolding.On:
                    m_vehSet.cmd_AutoMirrorFoldingOn();
                    break;
                default:
                    log.warn($"No command for status {p.Key} | {p.Value}");
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Takes the same path as a config change, since ModuleBlockActive feeds both
            // visibility and the enabled state.
            System.Windows.Application.Current?.Dispatcher?.Invoke((Action)(() =>
            {
                ConfigChanged_UI();
            }));
        }
    }
}
