/*
 * Presents climate control mode as a drop-down of Off, On and Last Setting, each included only
 * when the settings object reports it available. The selection stays on the vehicle's reported
 * mode, and a user's pick is forwarded as the matching command. Settings callbacks for status,
 * configuration and module-block activity all pass through the UI dispatcher into the refresh
 * methods. The control shows only while the mode is enabled and the module block is active, and
 * the optional listener hears when that changes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;


using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  /// <summary>
  /// Interaction logic for ClimateControlMode.xaml
  /// </summary>
  public partial class ClimateControlMode : UserControl
  {
    private ClrGGPVehicleSettings m_vehSet;
    private EnabledChangedDelegate m_enabledChanged = null;
    private bool m_enabled = false;
    private Logging log = new Logging("VehSetClimateControlMode", Logging.LogLevel.ERROR);

    /// <summary>
    /// The listener is added after the initial enabled state is stored, so only later changes reach
    /// it.
    /// </summary>
    public ClimateControlMode(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
    {
      this.InitializeComponent();

      m_vehSet = clrVehSet;

      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddClimateControlModeChanged(ClimateControlModeChanged);
      m_vehSet.AddClimateControlModeConfigChanged(ClimateControlModeConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

      SetupUI();
      ClimateControlModeUpdate_UI();
      m_enabled = m_vehSet.ClimateControlModeEnabled() && m_vehSet.ModuleBlockActive();

      if (del != null)
      {
        m_enabledChanged += del;
      }
    }

    private void SetupUI()
    {
      // The list is built fresh on every call. Example: with only On and Last Setting available,
      // the list holds those two and Off cannot be chosen.
      List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
      if (m_vehSet.ClimateControlModeStatusOffAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ClimateControlMode.Off, "Off"));
      }
      if (m_vehSet.ClimateControlModeStatusOnAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ClimateControlMode.On, "On"));
      }
      if (m_vehSet.ClimateControlModeStatusLastSettingAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_ClimateControlMode.LastSetting, "Last Setting"));
      }
      ui_setting.ui_combobox.ItemsSource = items;
      this.Visibility = (m_vehSet.ClimateControlModeEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
    }

    public void ClimateControlModeChanged(VehicleSettingsEnum.STATUS_ClimateControlMode status)
    {
      // Invoke waits for the update on the UI thread, and nothing runs if there is no Application
      // or Dispatcher.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ClimateControlModeUpdate_UI();
      }));
    }

    private void ClimateControlModeUpdate_UI()
    {
      // The enum is compared by its int value against the keys stored in SetupUI.
      int uiValue = (int)m_vehSet.ClimateControlModeStatus();
      bool cmdAvail = m_vehSet.ClimateControlModeCmdAvail();
      ui_setting.SetAvailable(cmdAvail);

      bool setSelection = false;
      foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
      {
        if (item.Key == uiValue)
        {
          ui_setting.ui_combobox.SetSelectedItem(item);
          setSelection = true;
          break;
        }
      }

      // The selection is left untouched when the reported mode is not among the offered options.
      if (!setSelection)
      {
        log.warn($"ClimateControlModeUpdate_UI:: Value {uiValue} not found in the dropdown list.");
      }
    }

    public void ClimateControlModeConfigChanged(bool climateControlModeEnabled, byte climateControlModeConfiguration)
    {
      // The arguments are unused, because the refresh reads the enabled state and the options from
      // the settings object.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }

    private void ConfigChanged_UI()
    {
      SetupUI();
      ClimateControlModeUpdate_UI();

      // Example: the mode is enabled and active at construction, then a configuration change
      // disables it. The enabled value becomes false and differs from m_enabled, so the listener
      // receives false once.
      bool enabled = m_vehSet.ClimateControlModeEnabled() && m_vehSet.ModuleBlockActive();
      if (m_enabled != enabled)
      {
        m_enabled = enabled;
        m_enabledChanged?.Invoke(m_enabled);
      }
    }

    private void UserSelectionChanged(object selection)
    {
      if (selection == null)
      {
        log.warn($"Selection is null");
        return;
      }

      // Unboxing assumes an item from the list built in SetupUI.
      KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
      switch ((VehicleSettingsEnum.STATUS_ClimateControlMode)kvp.Key)
      {
        case VehicleSettingsEnum.STATUS_ClimateControlMode.Off:
          m_vehSet.cmd_ClimateControlModeOff();
          break;
        case VehicleSettingsEnum.STATUS_ClimateControlMode.On:
          m_vehSet.cmd_ClimateControlModeOn();
          break;
        case VehicleSettingsEnum.STATUS_ClimateControlMode.LastSetting:
          m_vehSet.cmd_ClimateControlModeLastSetting();
          break;
        // A key with no command only logs a warning.
        default:
          log.warn($"No command for status {kvp.Key} | {kvp.Value}");
          break;
      }
    }

    private void ModuleBlockActiveChanged(bool moduleActive)
    {
      // Module-block activity feeds both visibility and the enabled flag, so the full refresh
      // runs.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }
  }
}
