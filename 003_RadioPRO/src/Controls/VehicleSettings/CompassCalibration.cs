/*
 * Presents the compass calibration setting as an Off/On dropdown, keeps it in step with the
 * vehicle settings object and sends a command when the user picks an option. Status callbacks only
 * reselect the current value, while configuration and module-block callbacks rebuild the option
 * list, reselect it and tell the parent when the enabled state flips. Every callback reaches the
 * UI thread through the application dispatcher.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
	/// <summary>
	/// Interaction logic for CompassCalibration.xaml
	/// </summary>
	public partial class CompassCalibration : UserControl
	{
		private ClrGGPVehicleSettings m_vehSet;
		private Logging log = new Logging("VehSetCompassCalibration", Logging.LogLevel.ERROR);
		private EnabledChangedDelegate m_enabledChanged;
		/// <summary>
		/// Last enabled state reported to the parent. It starts as the state at construction, so
		/// only later changes notify the parent.
		/// </summary>
		private bool m_enabled;

		public CompassCalibration(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
		{
			InitializeComponent();

			m_vehSet = clrVehSet;

			m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
			m_vehSet.AddCompassCalibrationChanged(CompassCalibrationChanged);
			m_vehSet.AddCompassCalibrationConfigChanged(CompassCalibrationConfigChanged);
			ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

			// SetupUI must come first, because the status update loops over ItemsSource and only
			// SetupUI assigns it.
			SetupUI();
			CompassCalibrationUpdate_UI();
			// Set after the first refresh and before the parent delegate is attached, so
			// construction itself never notifies the parent.
			m_enabled = (m_vehSet.CompassCalibrationEnabled() && m_vehSet.ModuleBlockActive());

			if(del != null)
			{
				m_enabledChanged += del;
			}
		}

		/// <summary>
		/// Rebuilds the list on each call with only the options reported as available, so it can be
		/// empty. Visibility uses the same condition as the enabled state.
		/// </summary>
		private void SetupUI()
		{
			var items = new List<KeyValuePair<int, string>>();

			if(m_vehSet.CompassCalibrationStatusOffAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_CompassCalibration.Off, "Off"));
			}

			if(m_vehSet.CompassCalibrationStatusOnAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_CompassCalibration.On, "On"));
			}

			ui_setting.ui_combobox.ItemsSource = items;

			// Hide/show full setting
			Visibility = (m_vehSet.CompassCalibrationEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// The status argument is unused; the refresh rereads it from m_vehSet. Invoke blocks until
		/// the UI thread runs it, and nothing runs if App.Current or its Dispatcher is null.
		/// </summary>
		public void CompassCalibrationChanged(VehicleSettingsEnum.STATUS_CompassCalibration status)
		{
			App.Current?.Dispatcher?.Invoke(() => { CompassCalibrationUpdate_UI(); });
		}

		private void CompassCalibrationUpdate_UI()
		{
			var status = (int)m_vehSet.CompassCalibrationStatus();
			var availability = m_vehSet.CompassCalibrationCmdAvail();

			ui_setting.SetAvailable(availability);

			// Select the corresponding dropdown item
			var found = false;
			// Compares the status, cast to int, with each item key and selects the first hit. If
			// only Off is offered, a status of On matches nothing and just logs a warning.
			foreach(KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
			{
				if (item.Key == status)
				{
					ui_setting.ui_combobox.SetSelectedItem(item);
					found = true;
					break;
				}
			}
			if(!found)
			{
				log.warn($"CompassCalibrationUpdate_UI:: Value {status} not found in the dropdown list.");
			}
		}

		public void CompassCalibrationConfigChanged(bool compassCalibrationEnabled, byte compassCalibrationConfiguration)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}

		private void ConfigChanged_UI()
		{
			SetupUI();
			CompassCalibrationUpdate_UI();

			// Notify parent control if setting has been enabled/disabled
			var enabled = (m_vehSet.CompassCalibrationEnabled() && m_vehSet.ModuleBlockActive());
			if(m_enabled != enabled)
			{
				m_enabled = enabled;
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

			var pair = (KeyValuePair<int, string>)selection;
			switch ((VehicleSettingsEnum.STATUS_CompassCalibration)pair.Key)
			{
				case VehicleSettingsEnum.STATUS_CompassCalibration.Off:
					m_vehSet.cmd_CompassCalibrationOff();
					break;
				case VehicleSettingsEnum.STATUS_CompassCalibration.On:
					m_vehSet.cmd_CompassCalibrationOn();
					break;
				default:
					log.warn($"No command for status {pair.Key} | {pair.Value}");
					break;
			}
		}
		/// <summary>
		/// Handled like a configuration change, because module activity is part of both the
		/// visibility and the enabled checks.
		/// </summary>
		private void ModuleBlockActiveChanged(bool moduleActive)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}
	}
}
