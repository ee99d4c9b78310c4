using System;
using System.Windows;
using System.Windows.Controls;
using Allevia;
using static Allevia.AlleviaDevice;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for Hvac.xaml
    /// </summary>
    public partial class Hvac : UserControl
    {
        private AlleviaDevice Allevia;

        /// <summary>
        /// Set while Refresh writes device values into the sliders, so their change handler does
        /// not send the same values back to the module.
        /// </summary>
        private bool UpdatingValues;

        public Hvac(AlleviaDevice alleviaRef)
        {
            InitializeComponent();
            Allevia = alleviaRef;
            Refresh();
        }

        /// <summary>
        /// Shows each HVAC setting the module reports it can read or change, with its current
        /// value. Passenger settings need a dual-zone system and the rear ones a rear unit, as in
        /// the module's own requests.
        /// </summary>
        public void Refresh()
        {
            if (Allevia == null)
                return;

            UpdatingValues = true;
            bool dualZone = Flag(HvacKeys.DualZoneAvail);
            bool rear = Flag(HvacKeys.RearHvacAvail);

            ShowToggle(DP_FrontPower, ChkB_FrontPower, HvacKeys.FrontHvacPowerReqAvail, HvacKeys.FrontHvacPowerToggleAvail, HvacKeys.FrontClimatePowerGet, true);
            ShowValue(DP_DriverTemp, SliderDriverTemp, btnDriverTempDec, btnDriverTempInc, HvacKeys.DriverTempReqAvail, HvacKeys.DriverTempSetAvail, HvacKeys.FrontTempIncrementAvail,
                HvacKeys.DriverTempGet, HvacKeys.FrontTempMinGet, HvacKeys.FrontTempMaxGet, true);
            ShowValue(DP_PassengerTemp, SliderPassengerTemp, btnPassengerTempDec, btnPassengerTempInc, HvacKeys.PassengerTempReqAvail, HvacKeys.PassengerTempSetAvail, HvacKeys.FrontTempIncrementAvail,
                HvacKeys.PassengerTempGet, HvacKeys.FrontTempMinGet, HvacKeys.FrontTempMaxGet, dualZone);
            ShowToggle(DP_SyncTemp, ChkB_SyncTemp, HvacKeys.SyncTempReqAvail, HvacKeys.SyncTempToggleAvail, HvacKeys.SyncTempModeGet, dualZone);
            ShowValue(DP_FrontFanSpeed, SliderFrontFanSpeed, btnFrontFanSpeedDec, btnFrontFanSpeedInc, HvacKeys.FrontFanSpeedReqAvail, HvacKeys.FrontFanSpeedSetAvail, HvacKeys.FrontFanSpeedIncAvail,
                HvacKeys.FrontFanSpeedGet, HvacKeys.FrontFanSpeedMinGet, HvacKeys.FrontFanSpeedMaxGet, true);
            ShowMode(DP_FrontFanMode, FrontFanModeOptions, HvacKeys.FrontFanModeReqAvail, HvacKeys.FrontFanModeSetAvail, HvacKeys.FrontFanModeGet, true,
                (HvacKeys.FrontFanDirectionFrontAvail, HvacFrontFanModes.Front),
                (HvacKeys.FrontFanDirectionFrontFloorAvail, HvacFrontFanModes.FrontFloor),
                (HvacKeys.FrontFanDirectionFloorAvail, HvacFrontFanModes.Floor),
                (HvacKeys.FrontFanDirectionFloorDefrostAvail, HvacFrontFanModes.FloorDefrost),
                (HvacKeys.FrontFanDirectionDefrostAvail, HvacFrontFanModes.Defrost));
            ShowToggle(DP_Ac, ChkB_Ac, HvacKeys.FrontAcReqAvail, HvacKeys.FrontAcToggleAvail, HvacKeys.AcModeGet, true);
            ShowToggle(DP_MaxAc, ChkB_MaxAc, HvacKeys.FrontMaxAcReqAvail, HvacKeys.FrontMaxAcToggleAvail, HvacKeys.MaxAcModeGet, true);
            ShowToggle(DP_Recirc, ChkB_Recirc, HvacKeys.FrontRecircReqAvail, HvacKeys.FrontRecircToggleAvail, HvacKeys.RecircModeGet, true);
            ShowToggle(DP_FrontAuto, ChkB_FrontAuto, HvacKeys.FrontAutoClimateReqAvail, HvacKeys.FrontAutoClimateToggleAvail, HvacKeys.FrontAutoModeGet, true);
            ShowToggle(DP_FrontDefrost, ChkB_FrontDefrost, HvacKeys.FrontDefrostReqAvail, HvacKeys.FrontDefrostToggleAvail, HvacKeys.FrontDefrostModeGet, true);
            ShowToggle(DP_RearDefrost, ChkB_RearDefrost, HvacKeys.RearDefrostReqAvail, HvacKeys.RearDefrostToggleAvail, HvacKeys.RearDefrostModeGet, true);
            ShowLevel(DP_DriverHeatedSeat, DriverHeatedSeatLevel, btnDriverHeatedSeatInc, HvacKeys.DriverHeatedSeatReqAvail, HvacKeys.DriverHeatedSeatIncAvail, HvacKeys.DriverHeatedSeatModeGet, HvacKeys.HeatedSeatMaxGet);
            ShowLevel(DP_PassengerHeatedSeat, PassengerHeatedSeatLevel, btnPassengerHeatedSeatInc, HvacKeys.PassengerHeatedSeatReqAvail, HvacKeys.PassengerHeatedSeatIncAvail, HvacKeys.PassengerHeatedSeatModeGet, HvacKeys.HeatedSeatMaxGet);
            ShowLevel(DP_DriverCooledSeat, DriverCooledSeatLevel, btnDriverCooledSeatInc, HvacKeys.DriverCooledSeatReqAvail, HvacKeys.DriverCooledSeatIncAvail, HvacKeys.DriverCooledSeatModeGet, HvacKeys.CooledSeatMaxGet);
            ShowLevel(DP_PassengerCooledSeat, PassengerCooledSeatLevel, btnPassengerCooledSeatInc, HvacKeys.PassengerCooledSeatReqAvail, HvacKeys.PassengerCooledSeatIncAvail, HvacKeys.PassengerCooledSeatModeGet, HvacKeys.CooledSeatMaxGet);
            ShowToggle(DP_HeatedWheel, ChkB_HeatedWheel, HvacKeys.HeatedWheelReqAvail, HvacKeys.HeatedWheelToggleAvail, HvacKeys.HeatedWheelModeGet, true);
            DP_ExternalTemp.Visibility = Flag(HvacKeys.ExternalTempAvail) ? Visibility.Visible : Visibility.Collapsed;
            ExternalTempValue.Content = Number(HvacKeys.ExternalTempGet).ToString();

            ShowToggle(DP_RearPower, ChkB_RearPower, HvacKeys.RearPowerReqAvail, HvacKeys.RearPowerToggleAvail, HvacKeys.RearClimatePowerGet, rear);
            ShowToggle(DP_RearLock, ChkB_RearLock, HvacKeys.RearLockUnlockReqAvail, HvacKeys.RearLockUnlockToggleAvail, HvacKeys.RearClimateLockModeGet, rear);
            ShowValue(DP_RearTemp, SliderRearTemp, btnRearTempDec, btnRearTempInc, HvacKeys.RearTempReqAvail, HvacKeys.RearTempSetAvail, HvacKeys.RearTempIncAvail,
                HvacKeys.RearTempGet, HvacKeys.RearTempMinGet, HvacKeys.RearTempMaxGet, rear);
            ShowValue(DP_RearFanSpeed, SliderRearFanSpeed, btnRearFanSpeedDec, btnRearFanSpeedInc, HvacKeys.RearFanSpeedReqAvail, HvacKeys.RearFanSpeedSetAvail, HvacKeys.RearFanSpeedIncAvail,
                HvacKeys.RearFanSpeedGet, HvacKeys.RearFanSpeedMinGet, HvacKeys.RearFanSpeedMaxGet, rear);
            ShowMode(DP_RearFanMode, RearFanModeOptions, HvacKeys.RearFanModeReqAvail, HvacKeys.RearFanModeSetAvail, HvacKeys.RearFanModeGet, rear,
                (HvacKeys.RearFanDirectionFloorAvail, HvacRearFanModes.Floor),
                (HvacKeys.RearFanDirectionFloorRoofAvail, HvacRearFanModes.FloorRoof),
                (HvacKeys.RearFanDirectionRoofAvail, HvacRearFanModes.Roof));
            ShowToggle(DP_RearAuto, ChkB_RearAuto, HvacKeys.RearAutoClimateReqAvail, HvacKeys.RearAutoClimateSetAvail, HvacKeys.RearAutoModeGet, rear);
            UpdatingValues = false;
        }

        /// <summary>
        /// A value row: the slider sets the value when the module allows it, and the - and +
        /// buttons step it when the module has the increment command.
        /// </summary>
        private void ShowValue(DockPanel row, Slider slider, Button dec, Button inc, HvacKeys req, HvacKeys set, HvacKeys step,
            HvacKeys value, HvacKeys min, HvacKeys max, bool present)
        {
            row.Visibility = present && (Flag(req) || Flag(set) || Flag(step)) ? Visibility.Visible : Visibility.Collapsed;
            slider.Minimum = Number(min);
            slider.Maximum = Number(max);
            slider.Value = Number(value);
            slider.IsEnabled = Flag(set);
            dec.IsEnabled = Flag(step);
            inc.IsEnabled = Flag(step);
        }

        /// <summary>
        /// An on/off row: the check box shows the state, and a click sends the module's toggle.
        /// </summary>
        private void ShowToggle(DockPanel row, CheckBox box, HvacKeys req, HvacKeys toggle, HvacKeys value, bool present)
        {
            row.Visibility = present && (Flag(req) || Flag(toggle)) ? Visibility.Visible : Visibility.Collapsed;
            box.IsChecked = Flag(value);
            box.IsEnabled = Flag(toggle);
        }

        /// <summary>
        /// A seat level row: the level out of the module's step count, and a button that steps to
        /// the next level.
        /// </summary>
        private void ShowLevel(DockPanel row, Label level, Button next, HvacKeys req, HvacKeys inc, HvacKeys value, HvacKeys max)
        {
            row.Visibility = Flag(req) || Flag(inc) ? Visibility.Visible : Visibility.Collapsed;
            level.Content = string.Format("{0} of {1}", Number(value), Number(max));
            next.IsEnabled = Flag(inc);
        }

        /// <summary>
        /// A fan mode row offering the directions the module supports. The list is rebuilt only
        /// while closed, as on the Interface User Options page.
        /// </summary>
        private void ShowMode(DockPanel row, ComboBox options, HvacKeys req, HvacKeys set, HvacKeys value, bool present,
            params (HvacKeys available, Enum mode)[] modes)
        {
            row.Visibility = present && (Flag(req) || Flag(set)) ? Visibility.Visible : Visibility.Collapsed;
            options.IsEnabled = Flag(set);
            if (options.IsDropDownOpen)
                return;
            options.Items.Clear();
            foreach (var entry in modes)
            {
                if (Flag(entry.available))
                {
                    options.Items.Add(entry.mode.ToString());
                }
            }
            object current = Get(value);
            options.SelectedIndex = (current == null) ? -1 : options.Items.IndexOf(current.ToString());
        }

        /// <summary>
        /// Sends the command named by the Tag of the clicked button or check box: a step, a seat
        /// level or a toggle, none of which carries a value.
        /// </summary>
        private void Command_Click(object sender, RoutedEventArgs e)
        {
            HvacKeys key = Enum.Parse<HvacKeys>((string)((FrameworkElement)sender).Tag);
            Allevia.SetValue(AlleviaDevice.AlleviaModules.HVAC, (int)key, null);
        }

        /// <summary>
        /// Sends the slider's value with the set command named by its Tag.
        /// </summary>
        private void Slider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (UpdatingValues || Allevia == null)
                return;
            HvacKeys key = Enum.Parse<HvacKeys>((string)((FrameworkElement)sender).Tag);
            Allevia.SetValue(AlleviaDevice.AlleviaModules.HVAC, (int)key, (int)e.NewValue);
        }

        /// <summary>
        /// The mode goes out as its number, which is what the module's set command takes.
        /// </summary>
        private void FrontFanModeOptions_DropDownClosed(object sender, EventArgs e)
        {
            if (FrontFanModeOptions.SelectedItem is string name)
            {
                Allevia.SetValue(AlleviaDevice.AlleviaModules.HVAC, (int)HvacKeys.FrontFanModeSet, (int)Enum.Parse<HvacFrontFanModes>(name));
            }
        }

        private void RearFanModeOptions_DropDownClosed(object sender, EventArgs e)
        {
            if (RearFanModeOptions.SelectedItem is string name)
            {
                Allevia.SetValue(AlleviaDevice.AlleviaModules.HVAC, (int)HvacKeys.RearFanModeSet, (int)Enum.Parse<HvacRearFanModes>(name));
            }
        }

        /// <summary>
        /// GetValue gives null until the module has been found, so these read null as off or 0.
        /// </summary>
        private object Get(HvacKeys key)
        {
            return Allevia.GetValue(AlleviaDevice.AlleviaModules.HVAC, (int)key);
        }

        private bool Flag(HvacKeys key)
        {
            return Get(key) is bool b && b;
        }

        private int Number(HvacKeys key)
        {
            return Get(key) is int i ? i : 0;
        }
    }
}
