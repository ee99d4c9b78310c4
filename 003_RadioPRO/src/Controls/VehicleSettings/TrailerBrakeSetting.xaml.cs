/*
 * Offers the trailer brake type as a dropdown of up to five options backed by a
 * ClrGGPVehicleSettings object, and sends the chosen type back as a command. The options are Off,
 * light or heavy electric, and light or heavy electric over hydraulic. Each is listed only when
 * the settings object reports it available. The constructor subscribes to status, configuration
 * and module-block-active events, and each handler runs its work on the UI thread through the
 * dispatcher. A status event only reselects the current type. A configuration or module event
 * rebuilds the list, reselects, recomputes visibility and notifies the owner when "enabled and
 * module block active" flips.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for TrailerBrakeSetting.xaml
    /// </summary>
    public partial class TrailerBrakeSetting : UserControl
    {
        /// <summary>
        /// All reads of status, availability and enablement go to this object, and all cmd_ calls
        /// are sent to it.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        /// <summary>
        /// Owner's callback, fired only on a real transition of m_enabled.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged = null;
        /// <summary>
        /// Cached combined state that ConfigChanged_UI compares against to avoid repeated
        /// notifications.
        /// </summary>
        private bool m_enabled = false;

        private readonly Logging log = new Logging("VehSetTrailerBrakeSetting", Logging.LogLevel.ERROR);

        public TrailerBrakeSetting(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            this.InitializeComponent();

            m_vehSet = clrVehSet;
            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddTrailerBrakeSettingChanged(TrailerBrakeSettingChanged);
            m_vehSet.AddTrailerBrakeSettingConfigChanged(TrailerBrakeSettingConfigChanged);

            ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            // SetupUI fills ItemsSource first, because TrailerBrakeSettingUpdate_UI enumerates it
            // and would throw on null.
            SetupUI();
            TrailerBrakeSettingUpdate_UI();
            // Stored without notification, and del is subscribed afterwards, so the owner is not
            // called for the initial value.
            m_enabled = m_vehSet.TrailerBrakeSettingEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Set up pairs for number or status
            var pairs = new List<KeyValuePair<int, string>>();


            // Set up pairs for status
            if (m_vehSet.TrailerBrakeSettingStatusOffAvailable())
            {
                // The list is built in a fixed order of Off, light electric, heavy electric, light
                // and heavy over hydraulic, skipping each type not available.
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.Off, "Off"));
            }

            if (m_vehSet.TrailerBrakeSettingStatusLightElectricAvailable())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.LightElectric, "Light Electric"));
            }

            if (m_vehSet.TrailerBrakeSettingStatusHeavyElectricAvailable())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.HeavyElectric, "Heavy Electric"));
            }

            if (m_vehSet.TrailerBrakeSettingStatusLightElectricOverHydraulicAvailable())
            {
                // For example, if only Off and HeavyElectricOverHydraulic are available, the
                // dropdown holds exactly those two, in that order.
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.LightElectricOverHydraulic, "Light Electric Over Hydraulic"));
            }

            if (m_vehSet.TrailerBrakeSettingStatusHeavyElectricOverHydraulicAvailable())
            {
                pairs.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.HeavyElectricOverHydraulic, "Heavy Electric Over Hydraulic"));
            }

            ui_setting.ui_combobox.ItemsSource = pairs;

            // Collapsed whenever either the setting is disabled or the module block is inactive.
            Visibility = m_vehSet.TrailerBrakeSettingEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        #region Received Command handlers
        public void TrailerBrakeSettingChanged(VehicleSettingsEnum.STATUS_TrailerBrakeSetting status)
        {
            // Runs the update synchronously on the dispatcher thread; when Application.Current or
            // its dispatcher is null, the update is silently skipped.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                TrailerBrakeSettingUpdate_UI();
            });
        }

        /// <summary>
        /// Queries m_vehSet for the current type and command availability, then selects the entry
        /// whose key equals the type's int value.
        /// </summary>
        private void TrailerBrakeSettingUpdate_UI()
        {
            var status = m_vehSet.TrailerBrakeSettingStatus();
            bool statusCommandAvailable = m_vehSet.TrailerBrakeSettingCmdAvail();

            // The command for setting the feature
            ui_setting.SetAvailable(statusCommandAvailable);

            bool setStatus = false;
            // Find and use correct enum
            foreach (KeyValuePair<int, string> pair in ui_setting.ui_combobox.ItemsSource)
            {
                // Only the first matching key is used; keys are unique because each enum value is
                // added at most once.
                if (pair.Key == (int)status)
                {
                    ui_setting.ui_combobox.SetSelectedItem(pair);
                    setStatus = true;
                    break;
                }
            }

            // For example, a reported LightElectric while only Off and HeavyElectric are listed:
            // nothing matches, nothing is selected here, and a warning is written.
            if (!setStatus)
            {
                log.warn(string.Format("TrailerBrakeSettingUpdate_UI:: Value {0} not found in the dropdown list.", (int)status));
            }
        }

        public void TrailerBrakeSettingConfigChanged(bool trailerBrakeSettingEnabled, byte trailerBrakeSettingConfiguration)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion

        private void ConfigChanged_UI()
        {
            // Rebuilding replaces ItemsSource, and the status is reselected afterwards.
            SetupUI();
            TrailerBrakeSettingUpdate_UI();

            // For example, the setting becomes disabled while the block is active: newEnabled is
            // false, the delegate gets false once, and later identical events are ignored.
            bool newEnabled = m_vehSet.TrailerBrakeSettingEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != newEnabled)
            {
                m_enabled = newEnabled;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        #region Sent Commands
        /// <summary>
        /// Converts the user's dropdown choice into one of the five cmd_TrailerBrakeSetting calls.
        /// </summary>
        private void UserSelectionChanged(object selection)
        {
            // Checked first because unboxing a null object in the cast below would throw.
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Ugly, but it should be used to evaluate the selection
            var selectedPair = (KeyValuePair<int, string>)selection;

            // Each case pairs the enum value stored by SetupUI with its command; a key outside
            // these five is logged and sends nothing.
            switch (selectedPair.Key)
            {
                case (int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.Off:
                    m_vehSet.cmd_TrailerBrakeSettingOff();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.LightElectric:
                    m_vehSet.cmd_TrailerBrakeSettingLightElectric();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.HeavyElectric:
                    m_vehSet.cmd_TrailerBrakeSettingHeavyElectric();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.LightElectricOverHydraulic:
                    m_vehSet.cmd_TrailerBrakeSettingLightElectricOverHydraulic();
                    break;
                case (int)VehicleSettingsEnum.STATUS_TrailerBrakeSetting.HeavyElectricOverHydraulic:
                    m_vehSet.cmd_TrailerBrakeSettingHeavyElectricOverHydraulic();
                    break;
                default:
                    log.warn(string.Format("No command for status {0} | {1}", selectedPair.Key, selectedPair.Value));
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Takes the full ConfigChanged_UI path, since module activity decides visibility and the
        /// enabled flag as well as the list.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
    }
}
