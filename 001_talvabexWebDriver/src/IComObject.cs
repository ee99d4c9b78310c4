/*
 * Declares COM contracts: a dispatchable interface with six members under fixed dispatch IDs, an
 * import of the standard IObjectSafety interface, and the option flags that interface's methods
 * take.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace talvabex.WebDriver
{
    /// <summary>
    /// The fixed GUID identifies this interface to COM clients, so changing it breaks existing
    /// registrations.
    /// </summary>
    [ComVisible(true),
    Guid("E8DA47DE-0E51-42BF-AE3D-6BFC7543898A")]
    public interface IComObject
    {
        /// <summary>
        /// Late-bound callers resolve members by these DispIds, so renumbering breaks them even
        /// when names stay the same.
        /// </summary>
        [DispId(0x10000001)]
        int Init(int usbchecktime, object callback);
        [DispId(0x10000002)]
        string IsDeviceConnected();
        [DispId(0x10000003)]
        int SendUsb(string send);
        [DispId(0x10000004)]
        string ReceiveUsb(int timeout);
        [DispId(0x10000005)]
        void Dispose();
        [DispId(0x10000006)]
        string GetVersion();
    }

    #region internal interface
    /// <summary>
    /// ComImport with this GUID and an IUnknown layout binds to the existing IObjectSafety
    /// interface, so method order must match its vtable.
    /// </summary>
    [
        ComImport,
        Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
    ]
    public interface IObjectSafety
    {
        /// <summary>
        /// PreserveSig hands the status value straight back instead of turning failure codes into
        /// exceptions.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.PreserveSig)
        ]
        long GetInterfaceSafetyOptions(
             ref Guid iid,
             out int pdwSupportedOptions,
             out int pdwEnabledOptions);

        [
            MethodImpl(MethodImplOptions.PreserveSig)
        ]
        long SetInterfaceSafetyOptions(
             ref Guid iid,
             int dwOptionSetMask,
             int dwEnabledOptions);
    }

    [ComVisible(true)]
    public enum ObjectSafetyOptions
    {
        /// <summary>
        /// Each value is a single bit, so options combine with bitwise OR into the mask and enabled
        /// arguments.
        /// </summary>
        INTERFACESAFE_FOR_UNTRUSTED_CALLER = 0x00000001,
        INTERFACESAFE_FOR_UNTRUSTED_DATA = 0x00000002,
        INTERFACE_USES_DISPEX = 0x00000004,
        INTERFACE_USES_SECURITY_MANAGER = 0x00000008
    }
    #endregion
}
