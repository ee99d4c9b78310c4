/*
 * Declares callbacks for the fuel saver display in cluster status and for its enabled flag and
 * configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FuelSaverDisplayInClusterChangedDelegate(VehicleSettingsEnum.STATUS_FuelSaverDisplayInCluster status);
public delegate void FuelSaverDisplayInClusterConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool fuelSaverDisplayInClusterEnabled, byte fuelSaverDisplayInClusterConfiguration);
