/*
 * Declares callbacks for headlight illumination on approach status and for the enabled flag and
 * configuration byte of that setting.
 */
using System.Runtime.InteropServices;
 
public delegate void HeadlightIlluminationOnApproachChangedDelegate(VehicleSettingsEnum.STATUS_HeadlightIlluminationOnApproach status);
public delegate void HeadlightIlluminationOnApproachConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool headlightIlluminationOnApproachEnabled, byte headlightIlluminationOnApproachConfiguration);
