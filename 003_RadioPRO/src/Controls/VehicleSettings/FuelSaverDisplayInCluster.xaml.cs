/*
 * Shows the fuel saver display in cluster setting as a combo box with Off and On choices, kept in
 * step with a ClrGGPVehicleSettings object. The constructor registers three callbacks on that
 * object for module block activity, status and configuration. It then builds the choice list,
 * selects the current status and records whether the panel is enabled. Status callbacks only
 * reselect the current item. Configuration and module callbacks rebuild the list, reselect, and
 * report any change of the enabled flag to the optional delegate. A user pick is turned back into
 * the matching Off or On command.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  public partial class FuelSaverDisplayInCluster : UserControl
  {
    private ClrGGPVehicleSettings m_vehSet;
    Logging log = new Logging("VehSetFuelSaverDisplayInCluster", Logging.LogLevel.ERROR);

    private EnabledChangedDelegate m_enabledChanged;
    /// <summary>
    /// Last known enabled state, true only when the setting is enabled and the module block is
    /// active; ConfigChanged_UI compares against it so the delegate fires on transitions only.
    /// </summary>
    private bool m_enabled;

    public FuelSaverDisplayInCluster(ClrGGPVehicleSettings clrVehSet,
                                     EnabledChangedDelegate del = null)
    {
      InitializeComponent();
      m_vehSet = clrVehSet;
      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddFuelSaverDisplayInClusterChanged(FuelSaverDisplayInClusterChanged);
      m_vehSet.AddFuelSaverDisplayInClusterConfigChanged(FuelSaverDisplayInClusterConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
      // SetupUI must run before the update, because the update walks the ItemsSource that SetupUI
      // assigns.
      SetupUI();
      FuelSaverDisplayInClusterUpdate_UI();
      m_enabled = m_vehSet.FuelSaverDisplayInClusterEnabled() && m_vehSet.ModuleBlockActive();

      if (del != null)
      {
        m_enabledChanged += del;
      }
    }


    void SetupUI()
    {
      var items = new List<KeyValuePair<int, string>>();
      // A choice is listed only when it is reported available, so the list may be empty or hold a
      // single entry; keys are the status enum cast to int so they match the status read back
      // later.
      if (m_vehSet.FuelSaverDisplayInClusterStatusOffAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster.Off, "Off"));
      if (m_vehSet.FuelSaverDisplayInClusterStatusOnAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster.On, "On"));

      ui_setting.ui_combobox.ItemsSource = items;
      this.Visibility = m_vehSet.FuelSaverDisplayInClusterEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
    }

    public void FuelSaverDisplayInClusterChanged(VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster status)
    {
      // Invoke runs the update on the UI dispatcher and waits for it; with no current Application
      // nothing happens. The status argument is not used and the status is read again from
      // m_vehSet.
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        FuelSaverDisplayInClusterUpdate_UI();
      });
    }

    void FuelSaverDisplayInClusterUpdate_UI()
    {
      int Status = (int)m_vehSet.FuelSaverDisplayInClusterStatus();
      bool Available = m_vehSet.FuelSaverDisplayInClusterCmdAvail();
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
      // Reached when the reported status has no listed choice, for example status On while only
      // Off is available; this call then selects no item.
      if (!found)
      {
        log.warn($"FuelSaverDisplayInClusterUpdate_UI:: Value {Status} not found in the dropdown list.");
      }
    }

    public void FuelSaverDisplayInClusterConfigChanged(Boolean fuelSaverDisplayInClusterEnabled, Byte fuelSaverDisplayInClusterConfiguration)
    {
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

    void ConfigChanged_UI()
    {
      SetupUI();
      FuelSaverDisplayInClusterUpdate_UI();

      var enabled = m_vehSet.FuelSaverDisplayInClusterEnabled() && m_vehSet.ModuleBlockActive();
      // Example: enabled and active gives true; if the module block goes inactive, enabled becomes
      // false, differs from m_enabled, and the delegate is called once with false.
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

      // Selections come from the pairs built in SetupUI, so this unboxes one of them; a pick whose
      // key matches no case is only logged.
      var keyValuePair = (KeyValuePair<int, string>)selection;
      switch (keyValuePair.Key)
      {
        case (int)VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster.Off:
          m_vehSet.cmd_FuelSaverDisplayInClusterOff();
          break;
        case (int)VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster.On:
          m_vehSet.cmd_FuelSaverDisplayInClusterOn();
          break;
        default:
          log.warn($"No command for status {keyValuePair.Key} | {keyValuePair.Value}");
          break;
      }
    }

    void ModuleBlockActiveChanged(bool moduleActive)
    {
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

  }
}
