/*
 * A WPF user control that shows and sets the vehicle language through a ClrGGPVehicleSettings
 * object passed in by its creator. The constructor registers language, language-config and
 * module-block-active callbacks on that object, builds the dropdown from the languages reported as
 * available, then selects the current status. Every callback is marshalled to the UI thread
 * through the dispatcher. Config and module changes rebuild the whole list and visibility, while a
 * language change only reselects. User picks become cmd_Language calls, and an optional delegate
 * is told whenever the enabled-and-active state flips.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
    /// <summary>
    /// Interaction logic for Language.xaml
    /// </summary>
    public partial class Language : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// The settings object from the constructor; every query, command and callback registration
        /// in this control goes through it.
        /// </summary>
        private ClrGGPVehicleSettings m_vehSet;
        /// <summary>
        /// Called with the new value only from ConfigChanged_UI, and only when m_enabled actually
        /// changes.
        /// </summary>
        private EnabledChangedDelegate m_enabledChanged;
        /// <summary>
        /// Last known value of LanguageEnabled() &amp;&amp; ModuleBlockActive(), the same condition
        /// that sets Visibility in SetupUI.
        /// </summary>
        private bool m_enabled;
        private Utilities.Logging log = new Utilities.Logging("VehSetLanguage", Utilities.Logging.LogLevel.ERROR);

        public Language(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
        {
            InitializeComponent();
            
            this.m_vehSet = clrVehSet;

            this.m_vehSet.AddModuleBlockActiveChangedDelegate(this.ModuleBlockActiveChanged);
            this.m_vehSet.AddLanguageChanged(this.LanguageChanged);
            this.m_vehSet.AddLanguageConfigChanged(this.LanguageConfigChanged);

            this.ui_setting.ui_combobox.userSelectionChanged += this.UserSelectionChanged;

            // Options must be populated before LanguageUpdate_UI searches them for the current
            // status.
            SetupUI();
            LanguageUpdate_UI();
            this.m_enabled = this.m_vehSet.LanguageEnabled() && this.m_vehSet.ModuleBlockActive();

            // Attached after setup, so construction fires no enabled notification. m_enabled
            // starts as the state at construction.
            if(del != null)
            {
                this.m_enabledChanged += del;
            }
        }

        private void SetupUI()
        {
            // Keys are the enum numbers cast to int and values are display text. For example, if
            // only English and Deutsch are available, the list holds exactly those two pairs in
            // this fixed order.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            // Only the modes the vehicle reports as available are listed. An empty list means no
            // status can be selected, and a warning is logged.
            if (this.m_vehSet.LanguageStatusEnglishAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.English), "English"));
            }
            if (this.m_vehSet.LanguageStatusEspanolAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.Espanol), "Espanol"));
            }
            if (this.m_vehSet.LanguageStatusFrenchAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.French), "French"));
            }
            if (this.m_vehSet.LanguageStatusDeutschAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.Deutsch), "Deutsch"));
            }
            if (this.m_vehSet.LanguageStatusEnglishUkAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.EnglishUk), "English UK"));
            }
            if (this.m_vehSet.LanguageStatusEnglishUsAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.EnglishUs), "English US"));
            }
            if (this.m_vehSet.LanguageStatusItalianoAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.Italiano), "Italiano"));
            }
            if (this.m_vehSet.LanguageStatusFrancaisAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.Francais), "Francais"));
            }
            if (this.m_vehSet.LanguageStatusJapaneseAvailable())
            {
                items.Add(new KeyValuePair<int, string>((int)(VehicleSettingsEnum.STATUS_Language.Japanese), "Japanese"));
            }

            // Replacing ItemsSource clears the selection; the status update that follows SetupUI
            // reselects it.
            this.ui_setting.ui_combobox.ItemsSource = items;

            // Hides the control entirely when the setting is disabled or the module block is
            // inactive; Collapsed also frees its layout space.
            this.Visibility = (this.m_vehSet.LanguageEnabled() && this.m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
        }

        #region ClrVehicleSettingsInterface

        public void LanguageChanged(VehicleSettingsEnum.STATUS_Language status)
        {
            // Marshals to the UI thread. This does nothing if Application.Current or its
            // dispatcher is null.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                LanguageUpdate_UI();
            });
        }

        private void LanguageUpdate_UI()
        {
            // If this status matches no item, for example because the list is empty or that
            // language is not listed as available, the selection is left as it is and a warning is
            // logged.
            int status = (int)(this.m_vehSet.LanguageStatus());
            bool avail = this.m_vehSet.LanguageCmdAvail();

            // Availability comes from the setting-wide CmdAvail flag; the per-language Cmd
            // availability queries are not consulted here.
            this.ui_setting.SetAvailable(avail);

            bool found = false;
            foreach (KeyValuePair<int, string> kp in this.ui_setting.ui_combobox.ItemsSource)
            {
                if (kp.Key == status)
                {
                    // A programmatic selection, so it is not sent back as a user command.
                    this.ui_setting.ui_combobox.SetSelectedItem(kp);
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                log.warn($"LanguageUpdate_UI:: Value {status} not found in the dropdown list.");
            }
        }

        public void LanguageConfigChanged(bool languageEnabled, byte languageConfiguration)
        {
            // Both parameters are ignored; ConfigChanged_UI rereads the values from m_vehSet
            // instead.
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }

        private void ConfigChanged_UI()
        {
            // Options and visibility are refreshed first; the enabled-change notification fires
            // only when the enabled-and-active state actually flips.
            SetupUI();
            LanguageUpdate_UI();

            // Uses the same expression as the constructor and SetupUI, so visibility and m_enabled
            // stay consistent.
            bool newEnabled = this.m_vehSet.LanguageEnabled() && this.m_vehSet.ModuleBlockActive();
            if (this.m_enabled != newEnabled)
            {
                this.m_enabled = newEnabled;
                this.m_enabledChanged?.Invoke(this.m_enabled);
            }
        }

        private void UserSelectionChanged(object selection)
        {
            if (selection == null)
            {
                log.warn("Selection is null");
                return;
            }

            // Every item is a KeyValuePair<int, string>, as built in SetupUI.
            KeyValuePair<int, string> option = (KeyValuePair<int, string>)selection;

            // Only the command is issued here. The shown selection is corrected by
            // LanguageUpdate_UI whenever LanguageChanged is next called.
            switch (option.Key)
            {
                case ((int)VehicleSettingsEnum.STATUS_Language.English):
                {
                    this.m_vehSet.cmd_LanguageEnglish();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.Espanol):
                {
                    this.m_vehSet.cmd_LanguageEspanol();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.French):
                {
                    this.m_vehSet.cmd_LanguageFrench();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.Deutsch):
                {
                    this.m_vehSet.cmd_LanguageDeutsch();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.EnglishUk):
                {
                    this.m_vehSet.cmd_LanguageEnglishUk();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.EnglishUs):
                {
                    this.m_vehSet.cmd_LanguageEnglishUs();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.Italiano):
                {
                    this.m_vehSet.cmd_LanguageItaliano();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.Francais):
                {
                    this.m_vehSet.cmd_LanguageFrancais();
                    break;
                }
                case ((int)VehicleSettingsEnum.STATUS_Language.Japanese):
                {
                    this.m_vehSet.cmd_LanguageJapanese();
                    break;
                }
                // Reached only for a key outside the nine cases, which SetupUI never produces.
                default:
                {
                    log.warn($"No command for status {option.Key} | {option.Value}");
                    break;
                }
            }
        }


        /// <summary>
        /// Module block activity affects both visibility and the enabled state, so it takes the
        /// same full rebuild path as a config change.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            Application.Current?.Dispatcher?.Invoke(() =>
            {
                ConfigChanged_UI();
            });
        }
        #endregion ClrVehicleSettingsInterface
    }
}
