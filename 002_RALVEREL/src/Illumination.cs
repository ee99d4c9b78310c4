/*
 * Declares callbacks for the illumination level and for illumination configuration with minimum
 * and maximum level.
 */
using System.Runtime.InteropServices;
 
public delegate void IlluminationChangedDelegate(VehicleStatusEnum.STATUS_Illumination status, int currentValue);
public delegate void IlluminationConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool illuminationEnabled, byte illuminationConfiguration, int minValue, int maxValue);
