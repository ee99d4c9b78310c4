/*
 * Builds a tabbed settings page for one device and keeps each tab shown only while at least one of
 * its controls is visible. The constructor fills seven panels with setting controls. Each control
 * is given the device's shared vehicle-settings object and a callback to EnabledChanged.
 * EnabledChanged reads the Visibility of each panel's children and shows or collapses the matching
 * tab item. The page also registers for the settings object's module-active notification and
 * exposes ReloadUI. Both route through the WPF dispatcher into the same visibility pass, so every
 * refresh recomputes all seven tabs from the children's current state.
 */
using LanlaVik;
using System;
using System.Windows;
using System.Windows.Controls;

namespace RadioPRO.ConfigurePages
{
    /// <summary>
    /// Interaction logic for VehicleSettings_GGPV1.xaml
    /// </summary>
    public partial class VehicleSettings_GGPV1 : UserControl
    {
        /// <summary>
        /// Static, so one logger is shared by every instance of this page. It is created once for
        /// the type, with the category name "VehicleSettingsTab" and INFO as its level.
        /// </summary>
        static Utilities.Logging log = new Utilities.Logging("VehicleSettingsTab", Utilities.Logging.LogLevel.INFO);

        /// <summary>
        /// The device whose vehicle-settings object feeds every control on the page. It starts as
        /// null and is set once in the constructor. Later reads go through null-conditional access,
        /// so a missing settings object turns into "module not active" rather than an exception.
        /// </summary>
        private GGPDevice m_ggpDevice = null;
        /// <summary>
        /// The device must not be null. The subscription a few lines down dereferences
        /// device.m_ggpvehiclesettings with no check, so a null device throws before any panel is
        /// filled. Every child control is handed the same settings instance, so all of them read
        /// and write shared state.
        /// </summary>
        public VehicleSettings_GGPV1(GGPDevice device)
        {
            // Must run before anything else here: the ui_ panels and tab items are created from
            // the XAML by this call, and they would be null if any panel code ran first.
            InitializeComponent();

            // Stored before subscribing and before the final visibility pass, because both
            // ReloadUIInternal and the initial EnabledChanged call read the settings through this
            // field.
            m_ggpDevice = device;

            // Subscribes this page to module-active changes on the settings object. The handler
            // hops onto the UI dispatcher before touching any element, so it can cope with being
            // raised from a thread other than the UI thread.
            m_ggpDevice.m_ggpvehiclesettings.AddModuleBlockActiveChangedDelegate(new VehicleSettingsModuleBlockActiveChangedDelegate(ModuleBlockActiveChanged));

            // Clearing first makes the panel hold only the controls added here, dropping any
            // children declared in the XAML. The order of the Add calls becomes the panel's child
            // order.
            this.ui_generalSettingsPanel.Children.Clear();
            // Each control gets its own new delegate wrapping EnabledChanged. Any control that
            // reports a change therefore triggers a full recount of all seven tabs, not just this
            // panel's tab.
            this.ui_generalSettingsPanel.Children.Add(new Controls.VehicleSettings.Language(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_generalSettingsPanel.Children.Add(new Controls.VehicleSettings.Units(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_generalSettingsPanel.Children.Add(new Controls.VehicleSettings.HybridEcoIndicator(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_generalSettingsPanel.Children.Add(new Controls.VehicleSettings.RestoreFactoryDefaults(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));

            // Safety group: ten controls are added, all sharing the same settings object and the
            // same callback target.
            this.ui_safteySettingsPanel.Children.Clear();
            // Like every entry below, the control is built with the settings object and the
            // callback, and added straight to the panel. Whether it ends up visible is left to the
            // control; this page only reads the Visibility it ends up with.
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.Radar24Ghz(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.AlertType(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.CollisionPreparation(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.ForwardCollisionWarning(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.LaneChangeAlert(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.ParkAssist(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.PedestrianDetection(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.RearCrossTrafficAlert(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.SeatbeltTightening(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_safteySettingsPanel.Children.Add(new Controls.VehicleSettings.SideBlindZoneAlert(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));

            // Lighting group: seven controls. This tab is collapsed whenever none of these seven
            // is Visible.
            this.ui_lightingSettingsPanel.Children.Clear();
            this.ui_lightingSettingsPanel.Children.Add(new Controls.VehicleSettings.AdaptiveHighBeam(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_lightingSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoHighBeam(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_lightingSettingsPanel.Children.Add(new Controls.VehicleSettings.DaytimeTailLights(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_lightingSettingsPanel.Children.Add(new Controls.VehicleSettings.ExitLighting(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_lightingSettingsPanel.Children.Add(new Controls.VehicleSettings.LightingAdaptiveForward(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_lightingSettingsPanel.Children.Add(new Controls.VehicleSettings.LightingLhdRhd(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_lightingSettingsPanel.Children.Add(new Controls.VehicleSettings.VehicleLocatorLights(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));

            // HVAC group: thirteen controls. This panel is filled before the doors-and-locks
            // panel, while EnabledChanged updates the two tabs in the opposite order. That is
            // harmless, because each tab's visibility depends only on its own panel.
            this.ui_hvacSettingsPanel.Children.Clear();
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoAirDistribution(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoAirRecirculation(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoCooledSeats(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoDefog(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoFanMaxSpeed(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoHeatedSeats(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoRearDefog(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.ClimateControlMode(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.PollutionControl(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.RearTemperatureZone(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteStartAutoCoolSeats(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteStartAutoHeatSeats(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_hvacSettingsPanel.Children.Add(new Controls.VehicleSettings.TemperatureZoneAtStart(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));

            // Doors-and-locks group: twelve controls, cleared and filled in the same way as the
            // other panels.
            this.ui_doorsAndLocksSettingsPanel.Children.Clear();
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoDoorLock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoDoorUnlock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoRelockDoors(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.DelayedDoorLock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.PassiveDoorLock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.PassiveDoorUnlock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteDoorUnlock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteLeftInVehicleAlert(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteLockFeedback(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteUnlockLightFeedback(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.UnlockDoorAntiLockout(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_doorsAndLocksSettingsPanel.Children.Add(new Controls.VehicleSettings.UnlockSlidingDoor(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));

            // Options group: twenty-three controls.
            this.ui_optionsSettingsPanel.Children.Clear();
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoMemoryRecall(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoMirrorFolding(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoPowerAssistSteps(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoWipeInReverseGear(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.EasyExitOptions(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.EasyExitSeats(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.EasyExitSteeringColumn(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.EngineSoundManagement(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.GoNotifier(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.HandsFreeLiftgateControl(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.HillStartAssist(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.Ionizer(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.PersonalizationByDriver(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.PowerTrainPerformance(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.RainSensingWipers(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.RearSeatReminder(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteMirrorFolding(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteWindowOperation(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.SeatEntryMemory(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.SportSteering(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.SportSuspension(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.TiltMirrorsInReverse(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_optionsSettingsPanel.Children.Add(new Controls.VehicleSettings.VehicleRemoteStart(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));

            // The last group holds fifty-eight controls. Because this tab is judged like the
            // others, it is hidden only when every one of those fifty-eight controls is not
            // Visible.
            this.ui_allOtherSettingsPanel.Children.Clear();
            // Adding a control to a panel that has already been filled does not trigger a recount
            // by itself. Tab visibility is first settled by the explicit call at the end of the
            // constructor.
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.AeroMode(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.AutoHeatedVentedSeatWheel(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.BlindSpotAlert(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.CargoCameraGuidelines(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.CompassCalibration(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.ConsumptionUnits(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.DaytimeRunningLights(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.DisplaySuspensionMessages(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.DistanceUnits(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.DoorsOffEngineOffPowerDelay(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.DriveModes(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.EasyExitSuspension(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.EngineOffPowerDelay(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.EnginePowerUnits(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.EngineTorqueUnits(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.EnhancedParkAides(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.FirstPressOfKeyFobUnlocks(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.FlashLightsWithLock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.FlashLightsWithLower(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.ForwardCollisionWarningActiveBraking(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.ForwardCollisionWarningSensitivity(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.FrontCameraActiveGuidelines(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.FrontCameraFixedGuidelines(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.FuelSaverDisplayInCluster(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.HeadlightIlluminationOnApproach(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.HeadlightOffDelay(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.HeadlightWithWipers(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.LaneSenseStrength(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.LaneSenseWarning(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.MirrorDimmer(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.PaddleShifters(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.PassiveEntry(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.PersonalSettingsLinkedToKeyFob(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.PowerLiftGateChime(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.PowerSteeringMode(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.PressureUnits(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.RearParkAssistBrakeAssist(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.RemoteControlPersonalizing(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.ReverseCameraActiveGuidelines(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.ReverseCameraDelay(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.ReverseCameraFixedGuidelines(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.ReverseCameraGuidelines(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SeatExitMemory(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SoundAlarmWithLock(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SoundHornWithLower(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SoundHornWithRemoteStart(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SpeedUnits(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SportMode(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SportTraction(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SteeringDirectedHeadlights(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.SurroundViewCameraGuidelines(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.TemperatureUnits(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.TireFillAssist(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.TireJackMode(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.TrailerBrakeSetting(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.TrailerSelection(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.TransportMode(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));
            this.ui_allOtherSettingsPanel.Children.Add(new Controls.VehicleSettings.WheelAlignmentMode(device.m_ggpvehiclesettings, new Controls.VehicleSettings.EnabledChangedDelegate(EnabledChanged)));

            // Runs only after all seven panels are filled, so the first visibility pass sees every
            // child. The argument is true only when the settings object exists and
            // ModuleBlockActive returns true; "== true" turns a null result into false. For
            // example, with m_ggpvehiclesettings null the expression is null == true, which is
            // false.
            EnabledChanged(m_ggpDevice?.m_ggpvehiclesettings?.ModuleBlockActive() == true);
        }

        /// <summary>
        /// Tab visibility is derived solely from the current Visibility of each panel's children,
        /// so calling this twice in a row gives the same result. It must run on the UI thread,
        /// because it writes Visibility on WPF elements. The dispatcher wrappers below exist for
        /// that reason.
        /// </summary>
        private void EnabledChanged(bool enabled)
        {
            // A tab item becomes Visible if any control in its panel is Visible, and Collapsed
            // otherwise. Collapsed, unlike Hidden, also removes the tab header from the tab
            // strip's layout. For example, if all four general controls are Collapsed, the General
            // tab disappears entirely.
            this.ui_generalSettingsTabItem.Visibility = AnyChildrenVisibleInPanel(ui_generalSettingsPanel.Children) ? Visibility.Visible : Visibility.Collapsed;
            this.ui_safteySettingsTabItem.Visibility = AnyChildrenVisibleInPanel(ui_safteySettingsPanel.Children) ? Visibility.Visible : Visibility.Collapsed;
            this.ui_lightingSettingsTabItem.Visibility = AnyChildrenVisibleInPanel(ui_lightingSettingsPanel.Children) ? Visibility.Visible : Visibility.Collapsed;
            this.ui_doorsAndLocksSettingsTabItem.Visibility = AnyChildrenVisibleInPanel(ui_doorsAndLocksSettingsPanel.Children) ? Visibility.Visible : Visibility.Collapsed;
            this.ui_hvacSettingsTabItem.Visibility = AnyChildrenVisibleInPanel(ui_hvacSettingsPanel.Children) ? Visibility.Visible : Visibility.Collapsed;
            this.ui_optionsSettingsTabItem.Visibility = AnyChildrenVisibleInPanel(ui_optionsSettingsPanel.Children) ? Visibility.Visible : Visibility.Collapsed;
            // Same rule for the final panel. The seven tabs are recomputed on every call, no
            // matter which control or event triggered it.
            this.ui_allOtherSettingsTabItem.Visibility = AnyChildrenVisibleInPanel(ui_allOtherSettingsPanel.Children) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Returns true as soon as one child's own Visibility is Visible, and false for an empty
        /// collection or when every child is Hidden or Collapsed. It reads the Visibility property
        /// rather than IsVisible. Collapsing a tab therefore does not make its children read as
        /// invisible, so the tab can come back on a later pass.
        /// </summary>
        private bool AnyChildrenVisibleInPanel(UIElementCollection children)
        {
            // UIElementCollection only offers non-generic enumeration, so each child arrives typed
            // as object, which is why the cast below is needed.
            foreach (var child in children)
            {
                // Only the exact value Visible counts; Hidden and Collapsed children are treated
                // alike. The cast is direct, so a child that is not a UIElement would throw
                // InvalidCastException instead of being skipped.
                if (((UIElement)child).Visibility == Visibility.Visible)
                {
                    // Stops at the first match. With a long panel such as the fifty-eight-control
                    // one, a tab whose first child is visible is settled after one check.
                    return true;
                }
            }
            // Reached only when no child is Visible, including when the panel has no children at
            // all, so an empty panel always collapses its tab.
            return false;
        }

        /// <summary>
        /// Callback registered with the settings object in the constructor. It may be raised from
        /// any thread, so it forwards the new state to EnabledChanged on the UI thread rather than
        /// touching elements directly.
        /// </summary>
        private void ModuleBlockActiveChanged(bool moduleActive)
        {
            // Dispatcher.Invoke is synchronous: the raising thread waits until the UI thread has
            // run the recount. When called from the UI thread itself, it runs immediately. If
            // Application.Current or its Dispatcher is null, for example while the application is
            // shutting down, the whole call is skipped and no update happens.
            Application.Current?.Dispatcher?.Invoke(
                new Action(
                    () =>
                    {
                        // Passes the reported state along, but the resulting tab visibility still
                        // comes from the children's current Visibility values, just as in every
                        // other call.
                        EnabledChanged(moduleActive);
                    }
                )
            );
        }

        /// <summary>
        /// Public entry point for refreshing the tabs after the device state may have changed. It
        /// can be called from any thread, because it marshals onto the UI dispatcher and blocks
        /// until the refresh finishes.
        /// </summary>
        public void ReloadUI()
        {
            // Uses the same synchronous Invoke and the same null-conditional guard as
            // ModuleBlockActiveChanged. If there is no current application, the reload does
            // nothing.
            Application.Current?.Dispatcher?.Invoke(new Action(ReloadUIInternal));
        }

        /// <summary>
        /// Runs on the UI thread via ReloadUI. It re-reads the module state directly from the
        /// settings object instead of relying on any cached value, so it reflects whatever the
        /// device holds at the moment of the call.
        /// </summary>
        private void ReloadUIInternal()
        {
            // Same expression as the end of the constructor: a missing settings object or a null
            // result counts as false, and EnabledChanged then recomputes all seven tabs from their
            // panels.
            EnabledChanged(m_ggpDevice?.m_ggpvehiclesettings?.ModuleBlockActive() == true);
        }
    }
}
