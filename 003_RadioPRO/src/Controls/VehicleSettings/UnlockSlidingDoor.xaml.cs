/*
 * Drives the sliding-door unlock setting, offering Unlock All Doors and Security in a drop-down
 * backed by a ClrGGPVehicleSettings object. Status callbacks move the selection to the reported
 * mode. Configuration and module-block callbacks rebuild the choices and visibility, and then
 * notify an optional delegate if the enabled-and-active state changed. Callbacks reach the
 * controls only through the application dispatcher, and a user selection becomes the matching
 * command.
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
    /// Interaction logic for UnlockSlidingDoor.xaml
    /// </summary>
    public partial class UnlockSlidingDoor : UserControl
    {
        /// <summary>
        /// Supplies status, availability and the enabled flag, and receives the two sliding-door
        /// commands.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;

        private EnabledChangedDelegate m_enabledChanged;

        /// <summary>
        /// Tracks the enabled-and-active value last reported, so that the delegate fires only when
        /// it changes.
        /// </summary>
        private bool m_enabled;

        private Logging log = new Logging("VehSetUnlockSlidingDoor", Logging.LogLevel.ERROR);

        public UnlockSlidingDoor(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();

            m_vehSet = clrVehSet;

            m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
            m_vehSet.AddUnlockSlidingDoorChanged(UnlockSlidingDoorChanged);
            m_vehSet.AddUnlockSlidingDoorConfigChanged(UnlockSlidingDoorConfigChanged);
            this.ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

            SetupUI();
            UnlockSlidingDoorUpdate_UI();
            // Taken after the first UI pass and before the delegate is added, so building the
            // control raises no notification.
            m_enabled = m_vehSet.UnlockSlidingDoorEnabled() && m_vehSet.ModuleBlockActive();

            if (del != null)
            {
                m_enabledChanged += del;
            }
        }

        /// <summary>
        /// Offers Unlock All Doors, then Security, each only when available; with neither, the list
        /// is empty. Item keys are the status enum cast to int.
        /// </summary>
        private void SetupUI()
        {
            List<KeyValuePair<int, string>> dropDownItems = new List<KeyValuePair<int, string>>();

            if (m_vehSet.UnlockSlidingDoorStatusUnlockAllDoorsAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_UnlockSlidingDoor.UnlockAllDoors, "Unlock All Doors"));
            }
            if (m_vehSet.UnlockSlidingDoorStatusSecurityAvailable())
            {
                dropDownItems.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_UnlockSlidingDoor.Security, "Security"));
            }

            this.ui_setting.ui_combobox.ItemsSource = dropDownItems;
            // The control is collapsed unless both the enabled check and the module-block check
            // pass.
            this.Visibility = m_vehSet.UnlockSlidingDoorEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
        }

        public void UnlockSlidingDoorChanged(VehicleSettingsEnum.STATUS_UnlockSlidingDoor status)
        {
            // Ignores the status argument and rereads it in the update. Nothing runs if
            // Application.Current is null. Invoke is synchronous with the UI thread.
            Application.Current?.Dispatcher?.Invoke(() => {
                UnlockSlidingDoorUpdate_UI();
            });
        }

        /// <summary>
        /// Sets command availability, then selects the item whose key equals the current status. A
        /// status that was not added by SetupUI, such as Security while Security is unavailable,
        /// leaves no match and logs a warning.
        /// </summary>
        private void UnlockSlidingDoorUpdate_UI()
        {
            int val = (int)m_vehSet.UnlockSlidingDoorStatus();
            bool avail = m_vehSet.UnlockSlidingDoorCmdAvail();

            this.ui_setting.SetAvailable(avail);

            bool found = false;
            // The items are read back as KeyValuePair<int, string>, which is the type SetupUI
            // places in the list.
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
                log.warn(string.Format("UnlockSlidingDoorUpdate_UI:: Value {0} not found in the dropdown list.", val));
            }
        }

        public void UnlockSlidingDoorConfigChanged(bool unlockSlidingDoorEnabled, byte unlockSlidingDoorConfiguration)
        {
            // Neither argument is used; the enabled state is queried again inside
            // ConfigChanged_UI.
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }

        /// <summary>
        /// Rebuilds the list, then raises the enabled delegate only on a real change of
        /// enabled-and-active. m_enabled starts as the state at construction.
        /// </summary>
        private void ConfigChanged_UI()
        {
            SetupUI();
            UnlockSlidingDoorUpdate_UI();
            bool en = m_vehSet.UnlockSlidingDoorEnabled() && m_vehSet.ModuleBlockActive();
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

            // Unboxes the selection; anything that is not a KeyValuePair<int, string> throws here.
            KeyValuePair<int, string> item = (KeyValuePair<int, string>)selection;

            int val = item.Key;

            switch (val)
            {
                case (int)VehicleSettingsEnum.STATUS_UnlockSlidingDoor.UnlockAllDoors:
                    m_vehSet.cmd_UnlockSlidingDoorUnlockAllDoors();
                    break;

                case (int)VehicleSettingsEnum.STATUS_UnlockSlidingDoor.Security:
                    m_vehSet.cmd_UnlockSlidingDoorSecurity();
                    break;

                // Keys other than the two sliding-door modes produce only a warning and send no
                // command.
                default:
                    log.warn(string.Format("No command for status {0} | {1}", val, item.Value));
                    break;
            }
        }

        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // moduleActive is unused; ConfigChanged_UI re-queries ModuleBlockActive() and
            // reapplies the list and visibility.
            Application.Current?.Dispatcher?.Invoke(() => {
                ConfigChanged_UI();
            });
        }
    }
}
