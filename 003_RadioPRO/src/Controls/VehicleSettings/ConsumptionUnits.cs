/*
 * Drives the consumption units dropdown, which offers up to five unit options. Each option is
 * listed only when the vehicle settings report it available, the current unit is selected, and the
 * user's choice is sent back as a command. Callbacks from the settings object run on the UI thread
 * through the application dispatcher. A units change only reselects, while configuration or
 * module-block changes rebuild the list, reselect and raise the parent's enabled-changed delegate
 * when the state flips.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
	/// <summary>
	/// Interaction logic for ConsumptionUnits.xaml
	/// </summary>
	public partial class ConsumptionUnits : UserControl
	{
		private ClrGGPVehicleSettings m_vehSet;
		private Logging log = new Logging("VehSetConsumptionUnits", Logging.LogLevel.ERROR);
		/// <summary>
		/// Last enabled state reported to the parent. It starts as the state at construction, so
		/// only later changes notify the parent.
		/// </summary>
		private EnabledChangedDelegate m_enabledChanged;
		private bool m_enabled;

		public ConsumptionUnits(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
		{
			InitializeComponent();

			m_vehSet = clrVehSet;

			m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
			m_vehSet.AddConsumptionUnitsChanged(ConsumptionUnitsChanged);
			m_vehSet.AddConsumptionUnitsConfigChanged(ConsumptionUnitsConfigChanged);
			ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

			SetupUI();
			ConsumptionUnitsUpdate_UI();
			m_enabled = (m_vehSet.ConsumptionUnitsEnabled() && m_vehSet.ModuleBlockActive());

			if(del != null)
			{
				// Attached only now, after m_enabled is set, so the parent first hears from this
				// control on a later change.
				m_enabledChanged += del;
			}
		}

		/// <summary>
		/// Options keep a fixed order (Miles, Kilometers, Us, Uk, L100 Km) and unavailable ones are
		/// skipped. Each key is the enum value as int, and only the L100Km label differs from its
		/// enum name.
		/// </summary>
		private void SetupUI()
		{
			var items = new List<KeyValuePair<int, string>>();

			if(m_vehSet.ConsumptionUnitsStatusMilesAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_ConsumptionUnits.Miles, "Miles"));
			}

			if(m_vehSet.ConsumptionUnitsStatusKilometersAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_ConsumptionUnits.Kilometers, "Kilometers"));
			}

			if(m_vehSet.ConsumptionUnitsStatusUsAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_ConsumptionUnits.Us, "Us"));
			}

			if(m_vehSet.ConsumptionUnitsStatusUkAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_ConsumptionUnits.Uk, "Uk"));
			}

			if(m_vehSet.ConsumptionUnitsStatusL100KmAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_ConsumptionUnits.L100Km, "L100 Km"));
			}

			ui_setting.ui_combobox.ItemsSource = items;

			// Hide/show full setting
			Visibility = (m_vehSet.ConsumptionUnitsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
		}

		public void ConsumptionUnitsChanged(VehicleSettingsEnum.STATUS_ConsumptionUnits status)
		{
			// Ignores the status argument; ConsumptionUnitsUpdate_UI reads the current status
			// itself.
			App.Current?.Dispatcher?.Invoke(() => { ConsumptionUnitsUpdate_UI(); });
		}

		private void ConsumptionUnitsUpdate_UI()
		{
			var status = (int)m_vehSet.ConsumptionUnitsStatus();
			var availability = m_vehSet.ConsumptionUnitsCmdAvail();

			// Passes the command availability to the setting control before the selection is made,
			// on every status or configuration refresh.
			ui_setting.SetAvailable(availability);

			// Select the corresponding dropdown item
			var found = false;
			foreach(KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
			{
				if (item.Key == status)
				{
					ui_setting.ui_combobox.SetSelectedItem(item);
					found = true;
					break;
				}
			}
			// Reached when the status is not in the rebuilt list, for example Us on a vehicle that
			// offers only Miles and Kilometers; this call then selects no item.
			if(!found)
			{
				log.warn($"ConsumptionUnitsUpdate_UI:: Value {status} not found in the dropdown list.");
			}
		}

		/// <summary>
		/// The enabled flag and the configuration byte are unused; ConfigChanged_UI rereads the
		/// state from m_vehSet.
		/// </summary>
		public void ConsumptionUnitsConfigChanged(bool consumptionUnitsEnabled, byte consumptionUnitsConfiguration)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}

		private void ConfigChanged_UI()
		{
			SetupUI();
			ConsumptionUnitsUpdate_UI();

			// Notify parent control if setting has been enabled/disabled
			var enabled = (m_vehSet.ConsumptionUnitsEnabled() && m_vehSet.ModuleBlockActive());
			// Notifies only on a real transition. Two configuration callbacks in a row, with the
			// module still active and the setting still enabled, raise nothing.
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

			// Unboxes the combo item; anything other than a KeyValuePair<int, string> throws
			// InvalidCastException here.
			var pair = (KeyValuePair<int, string>)selection;
			switch ((VehicleSettingsEnum.STATUS_ConsumptionUnits)pair.Key)
			{
				case VehicleSettingsEnum.STATUS_ConsumptionUnits.Miles:
					m_vehSet.cmd_ConsumptionUnitsMiles();
					break;
				case VehicleSettingsEnum.STATUS_ConsumptionUnits.Kilometers:
					m_vehSet.cmd_ConsumptionUnitsKilometers();
					break;
				case VehicleSettingsEnum.STATUS_ConsumptionUnits.Us:
					m_vehSet.cmd_ConsumptionUnitsUs();
					break;
				case VehicleSettingsEnum.STATUS_ConsumptionUnits.Uk:
					m_vehSet.cmd_ConsumptionUnitsUk();
					break;
				case VehicleSettingsEnum.STATUS_ConsumptionUnits.L100Km:
					m_vehSet.cmd_ConsumptionUnitsL100Km();
					break;
				// A key outside the five units sends no command and only logs a warning.
				default:
					log.warn($"No command for status {pair.Key} | {pair.Value}");
					break;
			}
		}
		private void ModuleBlockActiveChanged(bool moduleActive)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}
	}
}
