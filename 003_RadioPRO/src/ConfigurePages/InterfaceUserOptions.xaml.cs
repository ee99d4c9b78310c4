/*
 * Shows and edits an AlleviaDevice's interface user options as a WPF settings page. Refresh reads
 * every value through GetValue with numeric indices. It collapses or shows each group of controls
 * according to availability flags from the device, then fills drop-downs, text boxes and check
 * boxes. The event handlers write user changes back through SetValue, using indices that differ
 * from the ones Refresh reads. Drop-downs are rebuilt only while closed and text boxes are
 * overwritten only while unfocused, so a repeated Refresh does not disturb an edit in progress;
 * text boxes send their value only when their Apply button is clicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Text.RegularExpressions;
using Allevia;
using LoggingFile;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for InterfaceUserOptions.xaml
    /// </summary>
    public partial class InterfaceUserOptions : UserControl
    {
        /// <summary>
        /// Device wrapper that every read and write on this page goes through, set once in the
        /// constructor. Only Refresh checks it for null; the event handlers call it directly.
        /// </summary>
        private AlleviaDevice Allevia;

        public InterfaceUserOptions(AlleviaDevice alleviaRef)
        {
            // InitializeComponent creates the named controls that Refresh fills, so it must run
            // before Refresh.
            InitializeComponent();
            Allevia = alleviaRef;     
            // Refresh runs only after Allevia is assigned, since it reads every value from it.
            Refresh();
        }

        public void Refresh()
        {
            // With no device, every control keeps its XAML state and nothing is read.
            if (Allevia == null)
                return;

            // The 12V output group is shown only when the device offers more than one mode; with
            // zero or one option both that group and the pulse-time row are collapsed. The same
            // option array is read again below to fill the list.
            if (((AlleviaDevice.IUOProg12VOutModeValues[])Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 34)).Length > 1)
            {
                DP_Prog12VOut.Visibility = Visibility.Visible;
                AlleviaDevice.IUOProg12VOutModeValues prog12VOutputMode = (AlleviaDevice.IUOProg12VOutModeValues)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 0);
                // The list is rebuilt only while closed, because clearing Items under an open
                // drop-down would throw away the choice the user is in the middle of making.
                if (!Prog12VOptions.IsDropDownOpen)
                {
                    AlleviaDevice.IUOProg12VOutModeValues[] prog12VOutputModeOptions = (AlleviaDevice.IUOProg12VOutModeValues[])Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 34);
                    // Items are removed from the last index down, so each RemoveAt leaves the
                    // indices still to be visited valid.
                    for (int i = Prog12VOptions.Items.Count - 1; i >= 0; i--)
                    {
                        Prog12VOptions.Items.RemoveAt(i);
                    }
                    foreach (AlleviaDevice.IUOProg12VOutModeValues option in prog12VOutputModeOptions)
                    {
                        // Items are the enum member names, which lets
                        // Prog12VOptions_DropDownClosed turn the selection back into the enum with
                        // Enum.Parse.
                        Prog12VOptions.Items.Add(option.ToString());
                    }

                    // If the current mode is not among the offered options, IndexOf gives -1 and
                    // the combo box ends up with nothing selected.
                    Prog12VOptions.SelectedIndex = Prog12VOptions.Items.IndexOf(prog12VOutputMode.ToString());
                    LoggingFile.LogFile.WriteToLog("Prog12VOutput selected: " + Prog12VOptions.SelectedIndex);
                }

                // The pulse-time row follows the mode read from the device above, not the
                // drop-down, so it still updates while the list is open.
                if (prog12VOutputMode == AlleviaDevice.IUOProg12VOutModeValues.Pulsed)
                {
                    DP_SwcPulseTime.Visibility = Visibility.Visible;
                    // Skipped while the user is typing in the box, so an unsent value is not
                    // replaced by the device value.
                    if (!PulseTimeTextBox.IsFocused)
                    {
                        // GetValue must return a boxed double here; unboxing any other numeric
                        // type throws InvalidCastException.
                        double pulse = (Double)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 4);
                        PulseTimeTextBox.Text = pulse.ToString();
                    }
                }
                else
                {
                    DP_SwcPulseTime.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                DP_Prog12VOut.Visibility = Visibility.Collapsed;
                DP_SwcPulseTime.Visibility = Visibility.Collapsed;
            }
            
            // Check if Pioneer preset button control is available
            if ((bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 27))
            {
                DP_Pioneer.Visibility = Visibility.Visible;
                if (!PioneerPbOptions.IsDropDownOpen)
                {
                    for (int i = PioneerPbOptions.Items.Count - 1; i >= 0; i--)
                    {
                        PioneerPbOptions.Items.RemoveAt(i);
                    }
                    // These two strings are compared literally in PioneerPbOptions_DropDownClosed,
                    // so renaming them breaks the mapping to true and false.
                    PioneerPbOptions.Items.Add("On");
                    PioneerPbOptions.Items.Add("Off");

                    bool pioneerOptionValue = (bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 2);
                    PioneerPbOptions.SelectedIndex = PioneerPbOptions.Items.IndexOf((pioneerOptionValue) ? "On" : "Off");
                    LoggingFile.LogFile.WriteToLog("PioneerPb selected: " + PioneerPbOptions.SelectedIndex);
                }
            }
            else
            {
                DP_Pioneer.Visibility = Visibility.Collapsed;
                LoggingFile.LogFile.WriteToLog("Pioneer PB not available");
            }
            // Check if chime volume control is available
            if ((bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 29))
            {
                DP_ChimeVolume.Visibility = Visibility.Visible;
                if (!ChimeVolumeOptions.IsDropDownOpen)
                {
                    for (int i = ChimeVolumeOptions.Items.Count - 1; i >= 0; i--)
                    {
                        ChimeVolumeOptions.Items.RemoveAt(i);
                    }
                    // Only Normal and High are listed; a device value outside these two makes
                    // IndexOf return -1 and leaves no selection.
                    ChimeVolumeOptions.Items.Add(AlleviaDevice.IUOChimeVolumeValues.Normal.ToString());
                    ChimeVolumeOptions.Items.Add(AlleviaDevice.IUOChimeVolumeValues.High.ToString());

                    AlleviaDevice.IUOChimeVolumeValues chimeVolumeValue = (AlleviaDevice.IUOChimeVolumeValues)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 6);
                    ChimeVolumeOptions.SelectedIndex = ChimeVolumeOptions.Items.IndexOf(chimeVolumeValue.ToString());
                    LoggingFile.LogFile.WriteToLog("ChimeVolume selected: " + ChimeVolumeOptions.SelectedIndex);
                }
            }
            else
            {
                DP_ChimeVolume.Visibility = Visibility.Collapsed;
            }
            // Check if 'Fade' control is available
            if ((bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 30))
            {
                DP_Fade.Visibility = Visibility.Visible;
                // Check boxes have no focus or drop-down guard, so every Refresh overwrites them
                // with the device value.
                ChkB_Fade.IsChecked = (bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 8);
            }
            else
            {
                DP_Fade.Visibility = Visibility.Collapsed;
            }
            // Check if 'Hvac' control is available
            if ((bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 31))
            {
                DP_Hvac.Visibility = Visibility.Visible;
                ChkB_Hvac.IsChecked = (bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 10);
            }
            else
            {
                DP_Hvac.Visibility = Visibility.Collapsed;
            }
            // Check if 'Front camera control' is available
            if ((bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 32))
            {
                DP_FrontCamMode.Visibility = Visibility.Visible;
                DP_FrontCamMaxSpeed.Visibility = Visibility.Visible;
                DP_FrontCamManualAct.Visibility = Visibility.Visible;
                // The max speed text and the manual check box are also inside this guard, so while
                // the mode list is open neither is refreshed.
                if (!FrontCamModeOptions.IsDropDownOpen)
                {
                    for (int i = FrontCamModeOptions.Items.Count - 1; i >= 0; i--)
                    {
                        FrontCamModeOptions.Items.RemoveAt(i);
                    }
                    // The order of these four items matters: FrontCamModeOptions_DropDownClosed
                    // sends SelectedIndex, so positions 0 to 3 are the values written to the
                    // device.
                    FrontCamModeOptions.Items.Add("Off");
                    FrontCamModeOptions.Items.Add("Manual Only");
                    FrontCamModeOptions.Items.Add("Speed");
                    FrontCamModeOptions.Items.Add("Park Sensors");

                    AlleviaDevice.IUOFrontCamMode frontCamMode = (AlleviaDevice.IUOFrontCamMode)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 17);
                    // Every mode without its own case, Off included, falls to the default and
                    // selects "Off".
                    switch (frontCamMode)
                    {
                        case AlleviaDevice.IUOFrontCamMode.ManualOnly:
                            FrontCamModeOptions.SelectedIndex = FrontCamModeOptions.Items.IndexOf("Manual Only");
                            break;
                        case AlleviaDevice.IUOFrontCamMode.Speed:
                            FrontCamModeOptions.SelectedIndex = FrontCamModeOptions.Items.IndexOf("Speed");
                            break;
                        case AlleviaDevice.IUOFrontCamMode.ParkSensors:
                            FrontCamModeOptions.SelectedIndex = FrontCamModeOptions.Items.IndexOf("Park Sensors");
                            break;
                        default:
                            FrontCamModeOptions.SelectedIndex = FrontCamModeOptions.Items.IndexOf("Off");
                            break;
                    }

                    LoggingFile.LogFile.WriteToLog("Front cam mode selected: " + FrontCamModeOptions.SelectedIndex);

                    if (!FrontCamMaxSpeedTextBox.IsFocused)
                    {
                        // GetValue must return a boxed byte here, since unboxing to byte fails for
                        // any other type.
                        byte val = (byte)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 19);
                        FrontCamMaxSpeedTextBox.Text = val.ToString();
                    }

                    ChkB_FrontCamManualAct.IsChecked = (bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 21);
                }
            }
            else
            {
                DP_FrontCamMode.Visibility = Visibility.Collapsed;
                DP_FrontCamMaxSpeed.Visibility = Visibility.Collapsed;
                DP_FrontCamManualAct.Visibility = Visibility.Collapsed;
                LoggingFile.LogFile.WriteToLog("Front camera control not available");
            }
            // Check if 'Blindspot camera control' is available
            if ((bool)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 33))
            {
                DP_BlindspotCamMode.Visibility = Visibility.Visible;
                DP_BlindspotCamMinSpeed.Visibility = Visibility.Visible;
                if (!BlindspotCamModeOptions.IsDropDownOpen)
                {
                    for (int i = BlindspotCamModeOptions.Items.Count - 1; i >= 0; i--)
                    {
                        BlindspotCamModeOptions.Items.RemoveAt(i);
                    }
                    // As with the front camera list, the position of each item is what
                    // BlindspotCamModeOptions_DropDownClosed writes, so reordering these calls
                    // changes the values sent.
                    BlindspotCamModeOptions.Items.Add("Off");
                    BlindspotCamModeOptions.Items.Add("Turn Signal");
                    BlindspotCamModeOptions.Items.Add("Double Tap Turn Signal");

                    AlleviaDevice.IUOBlindspotCamMode blindspotCamMode = (AlleviaDevice.IUOBlindspotCamMode)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 13);
                    // Both the explicit Off case and any unlisted value select "Off".
                    switch (blindspotCamMode)
                    {
                        case AlleviaDevice.IUOBlindspotCamMode.Off:
                            BlindspotCamModeOptions.SelectedIndex = BlindspotCamModeOptions.Items.IndexOf("Off");
                            break;
                        case AlleviaDevice.IUOBlindspotCamMode.TurnSignal:
                            BlindspotCamModeOptions.SelectedIndex = BlindspotCamModeOptions.Items.IndexOf("Turn Signal");
                            break;
                        case AlleviaDevice.IUOBlindspotCamMode.DoubleTapTurnSignal:
                            BlindspotCamModeOptions.SelectedIndex = BlindspotCamModeOptions.Items.IndexOf("Double Tap Turn Signal");
                            break;
                        default:
                            BlindspotCamModeOptions.SelectedIndex = BlindspotCamModeOptions.Items.IndexOf("Off");
                            break;
                    }

                    LoggingFile.LogFile.WriteToLog("Blindspot cam mode selected: " + BlindspotCamModeOptions.SelectedIndex);

                    if (!BlindspotCamMinSpeedTextBox.IsFocused)
                    {
                        byte val = (byte)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 15);
                        BlindspotCamMinSpeedTextBox.Text = val.ToString();
                    }
                }
            }
            else
            {
                DP_BlindspotCamMode.Visibility = Visibility.Collapsed;
                DP_BlindspotCamMinSpeed.Visibility = Visibility.Collapsed;
                LoggingFile.LogFile.WriteToLog("Blindspot camera control not available");
            }
        }



        /// <summary>
        /// DropDownClosed fires on every close, even when the user keeps the same entry, so the
        /// current selection is written each time the list closes. The pulse row is updated here at
        /// once instead of waiting for the next Refresh.
        /// </summary>
        private void Prog12VOptions_DropDownClosed(object sender, EventArgs e)
        {
            LoggingFile.LogFile.WriteToLog("Prog12VOutput Changed");
            if (Prog12VOptions.SelectedItem != null)
            {
                // Enum.Parse throws ArgumentException for a name that is not an enum member; the
                // items come from enum ToString in Refresh, so they match.
                AlleviaDevice.IUOProg12VOutModeValues modeValue = (AlleviaDevice.IUOProg12VOutModeValues)Enum.Parse(typeof(AlleviaDevice.IUOProg12VOutModeValues), Prog12VOptions.SelectedItem.ToString());
                Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 1, modeValue);

                if (modeValue == AlleviaDevice.IUOProg12VOutModeValues.Pulsed)
                {
                    // The pulse time shown is read back from the device rather than kept from the
                    // text box.
                    double pulse = (Double)Allevia.GetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 4);
                    PulseTimeTextBox.Text = pulse.ToString();
                    DP_SwcPulseTime.Visibility = Visibility.Visible;
                }
                else
                {
                    DP_SwcPulseTime.Visibility = Visibility.Collapsed;
                }
            }
        }

        private void PioneerPbOptions_DropDownClosed(object sender, EventArgs e)
        {
            LoggingFile.LogFile.WriteToLog("PioneerPb changed");
            if (PioneerPbOptions.SelectedItem != null)
            {
                // Only the literal "On" maps to true; any other item, "Off" included, maps to
                // false.
                bool pioneerOptionValue = (PioneerPbOptions.SelectedItem.ToString() == "On") ? true : false;
                Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 3, pioneerOptionValue);
            }
        }

        private void ChimeVolumeOptions_DropDownClosed(object sender, EventArgs e)
        {
            LoggingFile.LogFile.WriteToLog("Chime volume changed");
            if (ChimeVolumeOptions.SelectedItem != null)
            {
                AlleviaDevice.IUOChimeVolumeValues chimeVolumeValue = (AlleviaDevice.IUOChimeVolumeValues)Enum.Parse(typeof(AlleviaDevice.IUOChimeVolumeValues), ChimeVolumeOptions.SelectedItem.ToString());
                Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 7, chimeVolumeValue);
            }
        }

        private void btnPulseTimeApply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                double val = Convert.ToDouble(PulseTimeTextBox.Text);

                if (val >= 0.1 && val <= 25.5)
                {
                    Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 5, val);

                    // Convert.ToByte rounds halves to even, so 2.5 prints 2 and 3.5 prints 4; the
                    // value sent to the device is the unrounded double.
                    Console.WriteLine("Pulse value " + Convert.ToByte(val));
                }
                else
                {
                    LoggingFile.LogFile.WriteToLog("Pulse time invalid: " + val);
                }
            }
            catch (Exception)
            {
            }
        }

        private void PulseTimeTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Marking the event handled stops the typed characters from reaching the TextBox.
            e.Handled = !IsTextAllowed(e.Text);
        }

        private static bool IsTextAllowed(string text)
        {
            // Matches any run of characters other than digits, '.' and '-', so "1.5" is allowed
            // and "1,5" is refused.
            Regex regex = new Regex("[^0-9.-]+"); //regex that matches disallowed text
            return !regex.IsMatch(text);
        }

        private static bool IsTextAllowed_BYTE(string text)
        {
            // Same filter without '.', so the speed boxes accept only digits and '-'.
            Regex regex = new Regex("[^0-9-]+"); //regex that matches disallowed text
            return !regex.IsMatch(text);
        }

        private void PulseTimeTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            double val = 0;
            // An empty box is left white, because there is nothing to judge yet.
            if (textbox.Text == "")
            {
                textbox.Background = Brushes.White;
                return;
            }
            try
            {
                // Text that fails to parse, such as "1.2.3" or "-", leaves val at 0, which is
                // below 0.1 and so turns the box yellow.
                val = Convert.ToDouble(textbox.Text);
            }
            catch (Exception)
            {
            }
            // Uses the same 0.1 to 25.5 bounds as btnPulseTimeApply_Click: 25.5 stays white and
            // 25.6 turns yellow.
            if (val > 25.5 || val < 0.1)
            {
                textbox.Background = Brushes.Yellow;
            }
            else
            {
                textbox.Background = Brushes.White;
            }
        }

        private void ChkB_Fade_Click(object sender, RoutedEventArgs e)
        {
            CheckBox chkB = (CheckBox)sender;
            // IsChecked is a nullable bool and is passed to SetValue as it is.
            Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 9, chkB.IsChecked);
        }

        private void ChkB_Hvac_Click(object sender, RoutedEventArgs e)
        {
            CheckBox chkB = (CheckBox)sender;
            Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 11, chkB.IsChecked);
        }

        private void FrontCamModeOptions_DropDownClosed(object sender, EventArgs e)
        {
            LoggingFile.LogFile.WriteToLog("Front camera mode changed");
            if (FrontCamModeOptions.SelectedItem != null)
            {
                // Sends the position of the selected item in the list built by Refresh, not its
                // text.
                Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 16, FrontCamModeOptions.SelectedIndex);
            }
        }

        private void btnFrontCamMaxSpeedApply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Convert.ToByte throws for text outside 0 to 255 or with non-digits, for example
                // "300" or "-1". The catch swallows it, so nothing is written to the device.
                byte val = Convert.ToByte(FrontCamMaxSpeedTextBox.Text);

                if (val >= 0 && val <= 255)
                {
                    Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 18, val);

                    Console.WriteLine("Front cam max speed " + Convert.ToByte(val));
                }
                else
                {
                    LoggingFile.LogFile.WriteToLog("Front cam max speed invalid: " + val);
                }
            }
            catch (Exception)
            {
            }
        }

        private void FrontCamMaxSpeedTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Uses the digits-and-minus filter, so a decimal point cannot be typed.
            e.Handled = !IsTextAllowed_BYTE(e.Text);
        }

        private void FrontCamMaxSpeedTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            byte val = 0;
            if (textbox.Text == "")
            {
                textbox.Background = Brushes.White;
                return;
            }
            try
            {
                // Text that Convert.ToByte rejects, such as "300" or "-", throws and leaves val at
                // 0.
                val = Convert.ToByte(textbox.Text);
            }
            catch (Exception)
            {
            }
            if (val > 255 || val < 0)
            {
                textbox.Background = Brushes.Yellow;
            }
            else
            {
                textbox.Background = Brushes.White;
            }
        }

        private void BlindspotCamModeOptions_DropDownClosed(object sender, EventArgs e)
        {
            LoggingFile.LogFile.WriteToLog("Blindspot camera mode changed");
            if (BlindspotCamModeOptions.SelectedItem != null)
            {
                // Like the front camera handler, this writes the selected item's position rather
                // than its text.
                Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 12, BlindspotCamModeOptions.SelectedIndex);
            }
        }

        private void btnBlindspotCamMinSpeedApply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Out-of-range or non-numeric text throws in Convert.ToByte and is swallowed, so
                // only values 0 to 255 reach SetValue.
                byte val = Convert.ToByte(BlindspotCamMinSpeedTextBox.Text);

                if (val >= 0 && val <= 255)
                {
                    Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 14, val);

                    Console.WriteLine("Blindspot min speed " + Convert.ToByte(val));
                }
                else
                {
                    LoggingFile.LogFile.WriteToLog("Blindspot min speed invalid: " + val);
                }
            }
            catch (Exception)
            {
            }
        }

        private void BlindspotCamMinSpeedTextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Shares the byte filter with the front camera speed box.
            e.Handled = !IsTextAllowed_BYTE(e.Text);
        }

        private void BlindspotCamMinSpeedTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox textbox = (TextBox)sender;
            byte val = 0;
            if (textbox.Text == "")
            {
                textbox.Background = Brushes.White;
                return;
            }
            try
            {
                // On a failed parse val stays 0, the same as for the front camera speed box.
                val = Convert.ToByte(textbox.Text);
            }
            catch (Exception)
            {
            }
            if (val > 255 || val < 0)
            {
                textbox.Background = Brushes.Yellow;
            }
            else
            {
                textbox.Background = Brushes.White;
            }
        }

        private void ChkB_FrontCamManualAct_Click(object sender, RoutedEventArgs e)
        {
            CheckBox chkB = (CheckBox)sender;
            // Writes the nullable IsChecked value directly, without any Apply step.
            Allevia.SetValue(AlleviaDevice.AlleviaModules.InterfaceUserOptions, 20, chkB.IsChecked);
        }
    }
}
