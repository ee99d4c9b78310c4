/*
 * Declares callbacks for front defrost status and for its enabled flag and configuration byte.
 */
using System.Runtime.InteropServices;
 
public delegate void FrontDefrostChangedDelegate(HvacEnum.STATUS_FrontDefrost status);
public delegate void FrontDefrostConfigChangedDelegate([MarshalAs(UnmanagedType.U1)] bool frontDefrostEnabled, byte frontDefrostConfiguration);
