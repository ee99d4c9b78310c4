/*
 * Shows the Infotainment audio settings of an Allevia device and writes the user's changes back to
 * it. UpdateAllValues reads each setting from the device's Infotainment module through GetValue.
 * For each setting it shows or collapses that setting's panel, sets the slider range and value,
 * and enables the panel only when the device reports the setting as writable. The slider and combo
 * handlers send the new value back through SetValue. The UpdatingValues flag is raised while
 * UpdateAllValues runs, so the handlers do not echo the values being loaded back to the device.
 * Fade, balance, treble, mid and bass are shown on a range centred on zero but stored on the
 * device as offsets from the slider minimum.
 */
#pragma warning disable CS8618, CS1591, SYSLIB0011, SYSLIB0012, SYSLIB0050, SYSLIB0051, SYSLIB0014, IDE0060, IDE1006, CA1416, CA2211, CA1422, CA1031, CS0618
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for Infotainment.xaml
    /// </summary>
    public partial class Infotainment : UserControl
    {
        /// <summary>
        /// Device handed in by the constructor; every read and write on this page goes through its
        /// Infotainment module.
        /// </summary>
        private Allevia.AlleviaDevice Allevia;
        /// <summary>
        /// True only while UpdateAllValues is filling the controls. Each slider ValueChanged
        /// handler checks it first, because setting Value, Minimum or Maximum in code can raise
        /// ValueChanged.
        /// </summary>
        private bool UpdatingValues;

        /// <summary>
        /// The device reference is stored after InitializeComponent. The page shows no device data
        /// until UpdateAllValues is called.
        /// </summary>
        public Infotainment(Allevia.AlleviaDevice alleviaRef)
        {
            InitializeComponent();
            this.Allevia = alleviaRef;
        }

        /// <summary>
        /// Refreshes every control from the device. It can be called repeatedly: sliders are
        /// overwritten, and surround items are only added when missing. Each block checks a
        /// request-available flag first, and a false flag collapses that block's panel.
        /// </summary>
        public void UpdateAllValues()
        {
            // Raised before any control is touched, so the ValueChanged handlers ignore the
            // changes made below.
            this.UpdatingValues = true;

            if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpGainReqAvail) == true)
            {
                // Gain is written straight through with no offset; its range starts at zero,
                // matching the unshifted value that SliderGain_ValueChanged sends.
                this.SliderGain.Value = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.GetAmpGain);
                this.SliderGain.Minimum = 0;
                this.SliderGain.Maximum = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMaxGain);
                this.GainDP.Visibility = Visibility.Visible;
                // The panel stays visible but is disabled when the device can report gain but not
                // accept a new one.
                this.GainDP.IsEnabled=(bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpGainSetAvail);
            }
            else
            {
                this.GainDP.Visibility = Visibility.Collapsed;
            }

            if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpFadeReqAvail) == true)
            {
                int tmpmax;
                tmpmax = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMaxFade);
                // Integer division truncates toward zero, so a maximum of 20 gives -10..10 and an
                // odd maximum of 15 gives -7..7.
                this.SliderFade.Minimum = tmpmax / -2;
                this.SliderFade.Maximum = tmpmax / 2;
                // Converts the device value into slider position by adding the just-set Minimum.
                // For example, with a maximum of 20 a device fade of 13 shows as 13 + (-10) = 3.
                // Minimum must be assigned before this line for the offset to be correct.
                this.SliderFade.Value = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.GetAmpFade) + this.SliderFade.Minimum;
                this.FadeDP.IsEnabled = (bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpFadeSetAvail);
                this.FadeDP.Visibility = Visibility.Visible;
            }
            else
            {
                this.FadeDP.Visibility = Visibility.Collapsed;
            }

            if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpBalReqAvail) == true)
            {
                int tmpmax;
                tmpmax = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMaxBalance);
                // Same centring as fade: a maximum of 10 gives a balance slider from -5 to 5.
                this.SliderBalance.Minimum = tmpmax / -2;
                this.SliderBalance.Maximum = tmpmax / 2;
                // A device balance of 5 with a maximum of 10 is shown as 5 + (-5) = 0, the centre
                // position.
                this.SliderBalance.Value = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.GetAmpBalance) + this.SliderBalance.Minimum;
                this.BalDP.IsEnabled = (bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpBalSetAvail);
                this.BalDP.Visibility = Visibility.Visible;
            }
            else
            {
                this.BalDP.Visibility = Visibility.Collapsed;
            }

            if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpTrebleReqAvail) == true)
            {
                int tmpmax;
                tmpmax = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMaxTreble);
                this.SliderTreble.Minimum = tmpmax / -2;
                this.SliderTreble.Maximum = tmpmax / 2;
                // Treble uses the same offset as fade: the device value plus the negative Minimum.
                this.SliderTreble.Value = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.GetAmpTreble) + this.SliderTreble.Minimum;
                this.TrebleDP.IsEnabled = (bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpTrebleSetAvail);
                this.TrebleDP.Visibility = Visibility.Visible;
            }
            else
            {
                this.TrebleDP.Visibility = Visibility.Collapsed;
            }

            if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMidReqAvail) == true)
            {
                int tmpmax;
                tmpmax = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMaxMid);
                this.SliderMid.Minimum = tmpmax / -2;
                this.SliderMid.Maximum = tmpmax / 2;
                // Mid uses the same offset: with a maximum of 12, a device value of 6 is shown as
                // 0.
                this.SliderMid.Value = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.GetAmpMid) + this.SliderMid.Minimum;
                this.MidDP.IsEnabled = (bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMidSetAvail);
                this.MidDP.Visibility = Visibility.Visible;
            }
            else
            {
                this.MidDP.Visibility = Visibility.Collapsed;
            }

            if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpBassReqAvail) == true)
            {
                int tmpmax;
                tmpmax = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpMaxBass);
                this.SliderBass.Minimum = tmpmax / -2;
                this.SliderBass.Maximum = tmpmax / 2;
                // Bass uses the same offset as the other tone sliders, and SliderBass_ValueChanged
                // undoes it.
                this.SliderBass.Value = (int)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.GetAmpBass) + this.SliderBass.Minimum;
                this.BassDP.IsEnabled = (bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpBassSetAvail);
                this.BassDP.Visibility = Visibility.Visible;
            }
            else
            {
                this.BassDP.Visibility = Visibility.Collapsed;
            }

            // The surround block runs only when gain can be requested. If that flag is false, the
            // surround panel keeps whatever visibility it already had.
            if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.AmpGainReqAvail) == true)
            {
                if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SurroundModeReqAvail) == true)
                {
                    // Items are added only when absent, so repeated refreshes do not duplicate
                    // them. Items are never removed here, so an option stays listed even if the
                    // device later stops reporting it.
                    if (!this.SurroundModeCombo.Items.Contains("Off"))
                    {
                        this.SurroundModeCombo.Items.Add("Off");
                    }

                    if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SurroundModeOnOffAvail) == true)
                    {
                        if (!this.SurroundModeCombo.Items.Contains("On"))
                        {
                            this.SurroundModeCombo.Items.Add("On");
                        }
                    }

                    if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SurroundModeAllAvail) == true)
                    {
                        if (!this.SurroundModeCombo.Items.Contains("All"))
                        {
                            this.SurroundModeCombo.Items.Add("All");
                        }
                    }

                    if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SurroundModeDriverAvail) == true)
                    {
                        if (!this.SurroundModeCombo.Items.Contains("Driver"))
                        {
                            this.SurroundModeCombo.Items.Add("Driver");
                        }
                    }

                    if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SurroundModePassengerAvail) == true)
                    {
                        if (!this.SurroundModeCombo.Items.Contains("Passenger"))
                        {
                            this.SurroundModeCombo.Items.Add("Passenger");
                        }
                    }

                    if ((bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SurroundModeRearAvail) == true)
                    {
                        if (!this.SurroundModeCombo.Items.Contains("Rear"))
                        {
                            this.SurroundModeCombo.Items.Add("Rear");
                        }
                    }

                    // Selects the item whose text matches the device's surround mode. If that text
                    // is not in the list, IndexOf returns -1 and the selection is cleared. A value
                    // outside these six cases leaves the current selection unchanged.
                    switch ((global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.GetSurrundMode))
                    {
                        case global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Off:
                            this.SurroundModeCombo.SelectedIndex = this.SurroundModeCombo.Items.IndexOf("Off");
                            break;
                        case global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.On:
                            this.SurroundModeCombo.SelectedIndex = this.SurroundModeCombo.Items.IndexOf("On");
                            break;
                        case global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.All:
                            this.SurroundModeCombo.SelectedIndex = this.SurroundModeCombo.Items.IndexOf("All");
                            break;
                        case global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Driver:
                            this.SurroundModeCombo.SelectedIndex = this.SurroundModeCombo.Items.IndexOf("Driver");
                            break;
                        case global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Passenger:
                            this.SurroundModeCombo.SelectedIndex = this.SurroundModeCombo.Items.IndexOf("Passenger");
                            break;
                        case global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Rear:
                            this.SurroundModeCombo.SelectedIndex = this.SurroundModeCombo.Items.IndexOf("Rear");
                            break;
                    }

                    // The panel is shown even when the mode cannot be set; in that case it is only
                    // disabled.
                    this.SurroundDP.IsEnabled = (bool)this.Allevia.GetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SurroundModeSetAvail);
                    this.SurroundDP.Visibility = Visibility.Visible;
                }
                else
                {
                    this.SurroundDP.Visibility = Visibility.Collapsed;
                }
            }

            // Cleared at the end so that later user changes reach the device. An exception thrown
            // inside the method would leave it set and silence every slider handler.
            this.UpdatingValues = false;
        }

        /// <summary>
        /// Sends the user's new gain as an integer; the cast truncates any fractional slider
        /// position.
        /// </summary>
        private void SliderGain_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Skips writes caused by UpdateAllValues loading values into the slider.
            if (this.UpdatingValues)
            {
                return;
            }

            int tmpval = (int)e.NewValue;
            this.Allevia.SetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SetAmpGain, tmpval);
        }

        private void SliderFade_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.UpdatingValues)
            {
                return;
            }

            int tmpval = (int)e.NewValue;
            // Reverses the display offset: a slider value of 3 with Minimum -10 is sent as 3 -
            // (-10) = 13. This reads the slider's current Minimum, so it relies on the same range
            // UpdateAllValues set.
            tmpval = tmpval - (int)this.SliderFade.Minimum;
            this.Allevia.SetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SetAmpFade, tmpval);
        }

        private void SliderBalance_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.UpdatingValues)
            {
                return;
            }

            int tmpval = (int)e.NewValue;
            // Converts the centred balance position back to the device's range: with Minimum -5,
            // position -5 is sent as 0 and position 5 as 10.
            tmpval = tmpval - (int)this.SliderBalance.Minimum;
            this.Allevia.SetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SetAmpBalance, tmpval);
        }

        private void SliderTreble_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.UpdatingValues)
            {
                return;
            }

            int tmpval = (int)e.NewValue;
            // Converts the treble position back to a device value by subtracting the negative
            // Minimum.
            tmpval = tmpval - (int)this.SliderTreble.Minimum;
            this.Allevia.SetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SetAmpTreble, tmpval);
        }

        private void SliderMid_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.UpdatingValues)
            {
                return;
            }

            int tmpval = (int)e.NewValue;
            // Converts the mid position back to a device value; with a maximum of 12, position 0
            // is sent as 6.
            tmpval = tmpval - (int)this.SliderMid.Minimum;
            this.Allevia.SetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SetAmpMid, tmpval);
        }

        private void SliderBass_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.UpdatingValues)
            {
                return;
            }

            int tmpval = (int)e.NewValue;
            // Converts the bass position back to a device value by subtracting the negative
            // Minimum.
            tmpval = tmpval - (int)this.SliderBass.Minimum;
            this.Allevia.SetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SetAmpBass, tmpval);
        }

        /// <summary>
        /// Runs whenever the drop-down closes, even if the selection did not change. It does not
        /// check UpdatingValues, because closing the drop-down only happens through the user.
        /// </summary>
        private void SurroundModeCombo_DropDownClosed(object sender, System.EventArgs e)
        {
            // Maps the shown item text back to the surround mode value. Any text that is not one
            // of the six labels, including a null selection, falls through to Off.
            global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues tmpsur = ((string)((ComboBox)sender).SelectionBoxItem) switch
            {
                "Off" => global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Off,
                "On" => global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.On,
                "All" => global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.All,
                "Driver" => global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Driver,
                "Passenger" => global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Passenger,
                "Rear" => global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Rear,
                _ => global::Allevia.AlleviaDevice.InfotainmentSurroundModeValues.Off,
            };
            // Sends the chosen mode value directly, without an int cast.
            this.Allevia.SetValue(global::Allevia.AlleviaDevice.AlleviaModules.Infotainment, (int)global::Allevia.AlleviaDevice.InfotainmentKeys.SetSurroundMode, tmpsur);
        }
    }
}
