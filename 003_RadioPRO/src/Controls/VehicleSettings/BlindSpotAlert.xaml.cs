/*
 * Drives the blind-spot alert drop-down, which offers Off, Lights Only and Lights And Chime only
 * when the settings object reports each as available. The selection mirrors the vehicle's current
 * status, and a user's pick sends the matching command. The settings object pushes status,
 * configuration and module-block changes through callbacks whose work runs on the UI thread. The
 * control collapses unless the alert is enabled and the module block is active. An optional
 * listener is told when that pair flips.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;


using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  /// <summary>
  /// Interaction logic for BlindSpotAlert.xaml
  /// </summary>
  public partial class BlindSpotAlert : UserControl
  {
    /// <summary>
    /// Every refresh queries this object rather than using callback arguments.
    /// </summary>
    private ClrGGPVehicleSettings m_vehSet;
    private EnabledChangedDelegate m_enabledChanged = null;
    private bool m_enabled = false;
    private Logging log = new Logging("VehSetBlindSpotAlert", Logging.LogLevel.ERROR);

    public BlindSpotAlert(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
    {
      this.InitializeComponent();

      m_vehSet = clrVehSet;

      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddBlindSpotAlertChanged(BlindSpotAlertChanged);
      m_vehSet.AddBlindSpotAlertConfigChanged(BlindSpotAlertConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

      SetupUI();
      BlindSpotAlertUpdate_UI();
      // The listener is attached only after this line, so constructing the control never notifies
      // it.
      m_enabled = m_vehSet.BlindSpotAlertEnabled() && m_vehSet.ModuleBlockActive();

      if (del != null)
      {
        m_enabledChanged += del;
      }
    }

    private void SetupUI()
    {
      // Entries keep the order Off, Lights Only, Lights And Chime. An unavailable option is left
      // out rather than shown disabled.
      List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
      if (m_vehSet.BlindSpotAlertStatusOffAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_BlindSpotAlert.Off, "Off"));
      }
      if (m_vehSet.BlindSpotAlertStatusLightsOnlyAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_BlindSpotAlert.LightsOnly, "Lights Only"));
      }
      if (m_vehSet.BlindSpotAlertStatusLightsAndChimeAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_BlindSpotAlert.LightsAndChime, "Lights And Chime"));
      }
      ui_setting.ui_combobox.ItemsSource = items;
      this.Visibility = (m_vehSet.BlindSpotAlertEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
    }

    public void BlindSpotAlertChanged(VehicleSettingsEnum.STATUS_BlindSpotAlert status)
    {
      // Invoke blocks until the update finishes on the UI thread, and nothing runs if
      // Application.Current or its Dispatcher is null.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        BlindSpotAlertUpdate_UI();
      }));
    }

    private void BlindSpotAlertUpdate_UI()
    {
      int uiValue = (int)m_vehSet.BlindSpotAlertStatus();
      bool cmdAvail = m_vehSet.BlindSpotAlertCmdAvail();
      // Command availability is applied even when the status below is missing from the list.
      ui_setting.SetAvailable(cmdAvail);

      bool setSelection = false;
      // Example: with only Lights Only and Lights And Chime offered, a status of Off finds no key.
      // The warning is logged and the old selection remains.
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
        log.warn($"BlindSpotAlertUpdate_UI:: Value {uiValue} not found in the dropdown list.");
      }
    }

    public void BlindSpotAlertConfigChanged(bool blindSpotAlertEnabled, byte blindSpotAlertConfiguration)
    {
      // Both arguments are ignored, because ConfigChanged_UI reads the enabled state and the
      // options afresh.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }

    private void ConfigChanged_UI()
    {
      // Rebuilding replaces ItemsSource, which drops the selection; BlindSpotAlertUpdate_UI
      // reselects the current status right after.
      SetupUI();
      BlindSpotAlertUpdate_UI();

      bool enabled = m_vehSet.BlindSpotAlertEnabled() && m_vehSet.ModuleBlockActive();
      // m_enabled starts as the state at construction, so only later changes notify listeners.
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

      // The cast assumes the selection is one of the KeyValuePair items built in SetupUI.
      KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
      switch ((VehicleSettingsEnum.STATUS_BlindSpotAlert)kvp.Key)
      {
        case VehicleSettingsEnum.STATUS_BlindSpotAlert.Off:
          m_vehSet.cmd_BlindSpotAlertOff();
          break;
        case VehicleSettingsEnum.STATUS_BlindSpotAlert.LightsOnly:
          m_vehSet.cmd_BlindSpotAlertLightsOnly();
          break;
        case VehicleSettingsEnum.STATUS_BlindSpotAlert.LightsAndChime:
          m_vehSet.cmd_BlindSpotAlertLightsAndChime();
          break;
        default:
          log.warn($"No command for status {kvp.Key} | {kvp.Value}");
          break;
      }
    }

    private void ModuleBlockActiveChanged(bool moduleActive)
    {
      // moduleActive is unused, because ModuleBlockActive is queried again inside
      // ConfigChanged_UI.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }
  }
}
