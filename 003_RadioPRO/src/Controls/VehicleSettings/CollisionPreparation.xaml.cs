/*
 * Manages the collision preparation drop-down, which can offer up to four modes (Off, On, Alert,
 * Alert And Brake) depending on what the settings object reports as available. The selection
 * tracks the vehicle's reported mode, and choosing an entry sends the matching command. Status,
 * configuration and module-block callbacks are marshalled onto the UI thread. There they either
 * reselect the current mode or rebuild the list and recheck whether the setting is enabled with
 * the module block active. That pair sets visibility and is reported to the optional listener when
 * it changes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;


using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  /// <summary>
  /// Interaction logic for CollisionPreparation.xaml
  /// </summary>
  public partial class CollisionPreparation : UserControl
  {
    /// <summary>
    /// Queried on every refresh. Callback arguments are never used in place of its answers.
    /// </summary>
    private ClrGGPVehicleSettings m_vehSet;
    private EnabledChangedDelegate m_enabledChanged = null;
    private bool m_enabled = false;
    private Logging log = new Logging("VehSetCollisionPreparation", Logging.LogLevel.ERROR);

    /// <summary>
    /// Construction registers the callbacks, builds the list and selects the current mode. It then
    /// stores the enabled state before adding the listener, so the listener is not called here.
    /// </summary>
    public CollisionPreparation(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
    {
      this.InitializeComponent();

      m_vehSet = clrVehSet;

      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddCollisionPreparationChanged(CollisionPreparationChanged);
      m_vehSet.AddCollisionPreparationConfigChanged(CollisionPreparationConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

      SetupUI();
      CollisionPreparationUpdate_UI();
      m_enabled = m_vehSet.CollisionPreparationEnabled() && m_vehSet.ModuleBlockActive();

      if (del != null)
      {
        m_enabledChanged += del;
      }
    }

    private void SetupUI()
    {
      // Example: if Alert and Alert And Brake are available but Off and On are not, the list holds
      // those two entries in that order.
      List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
      if (m_vehSet.CollisionPreparationStatusOffAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_CollisionPreparation.Off, "Off"));
      }
      if (m_vehSet.CollisionPreparationStatusOnAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_CollisionPreparation.On, "On"));
      }
      if (m_vehSet.CollisionPreparationStatusAlertAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_CollisionPreparation.Alert, "Alert"));
      }
      if (m_vehSet.CollisionPreparationStatusAlertAndBrakeAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_CollisionPreparation.AlertAndBrake, "Alert And Brake"));
      }
      ui_setting.ui_combobox.ItemsSource = items;
      // Collapsed also removes the control from layout.
      this.Visibility = (m_vehSet.CollisionPreparationEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
    }

    public void CollisionPreparationChanged(VehicleSettingsEnum.STATUS_CollisionPreparation status)
    {
      // Marshals the update synchronously onto the UI thread. The status argument is discarded and
      // re-read in the update.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        CollisionPreparationUpdate_UI();
      }));
    }

    private void CollisionPreparationUpdate_UI()
    {
      int uiValue = (int)m_vehSet.CollisionPreparationStatus();
      bool cmdAvail = m_vehSet.CollisionPreparationCmdAvail();
      // Command availability is applied before the selection search.
      ui_setting.SetAvailable(cmdAvail);

      bool setSelection = false;
      // Example: with only Alert and Alert And Brake listed, a reported status of Off matches
      // nothing. The warning is logged and the selection stays as it was.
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
        log.warn($"CollisionPreparationUpdate_UI:: Value {uiValue} not found in the dropdown list.");
      }
    }

    public void CollisionPreparationConfigChanged(bool collisionPreparationEnabled, byte collisionPreparationConfiguration)
    {
      // Both arguments are ignored, because the refresh queries the settings object.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }

    private void ConfigChanged_UI()
    {
      // The list is rebuilt before reselecting, so the search sees the current set of modes.
      SetupUI();
      CollisionPreparationUpdate_UI();

      bool enabled = m_vehSet.CollisionPreparationEnabled() && m_vehSet.ModuleBlockActive();
      // m_enabled starts as the state at construction, so listeners hear every later flip.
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
      // The cast assumes the selection is a KeyValuePair item from SetupUI.
      KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
      switch ((VehicleSettingsEnum.STATUS_CollisionPreparation)kvp.Key)
      {
        case VehicleSettingsEnum.STATUS_CollisionPreparation.Off:
          m_vehSet.cmd_CollisionPreparationOff();
          break;
        case VehicleSettingsEnum.STATUS_CollisionPreparation.On:
          m_vehSet.cmd_CollisionPreparationOn();
          break;
        case VehicleSettingsEnum.STATUS_CollisionPreparation.Alert:
          m_vehSet.cmd_CollisionPreparationAlert();
          break;
        case VehicleSettingsEnum.STATUS_CollisionPreparation.AlertAndBrake:
          m_vehSet.cmd_CollisionPreparationAlertAndBrake();
          break;
        // An unknown key logs a warning and sends nothing.
        default:
          log.warn($"No command for status {kvp.Key} | {kvp.Value}");
          break;
      }
    }

    private void ModuleBlockActiveChanged(bool moduleActive)
    {
      // moduleActive is unused, because ModuleBlockActive is re-read inside the refresh.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }
  }
}
