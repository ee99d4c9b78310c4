/// <summary>
/// Takes five version values, ggp, firmware, bootloader, hardware and pbus id, each split into Msb
/// and Lsb ints, then a device name int.
/// </summary>
public delegate void ModuleInfoChangedDelegate(int ggpVersionMsb, int ggpVersionLsb, int firmwareVersionMsb, int firmwareVersionLsb, int bootloaderVersionMsb, int bootloaderVersionLsb, int hardwareVersionMsb, int hardwareVersionLsb, int pbusIdVersionMsb, int pbusIdVersionLsb, int deviceName);
