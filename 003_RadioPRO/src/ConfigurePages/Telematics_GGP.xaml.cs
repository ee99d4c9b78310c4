/*
 * Shows the telematics gain and active status from the device's TELEMATICS group and sends gain
 * changes back. UpdateAllValues reads the group once and sets the gain slider and the status
 * label. UpdatingValues stays raised during that refresh, so slider changes made by code are not
 * sent. The gain handler reads the group again and sends the new value through SetSetting.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using GGP;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for Telematics_GGP.xaml
    /// </summary>
    public partial class Telematics_GGP : UserControl
    {
        private GGPDevice GGPDev;
        private bool UpdatingValues = false;

        public Telematics_GGP(GGPDevice ggpRef)
        {
            InitializeComponent();
            this.GGPDev = ggpRef;
        }

        public void UpdateAllValues()
        {
            // Set a flag indicating that we are updating the all of the sliders
            UpdatingValues = true;

            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.TELEMATICS);
            // Un-Hide the GAIN Slider if we have a valid setting
            GGPDevice.GGP_Setting gain_set = optList.Find(x => x.id == 12289);

            // Get the TELEMATICS_HFPActive_STATUS
            GGPDevice.GGP_Setting telematic_status = optList.Find(x => x.id == 12288);


            // The gain panel is shown whenever the gain setting exists. It is enabled only when
            // the status enumValue is 1, so with an inactive status the slider is visible but
            // locked.
            if (gain_set.id > 0)
            {
                // Telematics active - 0 = Inactive, 1 = Active
                if (telematic_status.enumValue == 1)
                {
                    GainDP.IsEnabled = true;
                }
                else
                {
                    GainDP.IsEnabled = false;
                }

                SliderGain.Value = (double)gain_set.value;
                SliderGain.Minimum = (double)gain_set.minValue;
                SliderGain.Maximum = (double)gain_set.maxValue;
                GainDP.Visibility = Visibility.Visible;
            }
            else
            {
                GainDP.Visibility = Visibility.Collapsed;
            }

            if (telematic_status.id > 0)
            {
                DP_TelematicsActive.Visibility = Visibility.Visible;

                // Any status value other than 0 or 1 shows NA; the panel stays visible.
                switch (telematic_status.enumValue)
                {
                    case 0:
                        Lbl_TelematicsStatus.Content = "Inactive";
                        break;
                    case 1:
                        Lbl_TelematicsStatus.Content = "Active";
                        break;
                    default:
                        Lbl_TelematicsStatus.Content = "NA";
                        break;
                }
            }
            else
            {
                DP_TelematicsActive.Visibility = Visibility.Collapsed;
            }

            UpdatingValues = false;
        }



        /// <summary>
        /// Sends the slider value truncated to int, without a shift, since the slider uses the
        /// device's own range. Nothing is sent if the gain setting is no longer in the group.
        /// </summary>
        private void SliderGain_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues == true)
            {
                return;
            }

            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.TELEMATICS);
            GGPDevice.GGP_Setting gain_set = optList.Find(x => x.id == 12289);
            if (gain_set.id > 0)
            {
                // Send the Gain Level
                int value = (int)(e.NewValue);
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.TELEMATICS, gain_set.key, gain_set.enumValue, value);
            }

        }
    }
}
