/*
 * Hosts one vehicle setting row that can take one of three layouts, each a grid in the XAML, and
 * shows only the grid chosen by UiSettingType. The layout type and the setting name are stored as
 * dependency properties. SetAvailable enables or greys out only the combobox layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using RadioPRO.Utilities;

namespace RadioPRO.Controls
{
    /// <summary>
    /// Interaction logic for VehicleSettingControl.xaml
    /// </summary>
    public partial class VehicleSettingControl : System.Windows.Controls.UserControl
    {
        public enum SettingType { ENUM_TEXT_COMBO, SINGLE_CMD_ONLY_BUTTON, ENUM_W_STATUS_COMBO_TEXT };
        /// <summary>
        /// Registered without metadata, so the default is the first SettingType value,
        /// ENUM_TEXT_COMBO.
        /// </summary>
        public static readonly DependencyProperty UiTypeProperty = DependencyProperty.Register("UiType", typeof(SettingType), typeof(VehicleSettingControl));

        public static readonly DependencyProperty SettingNameProperty = DependencyProperty.Register("SettingName", typeof(string), typeof(VehicleSettingControl));

        public VehicleSettingControl()
        {
            InitializeComponent();

            // Runs with the default type, so a new control shows the combobox layout until
            // UiSettingType is set through this property.
            SetupUiType();
        }

        public SettingType UiSettingType
        {
            get
            {
                return (SettingType)GetValue(UiTypeProperty);
            }
            set
            {
                SetValue(UiTypeProperty, value);
                // Recomputes which grid is visible each time the type is set through this
                // property.
                SetupUiType();
            }
        }

        public string SettingName
        {
            get
            {
                return (string)GetValue(SettingNameProperty);
            }
            set
            {
                SetValue(SettingNameProperty, value);
            }
        }

        public void SetAvailable(bool setAvail)
        {
            // Affects only ui_enumSettingGrid. Disabling it blocks user picks, but code can still
            // set the selection, and the grey background marks the row as unavailable.
            this.ui_enumSettingGrid.IsEnabled = setAvail;
            if(setAvail)
            {
                this.ui_enumSettingGrid.Background = new SolidColorBrush(Colors.Transparent);
            }
            else
            {
                this.ui_enumSettingGrid.Background = new SolidColorBrush(Colors.LightGray);
            }
        }

        private void SetupUiType()
        {
            // Leaves exactly one of the three grids visible and collapses the other two so they
            // take no layout space. A value outside the enum changes nothing.
            switch(UiSettingType)
            {
                case SettingType.ENUM_TEXT_COMBO:
                {
                    ui_statusComboTextSettingGrid.Visibility = Visibility.Collapsed;
                    ui_cmdOnlySettingGrid.Visibility = Visibility.Collapsed;
                    ui_enumSettingGrid.Visibility = Visibility.Visible;
                    break;
                }
                case SettingType.SINGLE_CMD_ONLY_BUTTON:
                {
                    ui_statusComboTextSettingGrid.Visibility = Visibility.Collapsed;
                    ui_cmdOnlySettingGrid.Visibility = Visibility.Visible;
                    ui_enumSettingGrid.Visibility = Visibility.Collapsed;
                    break;
                }
                case SettingType.ENUM_W_STATUS_COMBO_TEXT:
                {
                    ui_statusComboTextSettingGrid.Visibility = Visibility.Visible;
                    ui_cmdOnlySettingGrid.Visibility = Visibility.Collapsed;
                    ui_enumSettingGrid.Visibility = Visibility.Collapsed;
                    break;
                }
            }
        }
    }
}
