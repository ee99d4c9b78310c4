/*
 * Shows the device's infotainment audio settings (gain, fader, balance, treble, mid, bass and
 * surround mode) and sends user changes back through GGPDev. UpdateAllValues reads the
 * INFOTAINMENT group and picks each setting by a fixed id. It then sets each slider's range, value
 * and enabled state, and collapses the panel of any setting that is absent. Each slider handler
 * and the surround combo handler fetch the group again, find the same id and call SetSetting.
 * UpdatingValues stays raised for the whole refresh, so slider changes made by code are not sent
 * back; fader, balance and tone sliders are shown centred on zero and shifted back into the
 * device's range before sending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using GGP;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for Infotainment_GGP.xaml
    /// </summary>
    public partial class Infotainment_GGP : UserControl
    {
        /// <summary>
        /// Supplies the settings list and receives every SetSetting call; it is set once by the
        /// constructor and is used without a null check.
        /// </summary>
        private GGPDevice GGPDev;
        /// <summary>
        /// True only while UpdateAllValues runs, and every handler returns early while it is set.
        /// Assigning Value, Minimum or Maximum from code can raise ValueChanged, including when WPF
        /// coerces Value into a new range, so without this flag a refresh would write values back
        /// to the device.
        /// </summary>
        private bool UpdatingValues = false;

        public Infotainment_GGP(GGPDevice ggpRef)
        {
            InitializeComponent();
            this.GGPDev = ggpRef;
        }

        public void UpdateAllValues()
        {
            // Set a flag indicating that we are updating the all of the sliders
            UpdatingValues = true;
            // The list is read once per refresh, and each setting below is picked from it by id.
            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);


            // GAIN
            GGPDevice.GGP_Setting gain_set = optList.Find(x => x.id == 45056);
            // FADER
            GGPDevice.GGP_Setting fader_set = optList.Find(x => x.id == 45057);
            // BALANCE
            GGPDevice.GGP_Setting balance_set = optList.Find(x => x.id == 45058);
            // SURROUND Options
            GGPDevice.GGP_Setting surround_set = optList.Find(x => x.id == 45062);
            // TREBLE
            GGPDevice.GGP_Setting treble_set = optList.Find(x => x.id == 45059);
            // MID
            GGPDevice.GGP_Setting mid_set = optList.Find(x => x.id == 45060);
            // BASS
            GGPDevice.GGP_Setting bass_set = optList.Find(x => x.id == 45061);



            // Each block below treats a positive id as a present setting and otherwise collapses
            // its panel. Gain is shown in the device's own units, with value, minValue and
            // maxValue copied unchanged. Its panel is disabled rather than hidden when the setting
            // is not settable.
            if (gain_set.id > 0)
            {
                SliderGain.Value = (double)gain_set.value;
                SliderGain.Minimum = (double)gain_set.minValue;
                SliderGain.Maximum = (double)gain_set.maxValue;
                GainDP.Visibility = Visibility.Visible;
                GainDP.IsEnabled = gain_set.settable;
            }
            else
            {
                GainDP.Visibility = Visibility.Collapsed;
            }
            if (fader_set.id > 0)
            {
                // Recentres the fader on zero. With minValue 0 and maxValue 14, the range is 14,
                // the slider runs -7..7, and a device value of 7 shows as 0. Integer division
                // truncates toward zero, so an odd range of 15 also gives -7..7.
                int range = fader_set.maxValue - fader_set.minValue;
                SliderFade.Minimum = range / -2;
                SliderFade.Maximum = range / 2;
                // Center the value
                SliderFade.Value = fader_set.value + SliderFade.Minimum;
                FadeDP.IsEnabled = fader_set.settable;
                FadeDP.Visibility = Visibility.Visible;
            }
            else
            {
                FadeDP.Visibility = Visibility.Collapsed;
            }
            if (balance_set.id > 0)
            {
                // Balance takes its span from maxValue alone and does not use minValue. A maxValue
                // of 20 gives a slider of -10..10, and a device value of 10 shows as 0. Treble,
                // mid and bass below use the same scheme.
                int range = balance_set.maxValue;
                SliderBalance.Minimum = range / -2;
                SliderBalance.Maximum = range / 2;
                // Center the value
                SliderBalance.Value = balance_set.value + SliderBalance.Minimum;
                BalDP.IsEnabled = balance_set.settable;
                BalDP.Visibility = Visibility.Visible;
            }
            else
            {
                BalDP.Visibility = Visibility.Collapsed;
            }
            if (treble_set.id > 0)
            {
                int range = treble_set.maxValue;
                SliderTreble.Minimum = range / -2;
                SliderTreble.Maximum = range / 2;
                // Center the value
                SliderTreble.Value = treble_set.value + SliderTreble.Minimum;
                TrebleDP.IsEnabled = treble_set.settable;
                TrebleDP.Visibility = Visibility.Visible;
            }
            else
            {
                TrebleDP.Visibility = Visibility.Collapsed;
            }
            if (mid_set.id > 0)
            {
                int range = mid_set.maxValue;
                SliderMid.Minimum = range / -2;
                SliderMid.Maximum = range / 2;
                // Center the value
                SliderMid.Value = mid_set.value + SliderMid.Minimum;
                MidDP.IsEnabled = mid_set.settable;
                MidDP.Visibility = Visibility.Visible;
            }
            else
            {
                MidDP.Visibility = Visibility.Collapsed;
            }
            if (bass_set.id > 0)
            {
                int range = bass_set.maxValue;
                SliderBass.Minimum = range / -2;
                SliderBass.Maximum = range / 2;
                // Center the value
                SliderBass.Value = bass_set.value + SliderBass.Minimum;
                BassDP.IsEnabled = bass_set.settable;
                BassDP.Visibility = Visibility.Visible;
            }
            else
            {
                BassDP.Visibility = Visibility.Collapsed;
            }
            // The combo is filled without being cleared, and an item is added only if it is not
            // already present. Repeated refreshes therefore never duplicate entries, and a name
            // the device no longer lists stays in the combo. "Off" comes first and does not come
            // from the device's list.
            if (surround_set.id > 0)
            {
                if (!SurroundModeCombo.Items.Contains("Off"))
                {
                    SurroundModeCombo.Items.Add("Off");
                }
                foreach (GGPDevice.GGP_Setting_Value item in surround_set.enumValueList)
                {
                    if (!SurroundModeCombo.Items.Contains(item.name))
                    {
                        SurroundModeCombo.Items.Add(item.name);
                    }
                }

                // Selects the first entry whose key equals the current enumValue, found in the
                // combo by its name. If no key matches, SelectedIndex keeps its earlier value.
                foreach (GGPDevice.GGP_Setting_Value item in surround_set.enumValueList)
                {
                    if (item.key == surround_set.enumValue)
                    {
                        SurroundModeCombo.SelectedIndex = SurroundModeCombo.Items.IndexOf(item.name);
                        break;
                    }
                }

                SurroundDP.IsEnabled = surround_set.settable;
                SurroundDP.Visibility = Visibility.Visible;
                // Renames the panel to the form KEY_<id>_<key>; for this setting the middle part
                // is always 45062.
                SurroundDP.Name = "KEY_" + surround_set.id.ToString() + "_" + Convert.ToString(surround_set.key);
            }
            else
            {
                SurroundDP.Visibility = Visibility.Collapsed;
            }

            UpdatingValues = false;
        }

        #region UI Updating Events

        /// <summary>
        /// Gain is sent in slider units without any shift, because UpdateAllValues gave this slider
        /// the device's own minimum and maximum. The cast truncates toward zero, so 12.8 is sent as
        /// 12. Each change makes one GetSettings call and at most one SetSetting call.
        /// </summary>
        private void SliderGain_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues == true)
            {
                return;
            }

            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);
            GGPDevice.GGP_Setting gain_set = optList.Find(x => x.id == 45056);
            if (gain_set.id > 0)
            {
                // Send the Gain Level
                int value = (int)(e.NewValue);
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.INFOTAINMENT, gain_set.key, gain_set.enumValue, value);
            }

        }
        private void SliderFade_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues == true)
            {
                return;
            }
            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);

            // Adds back half the slider span to undo the centring done in UpdateAllValues. A
            // slider of -7..7 has span 14, so slider value -3 is sent as 4 and 0 is sent as 7.
            int value = (int)e.NewValue;
            // Bias the range before sending
            value += ((int)(SliderFade.Maximum - SliderFade.Minimum) / 2);

            GGPDevice.GGP_Setting fader_set = optList.Find(x => x.id == 45057);
            if (fader_set.id > 0)
            {
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.INFOTAINMENT, fader_set.key, fader_set.enumValue, value);
            }
        }
        /// <summary>
        /// Uses the same shift as the fader. For a balance maxValue of 20 the slider runs -10..10,
        /// so slider value 10 is sent as 10 + 10 = 20.
        /// </summary>
        private void SliderBalance_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues == true)
            {
                return;
            }
            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);

            int value = (int)e.NewValue;
            // Bias the range before sending
            value += ((int)(SliderBalance.Maximum - SliderBalance.Minimum) / 2);

            GGPDevice.GGP_Setting balance_set = optList.Find(x => x.id == 45058);
            if (balance_set.id > 0)
            {
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.INFOTAINMENT, balance_set.key, balance_set.enumValue, value);
            }
        }
        /// <summary>
        /// Treble, mid and bass follow the balance pattern. Each re-reads the list and sends
        /// nothing if its id is no longer present.
        /// </summary>
        private void SliderTreble_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues == true)
            {
                return;
            }
            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);

            int value = (int)e.NewValue;
            // Bias the range before sending
            value += ((int)(SliderTreble.Maximum - SliderTreble.Minimum) / 2);

            GGPDevice.GGP_Setting treble_set = optList.Find(x => x.id == 45059);
            if (treble_set.id > 0)
            {
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.INFOTAINMENT, treble_set.key, treble_set.enumValue, value);
            }
        }
        private void SliderMid_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues == true)
            {
                return;
            }
            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);

            int value = (int)e.NewValue;
            // Bias the range before sending
            value += ((int)(SliderMid.Maximum - SliderMid.Minimum) / 2);

            GGPDevice.GGP_Setting mid_set = optList.Find(x => x.id == 45060);
            if (mid_set.id > 0)
            {
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.INFOTAINMENT, mid_set.key, mid_set.enumValue, value);
            }
        }
        private void SliderBass_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues == true)
            {
                return;
            }
            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);

            int value = (int)e.NewValue;
            // Bias the range before sending
            value += ((int)(SliderBass.Maximum - SliderBass.Minimum) / 2);

            GGPDevice.GGP_Setting bass_set = optList.Find(x => x.id == 45061);
            if (bass_set.id > 0)
            {
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.INFOTAINMENT, bass_set.key, bass_set.enumValue, value);
            }
        }
        /// <summary>
        /// DropDownClosed fires whenever the list closes, even when the same item is picked again,
        /// so the current selection is sent on every close.
        /// </summary>
        private void SurroundModeCombo_DropDownClosed(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            if (UpdatingValues == true)
            {
                return;
            }
            List<GGPDevice.GGP_Setting> optList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.INFOTAINMENT);

            GGPDevice.GGP_Setting surround_set = optList.Find(x => x.id == 45062);
            if (surround_set.id > 0)
            {
                // "Off" is the page's own first item; an item the device does not list goes as 0.
                int sel = surround_set.enumValueList.Find(x => x.name == (string)combo.SelectedItem).key;
                // The matched key is sent both as the enum byte and as the int value. The byte
                // cast keeps only the low 8 bits of a key above 255.
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.INFOTAINMENT, surround_set.key, (byte)sel, sel);
            }
        }


        #endregion
    }
}
