/*
 * Takes the master enabled flag and configuration byte, then one flag per module block, eleven in
 * all, running from internal camera control to the test bank.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Every bool is marshalled as one byte (U1), and a native caller must pass all thirteen arguments
/// in exactly this order.
/// </summary>
public delegate void MasterConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool masterEnabled, byte masterConfiguration, [MarshalAs(UnmanagedType.U1)] bool internalCameraControlModuleblock, [MarshalAs(UnmanagedType.U1)] bool vehsetModuleblock, [MarshalAs(UnmanagedType.U1)] bool hvacModuleblock, [MarshalAs(UnmanagedType.U1)] bool iuoModuleblock, [MarshalAs(UnmanagedType.U1)] bool vehstatusModuleblock, [MarshalAs(UnmanagedType.U1)] bool vehcontrolsModuleblock, [MarshalAs(UnmanagedType.U1)] bool infotainmentModuleblock, [MarshalAs(UnmanagedType.U1)] bool telematicsModuleblock, [MarshalAs(UnmanagedType.U1)] bool j1979Moduleblock, [MarshalAs(UnmanagedType.U1)] bool fwconfigModuleblock, [MarshalAs(UnmanagedType.U1)] bool testBankModuleblock);
