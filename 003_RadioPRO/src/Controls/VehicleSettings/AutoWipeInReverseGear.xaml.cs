/*
 * Presents the auto-wipe-in-reverse setting as a drop-down and turns a user's pick into the
 * matching command. The drop-down offers only the options the settings object reports as
 * available. Status, configuration and module-block callbacks from that object are marshalled onto
 * the UI thread. There they either reselect the current status or rebuild the list. Visibility and
 * the enabled flag passed to the optional listener both require the setting to be enabled and the
 * module block to be active.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;


using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  /// <summary>
  /// Interaction logic for AutoWipeInReverseGear.xaml
  /// </summary>
  public partial class AutoWipeInReverseGear : UserControl
  {
    private ClrGGPVehicleSettings m_vehSet;
    private EnabledChangedDelegate m_enabledChanged = null;
    private bool m_enabled = false;
    private Logging log = new Logging("VehSetAutoWipeInReverseGear", Logging.LogLevel.ERROR);

    /// <summary>
    /// Registers the callbacks, builds the list, selects the current status and records the initial
    /// enabled state. The listener is added last, so construction never raises it.
    /// </summary>
    public AutoWipeInReverseGear(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
    {
      this.InitializeComponent();

      m_vehSet = clrVehSet;

      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddAutoWipeInReverseGearChanged(AutoWipeInReverseGearChanged);
      m_vehSet.AddAutoWipeInReverseGearConfigChanged(AutoWipeInReverseGearConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

      SetupUI();
      AutoWipeInReverseGearUpdate_UI();
      m_enabled = m_vehSet.AutoWipeInReverseGearEnabled() && m_vehSet.ModuleBlockActive();

      if (del != null)
      {
        m_enabledChanged += del;
      }
    }

    private void SetupUI()
    {
      // Only options reported available are added, so the list may be empty or hold a single
      // entry.
      List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
      if (m_vehSet.AutoWipeInReverseGearStatusOffAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoWipeInReverseGear.Off, "Off"));
      }
      if (m_vehSet.AutoWipeInReverseGearStatusOnAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_AutoWipeInReverseGear.On, "On"));
      }
      ui_setting.ui_combobox.ItemsSource = items;
      this.Visibility = (m_vehSet.AutoWipeInReverseGearEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
    }

    public void AutoWipeInReverseGearChanged(VehicleSettingsEnum.STATUS_AutoWipeInReverseGear status)
    {
      // Invoke runs the update synchronously on the UI thread and is skipped when no Application
      // exists. The status argument is unused because the update re-reads it.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        AutoWipeInReverseGearUpdate_UI();
      }));
    }

    private void AutoWipeInReverseGearUpdate_UI()
    {
      int uiValue = (int)m_vehSet.AutoWipeInReverseGearStatus();
      bool cmdAvail = m_vehSet.AutoWipeInReverseGearCmdAvail();
      ui_setting.SetAvailable(cmdAvail);

      bool setSelection = false;
      // Searches the list by key, one item at a time. Example: if only On is available but the
      // status reads Off, no item matches, a warning is logged and the previous selection stays
      // shown.
      foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
      {
        if (item.Key == uiValue)
        {
          ui_setting.ui_combobox.SetSelectedItem(item);
          setSelection = true;
          break;
        }
      }

      if (!setSelection)
      {
        log.warn($"AutoWipeInReverseGearUpdate_UI:: Value {uiValue} not found in the dropdown list.");
      }
    }

    public void AutoWipeInReverseGearConfigChanged(bool autoWipeInReverseGearEnabled, byte autoWipeInReverseGearConfiguration)
    {
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }

    private void ConfigChanged_UI()
    {
      SetupUI();
      AutoWipeInReverseGearUpdate_UI();

      // Example: the setting is enabled at construction, then the module block goes inactive. The
      // enabled value becomes false and differs from m_enabled, so the listener gets false, and
      // SetupUI has just collapsed the control.
      bool enabled = m_vehSet.AutoWipeInReverseGearEnabled() && m_vehSet.ModuleBlockActive();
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

      // Unboxing assumes the item came from the list built in SetupUI.
      KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
      switch ((VehicleSettingsEnum.STATUS_AutoWipeInReverseGear)kvp.Key)
      {
        case VehicleSettingsEnum.STATUS_AutoWipeInReverseGear.Off:
          m_vehSet.cmd_AutoWipeInReverseGearOff();
          break;
        case VehicleSettingsEnum.STATUS_AutoWipeInReverseGear.On:
          m_vehSet.cmd_AutoWipeInReverseGearOn();
          break;
        default:
          log.warn($"No command for status {kvp.Key} | {kvp.Value}");
          break;
      }
    }

    private void ModuleBlockActiveChanged(bool moduleActive)
    {
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }
  }
}
