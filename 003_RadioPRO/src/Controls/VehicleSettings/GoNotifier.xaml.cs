/*
 * Presents the go notifier setting as an Off/On combo box bound to a ClrGGPVehicleSettings
 * instance. At construction it subscribes to that instance's module-active, status and
 * configuration notifications, fills the list with the available choices, and selects the reported
 * status. Status notifications only move the selection. Configuration and module notifications
 * rebuild the list, show or collapse the control, and pass any flip of the enabled state to the
 * optional delegate. Choosing an entry sends the Off or On command.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  public partial class GoNotifier : UserControl
  {
    private ClrGGPVehicleSettings m_vehSet;
    Logging log = new Logging("VehSetGoNotifier", Logging.LogLevel.ERROR);

    private EnabledChangedDelegate m_enabledChanged;
    /// <summary>
    /// Holds GoNotifierEnabled() AND ModuleBlockActive() as last evaluated, the baseline for
    /// detecting a change.
    /// </summary>
    private bool m_enabled;

    public GoNotifier(ClrGGPVehicleSettings clrVehSet,
                      EnabledChangedDelegate del = null)
    {
      InitializeComponent();
      m_vehSet = clrVehSet;
      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddGoNotifierChanged(GoNotifierChanged);
      m_vehSet.AddGoNotifierConfigChanged(GoNotifierConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
      // Order matters: the list must exist before GoNotifierUpdate_UI iterates it.
      SetupUI();
      GoNotifierUpdate_UI();
      m_enabled = m_vehSet.GoNotifierEnabled() && m_vehSet.ModuleBlockActive();

      // m_enabled starts as the state at construction, so the delegate fires only when that state
      // later changes.
      if (del != null)
      {
        m_enabledChanged += del;
      }
    }


    void SetupUI()
    {
      var items = new List<KeyValuePair<int, string>>();
      // Entries appear in fixed order Off then On, each only if available; an empty list leaves
      // nothing to select.
      if (m_vehSet.GoNotifierStatusOffAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_GoNotifier.Off, "Off"));
      if (m_vehSet.GoNotifierStatusOnAvailable())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_GoNotifier.On, "On"));

      ui_setting.ui_combobox.ItemsSource = items;
      // Hidden whenever either the setting is disabled or the module block is inactive, even if
      // choices exist.
      this.Visibility = m_vehSet.GoNotifierEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
    }

    public void GoNotifierChanged(VehicleSettingsEnum.STATUS_GoNotifier status)
    {
      // Marshals the refresh onto the UI thread synchronously; the passed status is ignored in
      // favour of a fresh read.
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        GoNotifierUpdate_UI();
      });
    }

    void GoNotifierUpdate_UI()
    {
      int Status = (int)m_vehSet.GoNotifierStatus();
      bool Available = m_vehSet.GoNotifierCmdAvail();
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
      // The status is not among the listed keys, so no selection is made and only a warning is
      // written.
      if (!found)
      {
        log.warn($"GoNotifierUpdate_UI:: Value {Status} not found in the dropdown list.");
      }
    }

    public void GoNotifierConfigChanged(Boolean goNotifierEnabled, Byte goNotifierConfiguration)
    {
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

    void ConfigChanged_UI()
    {
      SetupUI();
      GoNotifierUpdate_UI();

      var enabled = m_vehSet.GoNotifierEnabled() && m_vehSet.ModuleBlockActive();
      // The delegate is called only when the combined flag flips, not on every configuration
      // message.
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

      // Unboxes a pair from SetupUI's list; the key picks which command is sent.
      var keyValuePair = (KeyValuePair<int, string>)selection;
      switch (keyValuePair.Key)
      {
        case (int)VehicleSettingsEnum.STATUS_GoNotifier.Off:
          m_vehSet.cmd_GoNotifierOff();
          break;
        case (int)VehicleSettingsEnum.STATUS_GoNotifier.On:
          m_vehSet.cmd_GoNotifierOn();
          break;
        default:
          log.warn($"No command for status {keyValuePair.Key} | {keyValuePair.Value}");
          break;
      }
    }

    void ModuleBlockActiveChanged(bool moduleActive)
    {
      // Module activity feeds into both visibility and the enabled flag, so the full configuration
      // refresh is reused.
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

  }
}
