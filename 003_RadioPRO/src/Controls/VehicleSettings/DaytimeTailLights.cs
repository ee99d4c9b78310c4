/*
 * Mirrors the vehicle's daytime tail lights setting in an Off/On dropdown and forwards the user's
 * choice to the vehicle settings object. The control hides itself unless the setting is enabled
 * and the module block is active. It calls the parent's enabled-changed delegate when that
 * combined state changes. Vehicle callbacks reach the UI through the application dispatcher.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
	/// <summary>
	/// Interaction logic for DaytimeTailLights.xaml
	/// </summary>
	public partial class DaytimeTailLights : UserControl
	{
		private ClrGGPVehicleSettings m_vehSet;
		private Logging log = new Logging("VehSetDaytimeTailLights", Logging.LogLevel.ERROR);
		/// <summary>
		/// Last enabled state reported to the parent. It starts as the state at construction, so
		/// only later changes notify the parent.
		/// </summary>
		private EnabledChangedDelegate m_enabledChanged;
		private bool m_enabled;

		/// <summary>
		/// del may be null; in that case enabled changes still update this control but tell no
		/// parent.
		/// </summary>
		public DaytimeTailLights(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
		{
			InitializeComponent();

			m_vehSet = clrVehSet;

			m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
			m_vehSet.AddDaytimeTailLightsChanged(DaytimeTailLightsChanged);
			m_vehSet.AddDaytimeTailLightsConfigChanged(DaytimeTailLightsConfigChanged);
			ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

			// Builds the list, selects the current status and then records the enabled state, all
			// before any parent delegate is attached.
			SetupUI();
			DaytimeTailLightsUpdate_UI();
			m_enabled = (m_vehSet.DaytimeTailLightsEnabled() && m_vehSet.ModuleBlockActive());

			if(del != null)
			{
				m_enabledChanged += del;
			}
		}

		private void SetupUI()
		{
			var items = new List<KeyValuePair<int, string>>();

			if(m_vehSet.DaytimeTailLightsStatusOffAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_DaytimeTailLights.Off, "Off"));
			}

			if(m_vehSet.DaytimeTailLightsStatusOnAvailable())
			{
				items.Add(new KeyValuePair<int, string>((int) VehicleSettingsEnum.STATUS_DaytimeTailLights.On, "On"));
			}

			ui_setting.ui_combobox.ItemsSource = items;

			// Hide/show full setting
			Visibility = (m_vehSet.DaytimeTailLightsEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Only the selection is refreshed here; the option list and visibility stay as set by the
		/// last configuration or module callback.
		/// </summary>
		public void DaytimeTailLightsChanged(VehicleSettingsEnum.STATUS_DaytimeTailLights status)
		{
			App.Current?.Dispatcher?.Invoke(() => { DaytimeTailLightsUpdate_UI(); });
		}

		private void DaytimeTailLightsUpdate_UI()
		{
			var status = (int)m_vehSet.DaytimeTailLightsStatus();
			var availability = m_vehSet.DaytimeTailLightsCmdAvail();

			// Command availability is applied on every refresh, whether or not the status is found
			// below.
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
			if(!found)
			{
				log.warn($"DaytimeTailLightsUpdate_UI:: Value {status} not found in the dropdown list.");
			}
		}

		public void DaytimeTailLightsConfigChanged(bool daytimeTailLightsEnabled, byte daytimeTailLightsConfiguration)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}

		/// <summary>
		/// Example: with the setting enabled and the module block active, enabled is true. If
		/// m_enabled was false, it becomes true, the parent gets true, and SetupUI has already made
		/// the control visible.
		/// </summary>
		private void ConfigChanged_UI()
		{
			SetupUI();
			DaytimeTailLightsUpdate_UI();

			// Notify parent control if setting has been enabled/disabled
			var enabled = (m_vehSet.DaytimeTailLightsEnabled() && m_vehSet.ModuleBlockActive());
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

			// A non-null selection must be a KeyValuePair<int, string>, or this unboxing throws
			// InvalidCastException.
			var pair = (KeyValuePair<int, string>)selection;
			switch ((VehicleSettingsEnum.STATUS_DaytimeTailLights)pair.Key)
			{
				case VehicleSettingsEnum.STATUS_DaytimeTailLights.Off:
					m_vehSet.cmd_DaytimeTailLightsOff();
					break;
				case VehicleSettingsEnum.STATUS_DaytimeTailLights.On:
					m_vehSet.cmd_DaytimeTailLightsOn();
					break;
				// Keys that are neither Off nor On only log a warning and send nothing.
				default:
					log.warn($"No command for status {pair.Key} | {pair.Value}");
					break;
			}
		}
		/// <summary>
		/// Takes the same path as a configuration change, since module activity feeds both
		/// visibility and the enabled flag.
		/// </summary>
		private void ModuleBlockActiveChanged(bool moduleActive)
		{
			App.Current?.Dispatcher?.Invoke(() => { ConfigChanged_UI(); });
		}
	}
}
