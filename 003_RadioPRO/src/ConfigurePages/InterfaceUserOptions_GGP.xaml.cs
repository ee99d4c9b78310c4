/*
 * Shows a device's IUO group settings (programmable 12 V output, Pioneer playback, chime volume
 * and fade in/out) as WPF controls and writes the user's changes back to the device. Refresh reads
 * the group with GetSettings, treats a setting whose id is 0 as absent and collapses its panel,
 * and otherwise rebuilds combo items and sets the checkboxes, slider and text box from the
 * setting's enum value and numeric value. Each event handler reads the group again, finds its own
 * setting by Setting_Id and calls SetSetting with the group, the setting key, a byte enum value
 * and an int value. The device reference passed to the constructor is shared by every method, and
 * the constructor runs Refresh once to fill the page.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using GGP;
using LoggingFile;


namespace RadioPRO.ConfigurePages
{
    public partial class InterfaceUserOptions_GGP : UserControl
    {
        /// <summary>
        /// Device whose IUO settings this page reads and writes; Refresh returns early when it is
        /// null, but the event handlers use it directly.
        /// </summary>
        GGPDevice GGPDev;

        public InterfaceUserOptions_GGP(GGPDevice ggpRef)
        {
            InitializeComponent();

            GGPDev = ggpRef;
            // Fills the controls right away so the page matches the device before the user touches
            // it.
            Refresh();
        }

        public void Refresh()
        {
            if (GGPDev == null) return;
            // Fresh list of the IUO group; the four settings below are picked out of it by id, and
            // an id of 0 is taken to mean the device does not offer that setting.
            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);
           
            GGPDevice.GGP_Setting s_prog12vOut = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_P12VOUTx);
            GGPDevice.GGP_Setting s_pioneerpb = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_PIONEERPBx);
            GGPDevice.GGP_Setting s_chimevol = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_CHIMEVOLx);
            GGPDevice.GGP_Setting s_fade = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_FADEINFADEOUTx);


            //  SWC Out Update
            if (s_prog12vOut.id > 0)
            {
                // The list is rebuilt only while the drop-down is closed, so a Refresh does not
                // replace the items or the selection while the user is choosing.
                if (!Prog12VOptions.IsDropDownOpen)
                {
                    //clear options list
                    for (int i = Prog12VOptions.Items.Count - 1; i >= 0; --i) Prog12VOptions.Items.RemoveAt(i);
                    //populate

                    foreach (GGPDevice.GGP_Setting_Value sv in s_prog12vOut.enumValueList)
                    {
                        // Items are the display names, so the selection is matched back to an enum
                        // entry by name, both here and in Prog12VOptions_DropDownClosed.
                        Prog12VOptions.Items.Add(sv.name);
                    }
                  
                    // Finds the entry whose key equals the setting's current enumValue; its name
                    // gives the index to select.
                    GGPDevice.GGP_Setting_Value s_curr_Prog12Vout_value = s_prog12vOut.enumValueList.Find(x => x.key == s_prog12vOut.enumValue);
                    Prog12VOptions.SelectedIndex = Prog12VOptions.Items.IndexOf(s_curr_Prog12Vout_value.name);
                    LogFile.WriteToLog("Prog12VOutput selected: " + Prog12VOptions.SelectedIndex);

                    DP_Prog12VOut.Visibility = Visibility.Visible;

                    // The pulse-time row appears only when the current mode is SWC_OUT_PULSE; any
                    // other mode collapses it.
                    if (s_curr_Prog12Vout_value.key == (int)GGPDevice.IUO_Prog12V_SWCOut_Types.SWC_OUT_PULSE)
                    {
                        // value is held in tenths of a second, so a stored 25 is shown as 2.5.
                        double pulseTime = s_prog12vOut.value / 10.0;
                       
                        DP_SwcPulseTime.Visibility = Visibility.Visible;
                        // minValue and maxValue are in tenths too; for example 1 and 100 would
                        // read "Valid range is 0.1 Sec to 10 Sec".
                        PulseTimeTextBox.ToolTip = "Valid range is " + (s_prog12vOut.minValue /10.0 ).ToString() + " Sec to " + (s_prog12vOut.maxValue/10.0).ToString() + " Sec. (0.1 Sec steps)";
                        // Leaves the text alone while the user is typing in the box.
                        if (!PulseTimeTextBox.IsFocused)
                        {
                            PulseTimeTextBox.Text = pulseTime.ToString();
                        }
                    }
                    else
                    {
                        DP_SwcPulseTime.Visibility = Visibility.Collapsed;
                    }
                   
                }
            }
            else
            {
                // No 12 V output setting: both the mode row and the pulse-time row are hidden.
                DP_Prog12VOut.Visibility = Visibility.Collapsed;
                DP_SwcPulseTime.Visibility = Visibility.Collapsed;
            }


            //  Pioneer Playback Update
            if (s_pioneerpb.id > 0)
            {
                DP_Pioneer.Visibility = Visibility.Visible;

                if (!PioneerPbOptions.IsDropDownOpen)
                {
                    //clear options list
                    for (int i = PioneerPbOptions.Items.Count - 1; i >= 0; --i) PioneerPbOptions.Items.RemoveAt(i);
                    //populate

                    foreach (GGPDevice.GGP_Setting_Value sv in s_pioneerpb.enumValueList)
                    {
                        PioneerPbOptions.Items.Add(sv.name);
                    }
                    GGPDevice.GGP_Setting_Value s_pioneerpb_value = s_pioneerpb.enumValueList.Find(x => x.key == s_pioneerpb.enumValue);

                    PioneerPbOptions.SelectedIndex = PioneerPbOptions.Items.IndexOf(s_pioneerpb_value.name);
                    LogFile.WriteToLog("PioneerPb selected: " + PioneerPbOptions.SelectedIndex);
                }

            }
            else
            {
                DP_Pioneer.Visibility = Visibility.Collapsed;
                LogFile.WriteToLog("Pioneer PB not available");

            }

            //  Chime Volume Update
            if ( s_chimevol.id >0)
            {

                bool valuesAreInPercent = false;
                bool hasOffItem = false;

                // Only the names "Percent" and "Off" change the layout; the other names fall
                // through without effect.
                foreach (GGPDevice.GGP_Setting_Value sv in s_chimevol.enumValueList)
                {
                    switch (sv.name)
                    {
                        case "Percent":
                            valuesAreInPercent = true;
                            break;
                        case "Off":
                            hasOffItem = true;
                            break;
                        case "High":
                            break;
                        case "Medium":
                            break;
                        case "Low":
                            break;
                        default:
                            break;
                    }
                
                }
                

                // A "Percent" entry switches the chime from the combo box to a slider over the
                // setting's numeric value.
                if (valuesAreInPercent) 
                {
                    //slider control is used
                    DP_ChimeVolumeSlider.Visibility = Visibility.Visible;
                    DP_ChimeVolume.Visibility = Visibility.Collapsed;

                    if (hasOffItem)
                    {
                        SP_ChimeEnabled.Visibility = Visibility.Visible;

                        // enumValue 1 means the chime is enabled; any other value leaves the box
                        // unchecked.
                        bool isChecked = s_chimevol.enumValue == 1 ? true : false;
                        // Assigns only when the state differs, so an unchanged state is left as it
                        // is.
                        if (CB_ChimeEnabled.IsChecked != isChecked)
                        {
                            CB_ChimeEnabled.IsChecked = isChecked;
                        }
                    }
                    else
                    {
                        SP_ChimeEnabled.Visibility = Visibility.Collapsed;
                    }

                    SP_ChimeSlider.Visibility = Visibility.Visible;
                   
                    // The slider can be moved only while the chime is enabled (enumValue 1) and
                    // the device marks the setting as settable.
                    if (valuesAreInPercent && s_chimevol.enumValue == 1 && s_chimevol.settable == true)
                    {
                        SP_ChimeSlider.IsEnabled = true;
                    }
                    else
                    {
                        SP_ChimeSlider.IsEnabled = false;
                    }
                    // Assigning Value raises ValueChanged when it differs, which runs
                    // SliderChimeVolume_ValueChanged and sends the value back to the device.
                    SliderChimeVolume.Value = s_chimevol.value;
                    SliderChimeVolume.Minimum = s_chimevol.minValue;
                    SliderChimeVolume.Maximum = s_chimevol.maxValue;
                }
                else
                {
                    //Combobox control is used
                    DP_ChimeVolume.Visibility = Visibility.Visible;
                    DP_ChimeVolumeSlider.Visibility = Visibility.Collapsed;
                    if (!ChimeVolumeOptions.IsDropDownOpen)
                    {
                        //clear options list
                        for (int i = ChimeVolumeOptions.Items.Count - 1; i >= 0; --i) ChimeVolumeOptions.Items.RemoveAt(i);
                        //populate

                        foreach (GGPDevice.GGP_Setting_Value sv in s_chimevol.enumValueList)
                        {
                            ChimeVolumeOptions.Items.Add(sv.name);
                        }
                        // Same name-to-index matching as the other combo boxes, using the entry
                        // whose key equals the current enumValue.
                        GGPDevice.GGP_Setting_Value s_chimevol_value = s_chimevol.enumValueList.Find(x => x.key == s_chimevol.enumValue);

                        ChimeVolumeOptions.SelectedIndex = ChimeVolumeOptions.Items.IndexOf(s_chimevol_value.name);
                        LogFile.WriteToLog("ChimeVolume selected: " + ChimeVolumeOptions.SelectedIndex);
                    }

                }
            }
            else
            {
                DP_ChimeVolume.Visibility = Visibility.Collapsed;
                DP_ChimeVolumeSlider.Visibility = Visibility.Collapsed;

            }

            //  Fade In Fade Out Update
            if (s_fade.id > 0)
            {
                DP_Fade.Visibility = Visibility.Visible;

                // Any enumValue above 0 counts as fade enabled.
                if (s_fade.enumValue > 0)
                {
                    ChkB_Fade.IsChecked = true;
                }
                else
                {
                    ChkB_Fade.IsChecked = false;
                }

            }
            else
            {
                DP_Fade.Visibility = Visibility.Collapsed;
            }

            //  Hide all placeholder settings
            DP_Hvac.Visibility = Visibility.Collapsed;
            // These rows are collapsed on every Refresh whatever the device reports; their
            // handlers below only log or cast the sender.
            DP_FrontCamMode.Visibility = Visibility.Collapsed;
            DP_FrontCamMaxSpeed.Visibility = Visibility.Collapsed;
            DP_FrontCamManualAct.Visibility = Visibility.Collapsed;
            DP_BlindspotCamMode.Visibility = Visibility.Collapsed;
            DP_BlindspotCamMinSpeed.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Runs every time the list closes, even when the same item is picked again, so the choice
        /// is sent to the device again.
        /// </summary>
        private void Prog12VOptions_DropDownClosed(object sender, EventArgs e)
        {
            LogFile.WriteToLog("Prog12VOutput Changed");

            ComboBox cb = (ComboBox)sender;

            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);

            GGPDevice.GGP_Setting s_prog12VOut = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_P12VOUTx);
            // Maps the chosen display name back to its enum entry, whose key becomes the new mode.
            GGPDevice.GGP_Setting_Value s_prog12VOut_selected_value = s_prog12VOut.enumValueList.Find(x => x.name == (string)cb.SelectedItem);

            if (s_prog12VOut.id > 0)
            {
                // Changes only the mode; the current pulse time in value is sent along unchanged.
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.IUO, s_prog12VOut.key, (byte)s_prog12VOut_selected_value.key, s_prog12VOut.value);
            }

        }

        /// <summary>
        /// Converts the typed seconds to tenths and sends them together with the current mode, but
        /// only when they fall within minValue..maxValue.
        /// </summary>
        private void btnPulseTimeApply_Click(object sender, RoutedEventArgs e)
        {
            LogFile.WriteToLog("Prog12VOutput Pulsed Changed");
            //validate value
            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);
            GGPDevice.GGP_Setting s_prog12vOut = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_P12VOUTx);

            if (s_prog12vOut.id > 0)
            {

                try
                {
                    double  spv = Convert.ToDouble(PulseTimeTextBox.Text);
                    // The cast truncates toward zero, so 2.57 seconds becomes 25 tenths.
                    int pv = (int)(spv * 10);
                    if ((pv >= s_prog12vOut.minValue) && (pv <= s_prog12vOut.maxValue))
                    {
                        s_prog12vOut.value = pv;
                        //send the changes
                        GGPDev.SetSetting(GGPDevice.Group_Key_Enum.IUO, s_prog12vOut.key, s_prog12vOut.enumValue, s_prog12vOut.value);
                        // Convert.ToByte rounds the seconds to a whole number, so 2.5 prints as 2.
                        System.Console.WriteLine("Pulse value " + Convert.ToByte(spv));
                    }
                    else
                    {
                        // Out-of-range values are only logged; nothing is sent and the box keeps
                        // its text.
                        LogFile.WriteToLog("Pulse time invalid: " + spv);
                    }
                }
                catch (Exception ex)
                {
              
                }

            }
        }

        private void PulseTimeTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Marking the event handled blocks typed text that IsTextAllowed rejects.
            e.Handled = !IsTextAllowed(e.Text);
        }

        private static bool IsTextAllowed(string text)
        {
            // Matches any run of characters other than digits, '.' and '-', so text is allowed
            // only when there are none.
            Regex regex = new Regex("[^0-9.-]+"); //regex expression for numbers and -(negative)
            return !regex.IsMatch(text);
        }


        private static bool IsTextAllowed_BYTE(string text)
        {
            // Like IsTextAllowed but without '.', so only whole numbers and '-' get through.
            Regex regex = new Regex("[^0-9-]+"); //regex expression for numbers and -(negative)
            return !regex.IsMatch(text);
        }


        /// <summary>
        /// Colours the box yellow while the typed seconds, times ten, fall outside the setting's
        /// range, and white otherwise; nothing is sent from here.
        /// </summary>
        private void PulseTimeTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            double spv = 0;

            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);

            GGPDevice.GGP_Setting s_prog12vOut = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_P12VOUTx);

            if (s_prog12vOut.id > 0)
            {

                // Empty text counts as valid and is shown white.
                if (tb.Text == "")
                {
                    tb.Background = System.Windows.Media.Brushes.White;
                    return;
                }
                else
                {
                    try
                    {
                        spv = Convert.ToDouble(tb.Text);
                    }
                    catch (Exception ex)
                    {
                        // Text that cannot be parsed, such as "-" alone, returns early and keeps
                        // the previous colour.
                        return;
                    }
                }
                // Compared in tenths, so with a range of 1..100 the text 12 (120) turns yellow and
                // 0.5 (5) stays white.
                if ((spv * 10 > s_prog12vOut.maxValue) || (spv * 10 < s_prog12vOut.minValue))
                {
                    tb.Background = System.Windows.Media.Brushes.Yellow;

                }
                else
                {
                    tb.Background = System.Windows.Media.Brushes.White;
                }

            }
        }

        private void PioneerPbOptions_DropDownClosed(object sender, EventArgs e)
        {
            LogFile.WriteToLog("PioneerPb changed");

            ComboBox cb = (ComboBox)sender;
            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);

            GGPDevice.GGP_Setting s_pioneerpb = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_PIONEERPBx);
            // The entry whose name matches the chosen item supplies the key that is sent.
            GGPDevice.GGP_Setting_Value s_pioneerpb_selected_value = s_pioneerpb.enumValueList.Find(x => x.name == (string)cb.SelectedItem);

            if (s_pioneerpb.id > 0)
            {
                // The chosen key is sent both as the enum byte and as the numeric value.
                GGPDev.SetSetting(  GGPDevice.Group_Key_Enum.IUO, s_pioneerpb.key, 
                                                    (byte)s_pioneerpb_selected_value.key, s_pioneerpb_selected_value.key);
            }
        }
        
        private void ChimeVolumeOptions_DropDownClosed(object sender, EventArgs e)
        {
            LogFile.WriteToLog("Chime volume changed");

            ComboBox cb = (ComboBox)sender;
            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);

            GGPDevice.GGP_Setting s_chimevol = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_CHIMEVOLx);
            // Same name-to-entry matching as for the Pioneer list.
            GGPDevice.GGP_Setting_Value s_chimevol_selected_value = s_chimevol.enumValueList.Find(x => x.name == (string)cb.SelectedItem);

            if (s_chimevol.id > 0)
            {
                // As for Pioneer, the chosen key goes out both as the enum byte and as the value.
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.IUO, s_chimevol.key,
                                                    (byte)s_chimevol_selected_value.key, s_chimevol_selected_value.key);
            }
        }

        /// <summary>
        /// Sends the slider position, truncated to an int, as the chime value while keeping the
        /// current enum (enabled or disabled) state.
        /// </summary>
        private void SliderChimeVolume_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);
            GGPDevice.GGP_Setting s_chimevol = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_CHIMEVOLx);
            int cv = (int)e.NewValue;

            if (s_chimevol.id > 0)
            {
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.IUO, s_chimevol.key, s_chimevol.enumValue, cv);
            }

        }
        
        private void ChkB_Chime_Enable_Click(object sender, RoutedEventArgs e)
        {
        
            CheckBox cb = (CheckBox)sender;
            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);
            GGPDevice.GGP_Setting s_chimevol = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_CHIMEVOLx);

            if (s_chimevol.id > 0)
            {
                // Checked sends enum 1 and unchecked sends 0, keeping the current volume value.
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.IUO, s_chimevol.key, (byte)(cb.IsChecked == true ? 1 : 0), s_chimevol.value);
            }


        }

        private void ChkB_Fade_Click(object sender, RoutedEventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            List<GGPDevice.GGP_Setting> setList = GGPDev.GetSettings(GGPDevice.Group_Key_Enum.IUO);
            GGPDevice.GGP_Setting s_fade = setList.Find(x => x.id == (uint)GGPDevice.Setting_Id.IUO_FADEINFADEOUTx);

            if (s_fade.id > 0)
            {
                // Sends the checkbox state as enum 1 or 0 with a value of 0.
                GGPDev.SetSetting(GGPDevice.Group_Key_Enum.IUO, s_fade.key, (byte)(cb.IsChecked == true ? 1 : 0), 0);
            }
        }

        private void ChkB_Hvac_Click(object sender, RoutedEventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
        }

        private void btnFrontCamMaxSpeedApply_Click(object sender, RoutedEventArgs e)
        {

        }

        private void FrontCamModeOptions_DropDownClosed(object sender, EventArgs e)
        {
            LogFile.WriteToLog("Front camera mode changed");
        }

        private void FrontCamMaxSpeedTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Accepts only digits and '-', matching a whole-number speed.
            e.Handled = !IsTextAllowed_BYTE(e.Text);
        }

        private void FrontCamMaxSpeedTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb = (TextBox)sender;
           
        }

        private void BlindspotCamModeOptions_DropDownClosed(object sender, EventArgs e)
        {
            LogFile.WriteToLog("Blindspot camera mode changed");
        }

        private void btnBlindspotCamMinSpeedApply_Click(object sender, RoutedEventArgs e)
        {

        }

        private void BlindspotCamMinSpeedTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Same whole-number filter as the front-camera speed box.
            e.Handled = !IsTextAllowed_BYTE(e.Text);
        }

        private void BlindspotCamMinSpeedTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox tb =(TextBox)sender;

            // Stays 0 when the text cannot be converted to a byte.
            Byte ms = 0;

            // An empty box is shown white, as in the pulse-time box.
            if (tb.Text == "")
            {
                tb.Background = System.Windows.Media.Brushes.White;
                return;
            }
            else
            {
                try
                {
                    ms = Convert.ToByte(tb.Text);
                }
                catch (Exception ex)
                {
                  
                }
            }

            if ((ms > 255) || (ms < 0))
            {
                tb.Background = System.Windows.Media.Brushes.Yellow;
            }
            else
            {
                tb.Background = System.Windows.Media.Brushes.White;
            }
        }

        private void ChkB_FrontCamManualAct_Click(object sender, RoutedEventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
        }

      
    }
}
