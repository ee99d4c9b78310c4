/*
 * Presents the unlock-door anti-lockout setting as an Off/On drop-down bound to a
 * ClrGGPVehicleSettings object. Status callbacks reselect the matching item. Configuration and
 * module-block callbacks rebuild the choices and visibility, then report to an optional delegate
 * when the enabled-and-active state changes. Each callback is run on the UI thread through the
 * application dispatcher, and a user pick is turned into the matching Off or On command.
 */
using RadioPRO.Utilities;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for UnlockDoorAntiLockout.xaml
    /// </summary>
    public partial class UnlockDoorAntiLockout : UserControl
    {
        /// <summary>
        /// Every status, availability and enabled query and every command goes through this object.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Holds the enabled-and-active value last seen, so that repeated callbacks with no real
        /// change stay silent.
        /// </summary>
        private bool m_enabled;

        private Logging log = new Logging("VehSetUnlockDoorAntiLockout", Logging.LogLevel.ERROR);

        public UnlockDoorAntiLockout(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddUnlockDoorAntiLockoutChanged(UnlockDoorAntiLockoutChanged);
            m_vehSet.AddUnlockDoorAntiLockoutConfigChanged(UnlockDoorAntiLockoutConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            UnlockDoorAntiLockoutUpdate_UI();
            // Computed before the delegate is attached, so no notification fires during
            // construction.
            m_enabled = m_vehSet.UnlockDoorAntiLockoutEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Adds Off then On, each only if reported available; when neither is available the list is
        /// empty and the control shows no choices. Keys are the status enum values cast to int.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> dropDownItems = new List<KeyValuePair<int, string>>();

            if (m_vehSet.UnlockDoorAntiLockoutStatusOffAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout.Off, "Off"));
            }
            if (m_vehSet.UnlockDoorAntiLockoutStatusOnAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout.On, "On"));
            }

            this.ui_setting.ui_combobox.ItemsSource = dropDownItems;
            // Visible only when the feature is enabled and the module block is active.
            this.Visibility = m_vehSet.UnlockDoorAntiLockoutEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void UnlockDoorAntiLockoutChanged(VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout status)
        {
            // The status argument is not read, because the update queries the current status
            // itself. A null Application.Current skips the update. Invoke waits for the UI thread
            // to finish.
            Application.Current?.Dispatcher?.Invoke(() => {
                UnlockDoorAntiLockoutUpdate_UI();
            });
        }

        /// <summary>
        /// Applies command availability first, then searches the list for the current status. If
        /// that status was not offered by SetupUI, no selection is made and a warning is logged.
        /// </summary>
        private void UnlockDoorAntiLockoutUpdate_UI()
        {
            int val = (int)m_vehSet.UnlockDoorAntiLockoutStatus();
            bool avail = m_vehSet.UnlockDoorAntiLockoutCmdAvail();

            this.ui_setting.SetAvailable(avail);

            bool found = false;
            // Enumerates items as KeyValuePair<int, string>, which matches what SetupUI assigns.
            foreach (KeyValuePair<int, string> item in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (item.Key == val)
                {
                    this.ui_setting.ui_combobox.SetSelectedItem(item);
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                log.warn(string.Format("UnlockDoorAntiLockoutUpdate_UI:: Value {0} not found in the dropdown list.", val));
            }
        }

        public void UnlockDoorAntiLockoutConfigChanged(bool unlockDoorAntiLockoutEnabled, byte unlockDoorAntiLockoutConfiguration)
        {
            // The enabled flag and configuration byte passed in are not used; ConfigChanged_UI
            // queries m_vehSet directly.
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Rebuilds choices before comparing, and raises the enabled delegate only when
        /// enabled-and-active actually flips. m_enabled starts as the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            UnlockDoorAntiLockoutUpdate_UI();
            bool en = m_vehSet.UnlockDoorAntiLockoutEnabled() && m_vehSet.ModuleBlockActive();
            if (m_enabled != en)
            {
                m_enabled = en;
                m_enabledChanged?.Invoke(m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // The selection must be a boxed KeyValuePair<int, string>; any other type fails this
            // cast with InvalidCastException.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            int val = item.Key;

            switch (val)
            {
                case (int)VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout.Off:
                    m_vehSet.cmd_UnlockDoorAntiLockoutOff();
                    break;

                case (int)VehicleSettingsEnum.STATUS_UnlockDoorAntiLockout.On:
                    m_vehSet.cmd_UnlockDoorAntiLockoutOn();
                    break;

                // Any key other than Off or On sends no command and only logs.
                default:
                    log.warn(string.Format("No command for status {0} | {1}", val, item.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Ignores moduleActive and rebuilds through ConfigChanged_UI, which reads
            // ModuleBlockActive() again.
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }
    }
}
