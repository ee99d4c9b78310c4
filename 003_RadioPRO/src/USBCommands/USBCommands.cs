/*
 * Three enums of one-byte message codes. One holds bootloader codes from 0xF0 up, one holds
 * application codes 0 to 7, and a third repeats the application codes and adds flashing codes.
 * Several names recur with different values across the enums.
 */
namespace USBCommands
{
    public enum USBCommandsBootloader
    {
        RSVD = 0,
        GET_VERSIONS = 0xF0,
        ERASE_CHIP = 0xF1,
        FLASH_DATA = 0xF2,
        RUN_APP = 0xF3,
        FLASH_DATA_RET =0XF4,
        DECRYPT_FILE_INFO = 0XF5,
        UNKNOWN_MSG = 0XF6,
        GET_SERIAL_NUMBER = 0xF7,
        GET_SERIAL_NUMBER_REPLY = 0XF8,
        GET_BOOTLOADER_CMD_VER = 0xF9,
        GET_BOOTLOADER_CMD_VER_REPLY = 0XFA,
        GET_BOOTLOADER_VERSION_VER = 0XFB,
        GET_APPLICATION_VERSION_VER = 0XFC,
        VERIFY_FLASH_DATA = 0XFD,

    };

    /// <summary>
    /// Values 0x03 and 0x07 equal the minor codes the emulator answers under major 0x10.
    /// </summary>
    public enum USBCommandsApplication
    {
        MSGTYPE_RSVD = 0,
        UNKNOWN_DEVICE_HDR = 0x1,
        UNKNOWN_HOST_HDR = 0x2,
        GET_DEVICE_INFO = 0x03,
        GET_DEVICE_INFO_REPLY = 0x4,
        GET_DEVICE_INFO_V2 = 0X05,
        GET_DEVICE_INFO_V2_REPLY = 0X06,
        SYSTEM_RESET = 0X07,
    };
    public enum USBCommandsSwapBitApplication
    {
        MSGTYPE_RSVD = 0,
        UNKNOWN_DEVICE_HDR = 0x1,
        UNKNOWN_HOST_HDR = 0x2,
        GET_DEVICE_INFO = 0x03,
        GET_DEVICE_INFO_REPLY = 0x4,
        GET_DEVICE_INFO_V2 = 0X05,
        GET_DEVICE_INFO_V2_REPLY = 0X06,
        SYSTEM_RESET = 0X07,

        /// <summary>
        /// These names also appear in USBCommandsBootloader, but most carry different values. For
        /// example, ERASE_CHIP is 0xF0 here and 0xF1 there, so a byte must be cast to the enum that
        /// matches the mode it came from.
        /// </summary>
        ERASE_CHIP = 0XF0,
        ERASE_CHIP_REPLY = 0XF1,
        FLASH_DATA = 0xF2,
        FLASH_DATA_RET = 0XF3,
        RUN_APP = 0xF4,
        RUN_APP_REPLY = 0XF5,
        DECRYPT_FILE_INFO = 0XF6,
        DECRYPT_FILE_INFO_REPLY = 0XF7,
    };

}
