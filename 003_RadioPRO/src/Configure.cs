/*
 * Decides which configuration pages to offer for the connected device and which one to show,
 * checking ALLEVIA modules first, then GGP V1 module blocks, then GGP V0 groups. GetSideButtons
 * builds the button labels for whichever protocol answers first. SideButtonClick maps a clicked
 * label back to a page under the same precedence and assigns it to Content for the caller to
 * display. RefreshPage walks the ALLEVIA modules or the GGP group list and creates or refreshes
 * the cached page objects; the V1 pages are instead reloaded each time they are clicked. The page
 * fields are shared state kept across calls, so each page is built once and reused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using USB;
using Allevia;
using RadioPRO.Utilities;
using RadioPRO.ConfigurePages;
using GGP;

namespace RadioPRO
{
    /// <summary>
    /// Chooses and builds the configuration pages for the connected device. ALLEVIA is checked first,
    /// then GGP V1 (GGPVersion &gt; 0), then GGP V0 groups. Content holds the page to display.
    /// </summary>
    class Configure
    {
        /// <summary>
        /// The page the caller should display. It starts as a BlankPage, goes back to a new
        /// BlankPage when RefreshPage finds no connection, and is replaced when SideButtonClick
        /// matches a label to a page.
        /// </summary>
        public UIElement Content;
        /// <summary>
        /// Keys for the GGP V1 pages. These pages come from module block flags on m_winGgpDev
        /// rather than from the device's group list, so they need their own key set.
        /// </summary>
        public enum Pages
        {
            AudioSettings,
            ChimeControlSettings,
            SteeringWheelControls,
            CameraControl,
            VehicleSettings,
        }

        /// <summary>
        /// Button labels for the GGP V1 pages. GetSideButtons adds these strings, and
        /// SideButtonClick searches the values to recover the key. Each label must therefore stay
        /// unique, and renaming one changes both the button text and its lookup.
        /// </summary>
        public readonly Dictionary<Pages, String> GgpV1PageNames = new Dictionary<Pages, string>
        {
            {Pages.AudioSettings, "Audio Settings"},
            {Pages.SteeringWheelControls, "Steering Wheel Controls"},
            {Pages.CameraControl, "Camera Control"},
            {Pages.VehicleSettings, "Vehicle Settings"},
            {Pages.ChimeControlSettings, "Chime Control"}
        };

        static Logging log = new Logging("Configure", Logging.LogLevel.WARN);

        /// <summary>
        /// Module list last read from ALLEVIA. Refresh overwrites it, and so does the start of
        /// every ALLEVIA branch before the list is used, so it never needs to be reset by hand.
        /// </summary>
        private AlleviaDevice.AlleviaModules[] AlleviaAvailableModules;
        private AlleviaDevice Allevia;
        /// <summary>
        /// Supplies GGPVersion, which chooses between the V1 and V0 paths, plus the group list and
        /// settings that drive the V0 pages.
        /// </summary>
        private GGPDevice GGPDev;
        /// <summary>
        /// Used only on the GGP V1 path. Its module blocks decide which V1 buttons appear, and it
        /// is the object handed to every V1 page.
        /// </summary>
        private LanlaVik.GGPDevice m_winGgpDev;
        // ALLEVIA Pages
        private ConfigurePages.InterfaceUserOptions InterfaceUserOptionsPage;
        /// <summary>
        /// Each page field stays null until the page is first needed and then keeps that instance,
        /// so later passes reuse the same object instead of constructing a new one.
        /// </summary>
        private ConfigurePages.Infotainment InfotainmentPage;
        private ConfigurePages.Hvac HvacPage;
        private ConfigurePages.DriverAssistance DriverAssistancePage;
        private ConfigurePages.SWC SwcPage;
        private ConfigurePages.Diagnostics DiagnosticsPage;
        private ConfigurePages.VehicleSettings VehicleSettingsPage;

        // GGP Pages
        private ConfigurePages.Infotainment_GGP InfotainmentPage_GGP;
        private ConfigurePages.InterfaceUserOptions_GGP InterfaceUserOptionsPage_GGP;
        private ConfigurePages.Telematics_GGP TelematicsPage_GGP;
        /// <summary>
        /// Camera and vehicle settings share the generic GGP_Page type. The group key passed to
        /// SetupPage right after construction decides which group each instance shows.
        /// </summary>
        private ConfigurePages.GGP_Page CameraPage_GGP;
        private ConfigurePages.GGP_Page VehicleSettingsPage_GGP;
        /// <summary>
        /// The V1 page fields take m_winGgpDev rather than GGPDev, and SideButtonClick calls
        /// ReloadUI on them every time they are shown.
        /// </summary>
        private ConfigurePages.SteeringWheelControls_GGPV1 SteeringWheelControlsPage_GGPV1;
        private ConfigurePages.AudioSettings_GGPV1 AudioSettingsPage_GGPV1;
        private ConfigurePages.CameraControl_GGPV1 CameraControlPage_GGPV1;
        private ConfigurePages.VehicleSettings_GGPV1 VehicleSettingsPage_GGPV1;
        private ConfigurePages.ChimeControlSettings_GGPV1 ChimeControlSettingsPage_GGPV1;

        /// <summary>
        /// Refresh runs at once, so alleviaRef must already be usable when this is called. Content
        /// starts blank so the caller has something to display before any button is clicked.
        /// </summary>
        public Configure(AlleviaDevice alleviaRef, GGPDevice ggp, LanlaVik.GGPDevice winggp)
        {
            Allevia = alleviaRef;
            GGPDev = ggp;
            m_winGgpDev = winggp;
            Content = new ConfigurePages.BlankPage();
            Refresh();
        }

        /// <summary>
        /// Only rereads the ALLEVIA module list; it touches neither the page objects nor any GGP
        /// state.
        /// </summary>
        public void Refresh()
        {
            AlleviaAvailableModules = Allevia.GetAvailableConfigs();
        }

        // refreshes page objects
        public void RefreshPage()
        {

            // Without a connection a fresh BlankPage replaces Content, so no page from the earlier
            // session stays on screen, and no device is queried.
            if (USB.UsbComm.IsConnected() == false)
            {
                // not connected, do nothing
                log.debug("RefreshPage: Setting content to BlankPage");
                Content = new ConfigurePages.BlankPage();
                return;
            }
            // ALLEVIA takes precedence. GGP is tried only when ALLEVIA reports no modules, either null
            // or empty.
            if (Allevia.GetAvailableConfigs() != null && Allevia.GetAvailableConfigs().Length != 0)
            {
                // The list is read once more into the field. The loop then gives each reported
                // module one case that creates its page if missing or refreshes the existing
                // instance.
                AlleviaAvailableModules = Allevia.GetAvailableConfigs();

                if (AlleviaAvailableModules != null)
                {
                    foreach (AlleviaDevice.AlleviaModules module in AlleviaAvailableModules)
                    {
                        switch (module)
                        {
                            case AlleviaDevice.AlleviaModules.InterfaceUserOptions:
                                // The first pass constructs the page; later passes refresh the
                                // same instance so anything already bound to it keeps working.
                                if (InterfaceUserOptionsPage == null)
                                {
                                    InterfaceUserOptionsPage = new ConfigurePages.InterfaceUserOptions(Allevia);
                                }
                                else
                                {
                                    InterfaceUserOptionsPage.Refresh();
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.Infotainment:
                                if (InfotainmentPage == null)
                                {
                                    InfotainmentPage = new ConfigurePages.Infotainment(Allevia);
                                }
                                else
                                {
                                    // Infotainment pages are brought up to date through
                                    // UpdateAllValues rather than Refresh.
                                    InfotainmentPage.UpdateAllValues();
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.HVAC:
                                if (HvacPage == null)
                                {
                                    HvacPage = new ConfigurePages.Hvac(Allevia);
                                }
                                else
                                {
                                    HvacPage.Refresh();
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.VehicleSettings:
                                if (VehicleSettingsPage == null)
                                {
                                    VehicleSettingsPage = new ConfigurePages.VehicleSettings(Allevia);
                                }
                                else
                                {
                                    VehicleSettingsPage.Refresh();
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.SWC:
                                if (SwcPage == null)
                                {
                                    SwcPage = new ConfigurePages.SWC(Allevia);
                                }
                                // currently no values to update for SWC Page
                                break;
                            case AlleviaDevice.AlleviaModules.Diagnostics:
                                if (DiagnosticsPage == null)
                                {
                                    DiagnosticsPage = new ConfigurePages.Diagnostics(Allevia);
                                }
                                // currently no values to update for Diagnostics Page
                                break;
                            case AlleviaDevice.AlleviaModules.DriverAssistance:
                                if (DriverAssistancePage == null)
                                {
                                    DriverAssistancePage = new ConfigurePages.DriverAssistance(Allevia);
                                }
                                // currently no values to update for Driver Assistance Page
                                break;
                            // Any other module value reported by the device gets no page here and
                            // is passed over.
                            default:
                                break;
                        }
                    }
                }
            }
            else if (GGPDev.GetAvailableGroups().Count > 0) // try GGP
            {
                // refresh each page as needed
                foreach (var group in GGPDev.GetAvailableGroups())
                {
                    // This branch only checks the V0 group list and never looks at GGPVersion, so
                    // the V1 pages are neither created nor refreshed here. A group key with no
                    // case below is skipped silently.
                    switch (group.groupkey)
                    {
                        case GGPDevice.Group_Key_Enum.IUO:
                            if (InterfaceUserOptionsPage_GGP == null)
                            {
                                InterfaceUserOptionsPage_GGP = new ConfigurePages.InterfaceUserOptions_GGP(GGPDev);
                            }
                            else
                            {
                                InterfaceUserOptionsPage_GGP.Refresh();
                            }
                            break;
                        case GGPDevice.Group_Key_Enum.INFOTAINMENT:
                            if (InfotainmentPage_GGP == null)
                            {
                                InfotainmentPage_GGP = new ConfigurePages.Infotainment_GGP(GGPDev);
                            }
                            else
                            {
                                // As on the ALLEVIA side, the GGP infotainment and telematics
                                // pages update through UpdateAllValues.
                                InfotainmentPage_GGP.UpdateAllValues();
                            }
                            break;
                        case GGPDevice.Group_Key_Enum.VEHICLE_SETTINGS:
                            if (VehicleSettingsPage_GGP == null)
                            {
                                VehicleSettingsPage_GGP = new ConfigurePages.GGP_Page(GGPDev);
                                // A GGP_Page needs SetupPage with its group key straight after
                                // construction; later passes only call Refresh on it.
                                VehicleSettingsPage_GGP.SetupPage(GGP.GGPDevice.Group_Key_Enum.VEHICLE_SETTINGS);
                            }
                            else
                            {
                                VehicleSettingsPage_GGP.Refresh();
                            }
                            break;
                        case GGPDevice.Group_Key_Enum.TELEMATICS:
                            if (TelematicsPage_GGP == null)
                            {
                                TelematicsPage_GGP = new ConfigurePages.Telematics_GGP(GGPDev);
                            }
                            else
                            {
                                TelematicsPage_GGP.UpdateAllValues();
                            }
                            break;
                        case GGPDevice.Group_Key_Enum.CAMERA_SETTINGS:
                            if (CameraPage_GGP == null)
                            {
                                CameraPage_GGP = new ConfigurePages.GGP_Page(GGPDev);
                                CameraPage_GGP.SetupPage(GGP.GGPDevice.Group_Key_Enum.CAMERA_SETTINGS);
                            }
                            else
                            {
                                CameraPage_GGP.Refresh();
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the labels in display order. The array is empty when no device is connected, or
        /// when ALLEVIA reports no modules, GGPVersion is 0 and no V0 groups exist.
        /// </summary>
        public string[] GetSideButtons()
        {
            List<string> strings = new List<string>();
            USB.UsbComm.GetConnectedPid();
            if (USB.UsbComm.IsConnected() == false)
            {
                // not connected, do nothing
                log.debug("GetSideButtons::No device connected");
            }
            else if (Allevia.GetAvailableConfigs() != null && Allevia.GetAvailableConfigs().Length != 0)
            {
                // Every module the device reports must have an entry in AlleviaModulesDict; the
                // Dictionary indexer throws KeyNotFoundException for a missing key.
                AlleviaAvailableModules = Allevia.GetAvailableConfigs();

                if (AlleviaAvailableModules != null)
                {
                    foreach (AlleviaDevice.AlleviaModules module in AlleviaAvailableModules)
                    {
                        // Labels come from AlleviaModulesDict, and SideButtonClick maps them back
                        // through the same dictionary.
                        strings.Add(Allevia.AlleviaModulesDict[module]);
                    }
                }
                // This extra button exists only in ALLEVIA mode and is handled by name in
                // SideButtonClick.
                strings.Add("Force Refresh");
            }
            else if (GGPDev.GGPVersion > 0) // try GGP
            {
                // V1 buttons come from which module blocks are active, and one block can enable
                // several buttons. Example: with only the IUO block active and its chimes volume
                // enabled, the list is Audio Settings, Steering Wheel Controls and Chime Control,
                // in that order.
                log.debug("GetSideButtons::GGP Version > 0");
                // Check for Audio Settings: audio cfg in IUO, Infotainment, or Telematics
                if (m_winGgpDev.m_ggpinfotainment.ModuleBlockActive() ||
                    m_winGgpDev.m_ggpiuo.ModuleBlockActive() ||
                    m_winGgpDev.m_ggptelematics.ModuleBlockActive())
                {
                    log.debug("GetSideButtons::Adding audio settings");
                    strings.Add(GgpV1PageNames[Pages.AudioSettings]);
                }
                // Check for Steering Wheel Controls: IUO button mapping
                if (m_winGgpDev.m_ggpiuo.ModuleBlockActive())
                {
                    log.debug("GetSideButtons::Adding steering wheel controls");
                    strings.Add(GgpV1PageNames[Pages.SteeringWheelControls]);
                }
                // Check for Camera Control: internal camera control block
                if (m_winGgpDev.m_ggpinternalcameracontrol.ModuleBlockActive())
                {
                    log.debug("GetSideButtons::Adding camera control");
                    strings.Add(GgpV1PageNames[Pages.CameraControl]);
                }
                // Check for Vehicle Settings: Vehicle Configuration Settings
                if (m_winGgpDev.m_ggpvehiclesettings.ModuleBlockActive())
                {
                    log.debug("GetSideButtons::Adding vehicle settings");
                    strings.Add(GgpV1PageNames[Pages.VehicleSettings]);
                }
                // Check for Chime Settings: Vehicle Alert Tone, IUO Chime control
                if ((m_winGgpDev.m_ggpvehiclesettings.ModuleBlockActive() &&
                        m_winGgpDev.m_ggpvehiclesettings.ChimeVolumeEnabled()) ||
                    (m_winGgpDev.m_ggpiuo.ModuleBlockActive() && 
                        m_winGgpDev.m_ggpiuo.ChimesVolumeEnabled()))
                {
                    log.debug("GetSideButtons::Adding chime settings");
                    strings.Add(GgpV1PageNames[Pages.ChimeControlSettings]);
                }
            }
            else if (GGPDev.GetAvailableGroups().Count > 0) // try GGP V0
            {
                // In V0 a group becomes a button only if it has at least one setting. The button
                // text is the group's own name, which SideButtonClick later matches against the
                // same list.
                List<GGP.GGPDevice.GGP_Available_Groups> groups = GGPDev.GetAvailableGroups();
                log.debug(string.Format("GetSideButtons::GGP V0 - Count {0}", groups.Count));
                foreach (GGP.GGPDevice.GGP_Available_Groups group in groups)
                {
                    if (GGPDev.GetSettings(group.groupkey).Count > 0) 
                    {
                        strings.Add(group.name);
                    }
                }
            }
            return strings.ToArray();
        }

        /// <summary>
        /// Maps a clicked label to a page using the same protocol order as GetSideButtons. A label
        /// that matches nothing, or any click while disconnected, leaves Content unchanged, apart
        /// from Force Refresh in ALLEVIA mode.
        /// </summary>
        public void SideButtonClick(string btnName)
        {
            Console.WriteLine("Configure: Button " + btnName + " clicked");

            // ctr serves as both the loop index and, after the break, the position of the match
            // that the switch reads. btnFnd tells a real match apart from the loop running off the
            // end.
            int ctr = 0;
            bool btnFnd = false;

            if (USB.UsbComm.IsConnected())
            {
                if (Allevia.GetAvailableConfigs() != null && Allevia.GetAvailableConfigs().Length != 0)
                {
                    AlleviaAvailableModules = Allevia.GetAvailableConfigs();

                    // The reverse lookup casts the counter to the enum. This requires the
                    // AlleviaModulesDict keys to be 0 to Count-1 in enum order.
                    for (ctr = 0; ctr < Allevia.AlleviaModulesDict.Count; ctr++)
                    {
                        if (btnName == Allevia.AlleviaModulesDict[(AlleviaDevice.AlleviaModules)ctr])
                        {
                            btnFnd = true;
                            break;
                        }
                    }
                    // After a match, ctr still holds the matched index because the loop stopped on
                    // it; casting it back gives the module.
                    if (btnFnd)
                    {
                        switch ((AlleviaDevice.AlleviaModules)ctr)
                        {
                            case AlleviaDevice.AlleviaModules.InterfaceUserOptions:
                                if (InterfaceUserOptionsPage == null)
                                {
                                    InterfaceUserOptionsPage = new ConfigurePages.InterfaceUserOptions(Allevia);
                                }
                                else
                                {
                                    Content = InterfaceUserOptionsPage;
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.Infotainment:
                                if (InfotainmentPage == null)
                                {
                                    InfotainmentPage = new ConfigurePages.Infotainment(Allevia);
                                }
                                else
                                {
                                    Content = InfotainmentPage;
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.HVAC:
                                if (HvacPage == null)
                                {
                                    HvacPage = new ConfigurePages.Hvac(Allevia);
                                }
                                else
                                {
                                    Content = HvacPage;
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.VehicleSettings:
                                if (VehicleSettingsPage == null)
                                {
                                    VehicleSettingsPage = new ConfigurePages.VehicleSettings(Allevia);
                                }
                                else
                                {
                                    Content = VehicleSettingsPage;
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.SWC:
                                if (SwcPage == null)
                                {
                                    SwcPage = new ConfigurePages.SWC(Allevia);
                                }
                                else
                                {
                                    Content = SwcPage;
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.Diagnostics:
                                if (DiagnosticsPage == null)
                                {
                                    DiagnosticsPage = new ConfigurePages.Diagnostics(Allevia);
                                }
                                else
                                {
                                    Content = DiagnosticsPage;
                                }
                                break;
                            case AlleviaDevice.AlleviaModules.DriverAssistance:
                                if (DriverAssistancePage == null)
                                {
                                    DriverAssistancePage = new ConfigurePages.DriverAssistance(Allevia);
                                }
                                else
                                {
                                    Content = DriverAssistancePage;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    else if (btnName == "Force Refresh")
                    {
                        // Force Refresh of ALLEVIA Module Map by sending a "dummy" command to Master Control
                        Allevia.SetValue(AlleviaDevice.AlleviaModules.MasterControl, 1, null);
                    }
                }
                else if (GGPDev.GGPVersion > 0) // try GGP
                {
                    // C# requires pageName to be assigned before use. This starting value is read
                    // only once a label has matched, and since the labels are unique, at most one
                    // entry matches.
                    Pages pageName = Pages.AudioSettings;
                    foreach (KeyValuePair<Pages, string> kvp in GgpV1PageNames)
                    {
                        if (kvp.Value == btnName)
                        {
                            btnFnd = true;
                            pageName = kvp.Key;
                        }
                    }
                    if (btnFnd)
                    {
                        // Unlike the other branches, each V1 case sets Content and calls ReloadUI
                        // on every click, whether the page was just created or reused.
                        switch (pageName)
                        {
                            case Pages.SteeringWheelControls:
                                if (SteeringWheelControlsPage_GGPV1 == null)
                                {
                                    SteeringWheelControlsPage_GGPV1 = new ConfigurePages.SteeringWheelControls_GGPV1(m_winGgpDev);
                                }
                                log.debug("Setting content to Steering Wheel Controls");
                                // Parse and load page
                                Content = SteeringWheelControlsPage_GGPV1;
                                SteeringWheelControlsPage_GGPV1.ReloadUI();
                                break;
                            case Pages.AudioSettings:
                                if (AudioSettingsPage_GGPV1 == null)
                                {
                                    AudioSettingsPage_GGPV1 = new ConfigurePages.AudioSettings_GGPV1(m_winGgpDev);
                                }
                                log.debug("Setting content to Audio Settings");
                                Content = AudioSettingsPage_GGPV1;
                                AudioSettingsPage_GGPV1.ReloadUI();
                                break;
                            case Pages.CameraControl:
                                if (CameraControlPage_GGPV1 == null)
                                {
                                    CameraControlPage_GGPV1 = new ConfigurePages.CameraControl_GGPV1(m_winGgpDev);
                                }
                                log.debug("Setting content to Camera Control");
                                Content = CameraControlPage_GGPV1;
                                CameraControlPage_GGPV1.ReloadUI();
                                break;
                            case Pages.VehicleSettings:
                                if (VehicleSettingsPage_GGPV1 == null)
                                {
                                    VehicleSettingsPage_GGPV1 = new ConfigurePages.VehicleSettings_GGPV1(m_winGgpDev);
                                }
                                log.debug("Setting content to Vehicle Settings");
                                Content = VehicleSettingsPage_GGPV1;
                                VehicleSettingsPage_GGPV1.ReloadUI();
                                break;
                            case Pages.ChimeControlSettings:
                                if (ChimeControlSettingsPage_GGPV1 == null)
                                {
                                    ChimeControlSettingsPage_GGPV1 = new ConfigurePages.ChimeControlSettings_GGPV1(m_winGgpDev);
                                }
                                log.debug("Setting content to Chime Control");
                                Content = ChimeControlSettingsPage_GGPV1;
                                ChimeControlSettingsPage_GGPV1.ReloadUI();
                                break;
                            // Reached only if a key is added to GgpV1PageNames without a matching
                            // case here; every current key has one.
                            default:
                                log.debug("Setting content to Blank Page");
                                Content = new ConfigurePages.BlankPage();
                                break;
                        }
                    }
                }
                else if (GGPDev.GetAvailableGroups().Count > 0) // try GGP V0
                {
                    // This is the same list GetSideButtons used. Names are compared in list order,
                    // and the first equal name fixes ctr, whose group key the switch then reads.
                    List<GGP.GGPDevice.GGP_Available_Groups> groups = GGPDev.GetAvailableGroups();
                    for (ctr = 0; ctr < groups.Count; ctr++)
                    {
                        if (btnName == groups[ctr].name)
                        {
                            btnFnd = true;
                            break;
                        }
                    }
                    if (btnFnd)
                    {
                        // A group key with no case here leaves Content unchanged.
                        switch (groups[ctr].groupkey)
                        {
                            case GGPDevice.Group_Key_Enum.IUO:
                                if (InterfaceUserOptionsPage_GGP == null)
                                {
                                    InterfaceUserOptionsPage_GGP = new ConfigurePages.InterfaceUserOptions_GGP(GGPDev);
                                }
                                else
                                {
                                    Content = InterfaceUserOptionsPage_GGP;
                                }
                                break;
                            case GGPDevice.Group_Key_Enum.INFOTAINMENT:
                                if (InfotainmentPage_GGP == null)
                                {
                                    InfotainmentPage_GGP = new ConfigurePages.Infotainment_GGP(GGPDev);
                                }
                                else
                                {
                                    Content = InfotainmentPage_GGP;
                                }
                                break;
                            case GGPDevice.Group_Key_Enum.VEHICLE_SETTINGS:
                                if (VehicleSettingsPage_GGP == null)
                                {
                                    VehicleSettingsPage_GGP = new ConfigurePages.GGP_Page(GGPDev);
                                    VehicleSettingsPage_GGP.SetupPage(GGP.GGPDevice.Group_Key_Enum.VEHICLE_SETTINGS);
                                }
                                else
                                {
                                    Content = VehicleSettingsPage_GGP;
                                }
                                break;
                            case GGPDevice.Group_Key_Enum.TELEMATICS:
                                if (TelematicsPage_GGP == null)
                                {
                                    TelematicsPage_GGP = new ConfigurePages.Telematics_GGP(GGPDev);
                                }
                                else
                                {
                                    Content = TelematicsPage_GGP;
                                }
                                break;
                            case GGPDevice.Group_Key_Enum.CAMERA_SETTINGS:
                                if (CameraPage_GGP == null)
                                {
                                    CameraPage_GGP = new ConfigurePages.GGP_Page(GGPDev);
                                    CameraPage_GGP.SetupPage(GGP.GGPDevice.Group_Key_Enum.CAMERA_SETTINGS);
                                }
                                else
                                {
                                    Content = CameraPage_GGP;
                                }
                                break;
                        }
                    }
                }
            }
        }
    }
}
