/*
 * Lets the user pick how long headlights stay on when approaching, from up to five choices
 * labelled Sec 0, Sec 30, Sec 60, Sec 90 and Sec 120, synchronised with a ClrGGPVehicleSettings
 * object. The constructor registers for module-active, status and configuration callbacks, fills
 * the combo box with the choices reported available, selects the current status and captures the
 * initial enabled state. Status callbacks re-read the status and reselect the matching entry.
 * Configuration and module callbacks rebuild the entries, show or collapse the control, reselect,
 * and notify the optional delegate on a change of enabled state. Choosing an entry issues the
 * command for that duration.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  public partial class HeadlightIlluminationOnApproach : UserControl
  {
    private ClrGGPVehicleSettings m_vehSet;
    Logging log = new Logging("VehSetHeadlightIlluminationOnApproach", Logging.LogLevel.ERROR);

    private EnabledChangedDelegate m_enabledChanged;
    /// <summary>
    /// Remembers the last evaluated HeadlightIlluminationOnApproachEnabled() &amp;&amp;
    /// ModuleBlockActive(); ConfigChanged_UI compares against it to report only transitions.
    /// </summary>
    private bool m_enabled;

    public HeadlightIlluminationOnApproach(ClrGGPVehicleSettings clrVehSet,
                                           EnabledChangedDelegate del = null)
    {
      InitializeComponent();
      m_vehSet = clrVehSet;
      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddHeadlightIlluminationOnApproachChanged(HeadlightIlluminationOnApproachChanged);
      m_vehSet.AddHeadlightIlluminationOnApproachConfigChanged(HeadlightIlluminationOnApproachConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;
      // SetupUI has to assign ItemsSource before the update method walks it.
      SetupUI();
      HeadlightIlluminationOnApproachUpdate_UI();
      m_enabled = m_vehSet.HeadlightIlluminationOnApproachEnabled() && m_vehSet.ModuleBlockActive();

      // Because m_enabled starts as the current state, the panel reports only later
      // changes on configuration or module events, not at construction.
      if (del != null)
      {
        m_enabledChanged += del;
      }
    }


    void SetupUI()
    {
      var items = new List<KeyValuePair<int, string>>();
      // Each duration is tested on its own, so the list holds any subset in ascending order; for
      // example, availability of only Sec 30 and Sec 90 gives two entries keyed by those enum
      // values.
      if (m_vehSet.HeadlightIlluminationOnApproachStatusSec0Available())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec0, "Sec 0"));
      if (m_vehSet.HeadlightIlluminationOnApproachStatusSec30Available())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec30, "Sec 30"));
      if (m_vehSet.HeadlightIlluminationOnApproachStatusSec60Available())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec60, "Sec 60"));
      if (m_vehSet.HeadlightIlluminationOnApproachStatusSec90Available())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec90, "Sec 90"));
      if (m_vehSet.HeadlightIlluminationOnApproachStatusSec120Available())
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec120, "Sec 120"));

      ui_setting.ui_combobox.ItemsSource = items;
      // Visibility depends only on the enabled flag and module activity, not on how many durations
      // were listed; with an empty list the control can still be visible.
      this.Visibility = m_vehSet.HeadlightIlluminationOnApproachEnabled() && m_vehSet.ModuleBlockActive() ? Visibility.Visible : Visibility.Collapsed;
    }

    public void HeadlightIlluminationOnApproachChanged(VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach status)
    {
      // Runs the refresh synchronously on the UI dispatcher; the status argument is discarded and
      // the value is read again from m_vehSet.
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        HeadlightIlluminationOnApproachUpdate_UI();
      });
    }

    void HeadlightIlluminationOnApproachUpdate_UI()
    {
      int Status = (int)m_vehSet.HeadlightIlluminationOnApproachStatus();
      bool Available = m_vehSet.HeadlightIlluminationOnApproachCmdAvail();
      // The command availability is applied first, so the control's availability is updated even
      // when no matching entry exists.
      ui_setting.SetAvailable(Available);
      // find the item in itemsource collection that has the key that equals the Status
      bool found = false;
      // The status is compared by its int value against each key; the first match is selected and
      // the loop stops.
      foreach (KeyValuePair<int, string> item in ui_setting.ui_combobox.ItemsSource)
      {
        if (item.Key == Status)
        {
          ui_setting.ui_combobox.SetSelectedItem(item);
          found = true;
          break;
        }
      }
      // For example a reported Sec 120 while Sec 120 is not available finds no entry; only a
      // warning results and no item is selected here.
      if (!found)
      {
        log.warn($"HeadlightIlluminationOnApproachUpdate_UI:: Value {Status} not found in the dropdown list.");
      }
    }

    public void HeadlightIlluminationOnApproachConfigChanged(Boolean headlightIlluminationOnApproachEnabled, Byte headlightIlluminationOnApproachConfiguration)
    {
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

    void ConfigChanged_UI()
    {
      // Rebuilding the entries replaces ItemsSource, so the status is selected again immediately
      // afterwards.
      SetupUI();
      HeadlightIlluminationOnApproachUpdate_UI();

      var enabled = m_vehSet.HeadlightIlluminationOnApproachEnabled() && m_vehSet.ModuleBlockActive();
      // Example: the module block becomes active while the setting is enabled; enabled turns true,
      // m_enabled was false, so the delegate is called once with true.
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

      // The selection is unboxed as one of the pairs built in SetupUI; its key picks which of the
      // five commands to send.
      var keyValuePair = (KeyValuePair<int, string>)selection;
      switch (keyValuePair.Key)
      {
        case (int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec0:
          m_vehSet.cmd_HeadlightIlluminationOnApproachSec0();
          break;
        case (int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec30:
          m_vehSet.cmd_HeadlightIlluminationOnApproachSec30();
          break;
        case (int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec60:
          m_vehSet.cmd_HeadlightIlluminationOnApproachSec60();
          break;
        case (int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec90:
          m_vehSet.cmd_HeadlightIlluminationOnApproachSec90();
          break;
        case (int)VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach.Sec120:
          m_vehSet.cmd_HeadlightIlluminationOnApproachSec120();
          break;
        default:
          // Keys outside the five listed durations send no command and are only logged.
          log.warn($"No command for status {keyValuePair.Key} | {keyValuePair.Value}");
          break;
      }
    }

    void ModuleBlockActiveChanged(bool moduleActive)
    {
      // Module activity affects visibility and the enabled flag, so the full configuration refresh
      // is reused rather than just a reselect.
      Application.Current?.Dispatcher?.Invoke(() =>
      {
        ConfigChanged_UI();
      });
    }

  }
}
