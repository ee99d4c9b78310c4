// Stand-in for the device as a GGP version 0 device, which cannot be had here; selected by
// RADIOPRO_USB_STANDIN_GGP=0 on top of RADIOPRO_USB_STANDIN=1. StandIn then hands it the GGP
// packets (0xA0 ...) and no longer answers Allevia frames. It answers the packets described in
// 003_RadioPRO/src/GGP/GGPDevice.cs with four groups and their settings, which start at the
// values below each time the device is plugged in.
using System;
using System.Collections.Generic;
using System.Text;

namespace UsbDevice
{
    public static class GgpV0
    {
        public static bool Selected => Version >= 0;

        // RADIOPRO_USB_STANDIN_GGP=1 makes it answer as a GGP version 1 device, whose packets
        // after the version belong to ggpWin32's engine: it answers only the version request.
        private static int Version => Environment.GetEnvironmentVariable("RADIOPRO_USB_STANDIN_GGP") switch { "0" => 0, "1" => 1, _ => -1 };

        private sealed class Setting
        {
            public byte Group, Type, EnumValue;
            public ushort Id, Key;
            public int Value, Min, Max;
            public string Name;
            public string[] Options;        // option key = index
        }

        // group keys: 1 IUO, 2 infotainment, 3 vehicle settings, 4 telematics; types: 0 combo box, 1 radio buttons, 2 value
        private static readonly string[] Groups = { null, "Interface User Options", "Infotainment", "Vehicle Settings", "Telematics" };
        private static List<Setting> Settings;

        /// <summary>
        /// Called when the device is plugged in: every setting back at its starting value.
        /// </summary>
        public static void PlugIn()
        {
            Settings = new List<Setting>
            {
                S(1, 0x1000, 1, 0, 0, 15, 1, 100, "12V Output", "Off", "Reverse", "SWC Pulse"),
                S(1, 0x1001, 2, 0, 1, 0, 0, 0, "Pioneer Playback", "Off", "On"),
                S(1, 0x1002, 3, 0, 2, 0, 0, 0, "Chime Volume", "Off", "Low", "Medium", "High"),
                S(1, 0x1003, 4, 1, 0, 0, 0, 0, "Fade In Fade Out", "Off", "On"),
                S(2, 0xB000, 1, 2, 0, 10, 0, 20, "Gain"),
                S(2, 0xB001, 2, 2, 0, 10, 0, 20, "Fader"),
                S(2, 0xB002, 3, 2, 0, 7, 0, 14, "Balance"),
                S(2, 0xB003, 4, 2, 0, 7, 0, 14, "Treble"),
                S(2, 0xB004, 5, 2, 0, 7, 0, 14, "Mid"),
                S(2, 0xB005, 6, 2, 0, 7, 0, 14, "Bass"),
                S(2, 0xB006, 7, 0, 0, 0, 0, 0, "Surround", "Off", "Hall", "Stadium"),
                S(3, 0x2000, 1, 0, 1, 0, 0, 0, "Auto Door Lock", "Off", "Shift Out Of Park", "At Speed"),
                S(3, 0x2001, 2, 1, 0, 0, 0, 0, "Flash Lights With Lock", "Off", "On"),
                S(4, 0x3000, 1, 1, 1, 0, 0, 0, "Telematics Active", "Inactive", "Active"),
                S(4, 0x3001, 2, 2, 0, 8, 0, 15, "Telematics Gain"),
            };
        }

        public static void Receive(byte[] p)
        {
            if (p[0] != 0xA0)
            {
                return;                                         // an Allevia frame: not this device's
            }
            if (p[1] == 0x01 && p[2] == 0)                      // version request
            {
                StandIn.Reply(new byte[] { 0xA0, 0x81, (byte)Version });
                return;
            }
            if (Version != 0)
            {
                return;
            }
            switch (p[1])
            {
                case 0x02:                                      // groups request: one packet a group
                    for (int g = 1; g < Groups.Length; g++)
                    {
                        StandIn.Reply(Concat(new byte[] { 0xA0, 0x82, (byte)g }, Text(Groups[g])));
                    }
                    break;
                case 0x03:                                      // settings request: each setting, then its options
                    foreach (Setting s in Settings.FindAll(x => x.Group == p[2]))
                    {
                        Send(s);
                        for (int o = 0; o < s.Options.Length; o++)
                        {
                            StandIn.Reply(Concat(new byte[] { 0xA0, 0x84, s.Group, (byte)s.Key, (byte)(s.Key >> 8), (byte)o }, Text(s.Options[o])));
                        }
                    }
                    break;
                case 0x04:                                      // set: answered with the setting as it is now
                    Setting set = Settings.Find(x => x.Group == p[2] && x.Key == BitConverter.ToUInt16(p, 3));
                    if (set != null)
                    {
                        set.EnumValue = p[5];
                        set.Value = BitConverter.ToInt32(p, 6);
                        Send(set);
                    }
                    break;
            }
        }

        private static void Send(Setting s)
        {
            StandIn.Reply(Concat(new byte[] { 0xA0, 0x83, s.Group }, BitConverter.GetBytes(s.Id), BitConverter.GetBytes(s.Key),
                new byte[] { s.Type, 1, s.EnumValue }, BitConverter.GetBytes(s.Value), BitConverter.GetBytes(s.Min), BitConverter.GetBytes(s.Max), Text(s.Name)));
        }

        private static Setting S(byte group, ushort id, ushort key, byte type, byte enumValue, int value, int min, int max, string name, params string[] options)
        {
            return new Setting { Group = group, Id = id, Key = key, Type = type, EnumValue = enumValue, Value = value, Min = min, Max = max, Name = name, Options = options };
        }

        private static byte[] Text(string s)
        {
            return Concat(new byte[] { (byte)s.Length }, Encoding.ASCII.GetBytes(s));
        }

        private static byte[] Concat(params byte[][] parts)
        {
            List<byte> all = new List<byte>();
            foreach (byte[] part in parts)
            {
                all.AddRange(part);
            }
            return all.ToArray();
        }
    }
}
