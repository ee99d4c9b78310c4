// Stand-in for the device's native GGP protocol engine (the maker's native code, which cannot be
// had here): the comm layer's entry points, handed to NativeEngine's transmit and receive queues.
using ggpWin32;

public static unsafe partial class NativeMethods
{
    public static void CreateQtApplication() { }
    public static uint ggpcomm_rxqueue_getCount(GgpComm* comm) => NativeEngine.RxCount;
    public static uint ggpcomm_txqueue_getCount(GgpComm* comm) => NativeEngine.TxCount;
    public static ushort ggpcomm_txqueue_getHoldoffMs(GgpComm* comm) => NativeEngine.HoldoffMs;
    public static void ggpcomm_txqueue_setHoldoffMs(GgpComm* comm, ushort holdoffMs) => NativeEngine.HoldoffMs = holdoffMs;
    public static void ggpcomm_receive(GgpComm* comm, byte[] data) => NativeEngine.Receive(data);
}

public unsafe partial struct AppMaster
{
    public void SetDevCommSendFlag(bool send) => NativeEngine.SetSending(send);
}
