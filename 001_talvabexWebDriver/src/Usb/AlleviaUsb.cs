namespace Allevia.USB
{
    /// <summary>
    /// The same class under the name RadioPRO's Allevia code and Updater page use.
    /// </summary>
    public class UsbComm : global::USB.UsbComm
    {
        public UsbComm(UsbUpdate update) : base(update) { }
    }

    /// <summary>
    /// Product ids: 6 and 262 are the bootloader, 7 and 263 the application.
    /// </summary>
    public enum UsbId : ushort
    {
        PID_RADIO_PRO = 6,
        PID_V2A = 7,
        PID_JR_RADIO_PRO = 262,
        PID_V2AV2 = 263,
    }

    /// <summary>
    /// The type of a UsbUpdate call: RX_ERROR for a connection change, RX_DONE for a packet.
    /// </summary>
    public enum UsbEvent : byte
    {
        RX_ERROR = 0,
        RX_DONE = 1,
    }

    /// <summary>
    /// Application device-info requests and replies (USBCommandsApplication where a name fits:
    /// a reply is its request plus one).
    /// </summary>
    public enum UsbUpdateCmd : byte
    {
        FWD_COMMAND = 0x01,         // UNKNOWN_DEVICE_HDR: the device did not know the request
        INFO_REQ = 0x03,            // GET_DEVICE_INFO
        APP_VERSION_RESP = 0x04,    // GET_DEVICE_INFO_REPLY, also the reply to APP_VERSION_REQ
        PROD_INFO_REQ = 0x05,       // GET_DEVICE_INFO_V2
        PROD_INFO_RESP = 0x06,      // GET_DEVICE_INFO_V2_REPLY
        APP_VERSION_REQ = 0x08,
        BOOT_VERSION_RESP = 0x09,
    }

    /// <summary>
    /// Bootloader requests (USBCommandsBootloader where a name fits); a reply carries the code of
    /// its request, except DEVICE_STATUS, the reply to GET_VERSION.
    /// </summary>
    public enum UsbUpdateBlCmd : byte
    {
        GET_VERSION = 0xF0,         // GET_VERSIONS
        START_APP = 0xF3,           // RUN_APP
        CMD_MSG = 0xF9,             // GET_BOOTLOADER_CMD_VER
        DEVICE_STATUS = 0xFE,
    }
}
