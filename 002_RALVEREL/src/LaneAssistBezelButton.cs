/*
 * Declares callbacks for the lane assist bezel button status and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void LaneAssistBezelButtonChangedDelegate(VehicleControlsEnum.STATUS_LaneAssistBezelButton status);
public delegate void LaneAssistBezelButtonConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool laneAssistBezelButtonEnabled, byte laneAssistBezelButtonConfiguration);
