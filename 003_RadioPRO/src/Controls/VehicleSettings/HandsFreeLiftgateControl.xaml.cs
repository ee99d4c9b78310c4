/*
 * Drives the hands-free liftgate setting through a combo box offering up to four choices (Off, On,
 * Open And Close, Open Only), mirrored against a ClrGGPVehicleSettings object. The constructor
 * wires module-active, status and configuration callbacks, builds the list from whichever choices
 * are available, selects the current status and stores the initial enabled state. A status
 * callback re-reads the status and reselects. A configuration or module callback rebuilds the
 * list, updates visibility, reselects, and notifies the optional delegate when the enabled state
 * flips. A user selection is mapped by key to one of four commands.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  public partial class HandsFreeLiftgateControl : UserControl
  {
    private ClrGGPVehicleSettings m_vehSet;
    Logging log = new Logging("VehSetHandsFreeLiftgateControl", Logging.LogLevel.ERROR);

    private EnabledChangedDelegate m_enabledChanged;
    /// <summary>
    /// Combined flag of HandsFreeLiftgateControlEnabled() and ModuleBlockActive() as last seen;
    /// only a difference from it triggers m_enabledChanged.
    /// </summary>
    private bool m_enabled;

    public HandsFreeLiftgateControl(ClrGGPVehicleSettings clrVehSet,
                                    EnabledChangedDelegate del = null)
    {
      InitializeComponent();
      m_vehSet = clrVehSet;
      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddHandsFreeLiftgateControlChanged(HandsFreeLiftgateControlChanged);
      m_vehSet.AddHandsFreeLiftgateControlConfigChanged(HandsFreeLiftgateControlConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
      // The list is built first because the update step iterates ui_combobox.ItemsSource.
      SetupUI();
      HandsFreeLiftgateControlUpdate_UI();
      m_enabled = m_vehSet.HandsFreeLiftgateControlEnabled() && m_vehSet.ModuleBlockActive();

      // Subscribed after the initial setup, so the caller is not told the starting state;
      // m_enabled starts as that state, so only later changes are reported.
      if (del != null)
      {
        m_enabledChanged += del;
      }
    }


    void SetupUI()
    {
      var items = new List<KeyValuePair<int, string>>();
      // Each of the four choices is checked independently; for example, if only On and Open Only
      // are available, the list holds two items in the order On, Open Only.
      if (m_vehSet.HandsFreeLiftgateControlStatusOffAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.Off, "Off"));
      if (m_vehSet.HandsFreeLiftgateControlStatusOnAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.On, "On"));
      if (m_vehSet.HandsFreeLiftgateControlStatusOpenAndCloseAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.OpenAndClose, "Open And Close"));
      if (m_vehSet.HandsFreeLiftgateControlStatusOpenOnlyAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.OpenOnly, "Open Only"));

      ui_setting.ui_combobox.ItemsSource = items;
      // The control is collapsed unless the setting is enabled and the module block is active,
      // regardless of how many choices were listed.
      this.Visibility = m_vehSet.HandsFreeLiftgateControlEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
    }

    public void HandsFreeLiftgateControlChanged(VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl status)
    {
      // Dispatcher.Invoke runs the refresh on the UI thread and blocks until done; if
      // Application.Current is null the refresh is skipped. The status parameter is unused.
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        HandsFreeLiftgateControlUpdate_UI();
      });
    }

    void HandsFreeLiftgateControlUpdate_UI()
    {
      int Status = (int)m_vehSet.HandsFreeLiftgateControlStatus();
      bool Available = m_vehSet.HandsFreeLiftgateControlCmdAvail();
      // Availability of the command is applied to the control before the selection is set,
      // independently of whether a match is found.
      ui_setting.SetAvailable(Available);
      // find the item in itemsource collection that has the key that equals the Status
      bool found = false;
      foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
      {
        if (item.Key == Status)
        {
          ui_setting.ui_combobox.SetSelectedItem(item);
          found = true;
          break;
        }
      }
      // No listed key equals the status, for example OpenAndClose reported while that choice is
      // unavailable; the selection is left untouched by this call.
      if (!found)
      {
        log.warn($"HandsFreeLiftgateControlUpdate_UI:: Value {Status} not found in the dropdown list.");
      }
    }

    public void HandsFreeLiftgateControlConfigChanged(Boolean handsFreeLiftgateControlEnabled, Byte handsFreeLiftgateControlConfiguration)
    {
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

    void ConfigChanged_UI()
    {
      // Rebuilding replaces ItemsSource, so the current status must be selected again right after.
      SetupUI();
      HandsFreeLiftgateControlUpdate_UI();

      var enabled = m_vehSet.HandsFreeLiftgateControlEnabled() && m_vehSet.ModuleBlockActive();
      // Example: configuration turns the setting off while the module is active; enabled is false,
      // m_enabled was true, so the delegate gets false once and later identical messages call
      // nothing.
      if (m_enabled != enabled)
      {
        m_enabled = enabled;
        m_enabledChanged?.Invoke(m_enabled);
      }
    }

    void UserSelectionChanged(object selection)
    {
      if (selection == null)
      {
        log.warn("Selection is null");
        return;
      }

      // The selected object is one of SetupUI's pairs; its key chooses among the four commands,
      // and any other key is only logged.
      var keyValuePair = (KeyValuePair<int, string>)selection;
      switch (keyValuePair.Key)
      {
        case (int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.Off:
          m_vehSet.cmd_HandsFreeLiftgateControlOff();
          break;
        case (int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.On:
          m_vehSet.cmd_HandsFreeLiftgateControlOn();
          break;
        case (int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.OpenAndClose:
          m_vehSet.cmd_HandsFreeLiftgateControlOpenAndClose();
          break;
        case (int)VehicleSettingsEnum.STATUS_HandsFreeLiftgateControl.OpenOnly:
          m_vehSet.cmd_HandsFreeLiftgateControlOpenOnly();
          break;
        default:
          log.warn($"No command for status {keyValuePair.Key} | {keyValuePair.Value}");
          break;
      }
    }

    void ModuleBlockActiveChanged(bool moduleActive)
    {
      // A module block change can alter visibility and the enabled flag, so it takes the same path
      // as a configuration change.
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

  }
}
