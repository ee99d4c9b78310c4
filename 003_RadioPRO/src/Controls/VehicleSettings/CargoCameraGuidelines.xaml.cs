/*
 * Binds the cargo camera guidelines setting to a drop-down and sends the matching command when the
 * user picks an entry. The list holds only the Off and On options that the settings object reports
 * as available, and the selection follows the vehicle's reported status. Change callbacks from the
 * settings object are marshalled onto the UI thread before they touch the control. Whether the
 * setting is enabled with the module block active decides both visibility and the flag sent to the
 * optional listener.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;


using RadioPRO.Utilities;

namespace RadioPRO.Controls.VehicleSettings
{
  /// <summary>
  /// Interaction logic for CargoCameraGuidelines.xaml
  /// </summary>
  public partial class CargoCameraGuidelines : UserControl
  {
    private ClrGGPVehicleSettings m_vehSet;
    private EnabledChangedDelegate m_enabledChanged = null;
    /// <summary>
    /// Baseline for change detection in ConfigChanged_UI. It is set in the constructor without
    /// notifying anyone.
    /// </summary>
    private bool m_enabled = false;
    private Logging log = new Logging("VehSetCargoCameraGuidelines", Logging.LogLevel.ERROR);

    public CargoCameraGuidelines(ClrGGPVehicleSettings clrVehSet, EnabledChangedDelegate del = null)
    {
      this.InitializeComponent();

      m_vehSet = clrVehSet;

      m_vehSet.AddModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged);
      m_vehSet.AddCargoCameraGuidelinesChanged(CargoCameraGuidelinesChanged);
      m_vehSet.AddCargoCameraGuidelinesConfigChanged(CargoCameraGuidelinesConfigChanged);
      ui_setting.ui_combobox.userSelectionChanged += UserSelectionChanged;

      // The order matters: SetupUI fills ItemsSource, which CargoCameraGuidelinesUpdate_UI then
      // iterates to select the current status.
      SetupUI();
      CargoCameraGuidelinesUpdate_UI();
      m_enabled = m_vehSet.CargoCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive();

      if (del != null)
      {
        m_enabledChanged += del;
      }
    }

    private void SetupUI()
    {
      List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
      if (m_vehSet.CargoCameraGuidelinesStatusOffAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_CargoCameraGuidelines.Off, "Off"));
      }
      if (m_vehSet.CargoCameraGuidelinesStatusOnAvailable())
      {
        items.Add(new KeyValuePair<int, string>((int)VehicleSettingsEnum.STATUS_CargoCameraGuidelines.On, "On"));
      }
      ui_setting.ui_combobox.ItemsSource = items;
      // Collapsed rather than Hidden, so the control takes no layout space while the setting is
      // disabled or the module block is inactive.
      this.Visibility = (m_vehSet.CargoCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive()) ? Visibility.Visible : Visibility.Collapsed;
    }

    public void CargoCameraGuidelinesChanged(VehicleSettingsEnum.STATUS_CargoCameraGuidelines status)
    {
      // The status argument is ignored, because the update re-reads status and command
      // availability on the UI thread.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        CargoCameraGuidelinesUpdate_UI();
      }));
    }

    private void CargoCameraGuidelinesUpdate_UI()
    {
      int uiValue = (int)m_vehSet.CargoCameraGuidelinesStatus();
      bool cmdAvail = m_vehSet.CargoCameraGuidelinesCmdAvail();
      ui_setting.SetAvailable(cmdAvail);

      bool setSelection = false;
      // Example: if only On is available and the status reads Off, no key matches. The warning is
      // logged and the drop-down keeps its previous selection.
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
        log.warn($"CargoCameraGuidelinesUpdate_UI:: Value {uiValue} not found in the dropdown list.");
      }
    }

    public void CargoCameraGuidelinesConfigChanged(bool cargoCameraGuidelinesEnabled, byte cargoCameraGuidelinesConfiguration)
    {
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }

    private void ConfigChanged_UI()
    {
      // Rebuilding the list first lets the reselection below match against options that reflect
      // the new configuration.
      SetupUI();
      CargoCameraGuidelinesUpdate_UI();

      bool enabled = m_vehSet.CargoCameraGuidelinesEnabled() && m_vehSet.ModuleBlockActive();
      if (m_enabled != enabled)
      {
        m_enabled = enabled;
        m_enabledChanged?.Invoke(m_enabled);
      }
    }

    private void UserSelectionChanged(object selection)
    {
      // A null selection sends no command.
      if (selection == null)
      {
        log.warn($"Selection is null");
        return;
      }

      KeyValuePair<int, string> kvp = (KeyValuePair<int, string>)selection;
      switch ((VehicleSettingsEnum.STATUS_CargoCameraGuidelines)kvp.Key)
      {
        case VehicleSettingsEnum.STATUS_CargoCameraGuidelines.Off:
          m_vehSet.cmd_CargoCameraGuidelinesOff();
          break;
        case VehicleSettingsEnum.STATUS_CargoCameraGuidelines.On:
          m_vehSet.cmd_CargoCameraGuidelinesOn();
          break;
        // Reached for any key other than Off and On, and no command is sent.
        default:
          log.warn($"No command for status {kvp.Key} | {kvp.Value}");
          break;
      }
    }

    private void ModuleBlockActiveChanged(bool moduleActive)
    {
      // moduleActive is unused. The refresh re-queries ModuleBlockActive for both visibility and
      // the enabled flag.
      Application.Current?.Dispatcher?.Invoke(new Action(() =>
      {
        ConfigChanged_UI();
      }));
    }
  }
}
