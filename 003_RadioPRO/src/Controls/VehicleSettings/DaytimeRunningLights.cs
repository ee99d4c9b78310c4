/*
 * Binds the daytime running lights on/off setting to a dropdown. The current vehicle state selects
 * an item, and a user pick becomes an Off or On command. All vehicle callbacks are marshalled to
 * the UI thread. Configuration and module-block callbacks rebuild the choices, refresh the
 * selection and report enabled flips to the parent, while status callbacks only refresh the
 * selection.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
	/// <summary>
	/// Interaction logic for DaytimeRunningLights.xaml
	/// </summary>
	public partial class DaytimeRunningLights : UserControl
	{
		private ClrGGPVehicleSettings m_vehSet;
		private Logging log = new Logging("VehSetDaytimeRunningLights", Logging.LogLevel.ERROR);
		/// <summary>
		/// Last enabled state reported to the parent. It starts as the state at construction, so
		/// only later changes notify the parent.
		/// </summary>
		private EnabledChangedDelegate m_enabledChanged;
		private bool m_enabled;

		public DaytimeRunningLights(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
		{
			InitializeComponent();

			m_vehSet = clrVehSet;

			m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
			m_vehSet.AddDaytimeRunningLightsChanged(DaytimeRunningLightsChanged);
			m_vehSet.AddDaytimeRunningLightsConfigChanged(DaytimeRunningLightsConfigChanged);
			// Picks from the dropdown go to UserSelectionChanged, which turns the chosen key back
			// into a command.
			ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

			SetupUI();
			DaytimeRunningLightsUpdate_UI();
			m_enabled = (m_vehSet.DaytimeRunningLightsEnabled() && m_vehSet.ModuleBlockActive());

			if(del != null)
			{
				m_enabledChanged += del;
			}
		}

		/// <summary>
		/// Creates a new list on each call instead of editing the old one, so a change in Off or On
		/// availability shows on the next configuration or module callback.
		/// </summary>
		private void SetupUI()
		{
			var items = new List<KeyValuePair<int, string>>();

			if(m_vehSet.DaytimeRunningLightsStatusOffAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_DaytimeRunningLights.Off, "Off"));
			}

			if(m_vehSet.DaytimeRunningLightsStatusOnAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_DaytimeRunningLights.On, "On"));
			}

			ui_setting.ui_combobox.ItemsSource = items;

			// Hide/show full setting
			Visibility = (m_vehSet.DaytimeRunningLightsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
		}

		public void DaytimeRunningLightsChanged(VehicleSettingsEnum.STATUS_DaytimeRunningLights status)
		{
			// Runs synchronously on the UI thread and is skipped entirely when App.Current or its
			// Dispatcher is null.
			App.Current?.Dispatcher?.Invoke(() => { DaytimeRunningLightsUpdate_UI(); });
		}

		private void DaytimeRunningLightsUpdate_UI()
		{
			var status = (int)m_vehSet.DaytimeRunningLightsStatus();
			var availability = m_vehSet.DaytimeRunningLightsCmdAvail();

			ui_setting.SetAvailable(availability);

			// Select the corresponding dropdown item
			var found = false;
			// Stops at the first item whose key equals the status as int; found stays false when
			// the list is empty.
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
				log.warn($"DaytimeRunningLightsUpdate_UI:: Value {status} not found in the dropdown list.");
			}
		}

		public void DaytimeRunningLightsConfigChanged(bool daytimeRunningLightsEnabled, byte daytimeRunningLightsConfiguration)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}

		/// <summary>
		/// Order matters here. The list is rebuilt before the status refresh, which searches it,
		/// and the enabled check runs last.
		/// </summary>
		private void ConfigChanged_UI()
		{
			SetupUI();
			DaytimeRunningLightsUpdate_UI();

			// Notify parent control if setting has been enabled/disabled
			var enabled = (m_vehSet.DaytimeRunningLightsEnabled() && m_vehSet.ModuleBlockActive());
			if(m_enabled != enabled)
			{
				m_enabled = enabled;
				m_enabledChanged?.Invoke(m_enabled);
			}
		}
		private void UserSelectionChanged(object selection)
		{
			// Returns before the cast, because unboxing null to KeyValuePair<int, string> would
			// throw NullReferenceException.
			if (selection == null)
			{
				log.warn("Selection is null");
				return;
			}

			var pair = (KeyValuePair<int, string>)selection;
			switch ((VehicleSettingsEnum.STATUS_DaytimeRunningLights)pair.Key)
			{
				case VehicleSettingsEnum.STATUS_DaytimeRunningLights.Off:
					m_vehSet.cmd_DaytimeRunningLightsOff();
					break;
				case VehicleSettingsEnum.STATUS_DaytimeRunningLights.On:
					m_vehSet.cmd_DaytimeRunningLightsOn();
					break;
				default:
					log.warn($"No command for status {pair.Key} | {pair.Value}");
					break;
			}
		}
		/// <summary>
		/// The moduleActive argument is unused; ConfigChanged_UI asks m_vehSet for the module
		/// state.
		/// </summary>
		private void ModuleBlockActiveChanged(bool moduleActive)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}
	}
}
