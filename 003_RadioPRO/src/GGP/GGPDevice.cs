using System;
using System.Collections.Generic;
using System.Text;
using USB;

namespace GGP
{
    /// <summary>
    /// A GGP device as it answers over the USB link: its GGP version and, for a version 0 device,
    /// its setting groups and their settings, which the GGP pages show and change. A device of
    /// version 1 and up is served by ggpWin32 (LanlaVik.GGPDevice) instead; this class only
    /// learns its version. Everything is learnt from the packets UsbComm delivers; the update
    /// delegates are called (on the USB receive thread) after each change.
    ///
    /// Packets are 64-byte reports; byte 0 is 0xA0 (GGP), byte 1 the command, numbers are little
    /// endian, texts ASCII with a length byte before them, group keys are Group_Key_Enum values.
    /// Host to device:
    ///   0x01                         version request
    ///   0x02                         groups request
    ///   0x03 group                   settings request for one group
    ///   0x04 group key(2) enumValue value(4)   set a setting; the device answers with 0x83
    /// Device to host:
    ///   0x81 version                 GGP version
    ///   0x82 group n name            one available group
    ///   0x83 group id(2) key(2) type settable enumValue value(4) min(4) max(4) n name
    ///                                one setting (type: Setting_Type, settable: 0 or 1)
    ///   0x84 group key(2) optionKey n name     one option of a setting, after the setting
    /// On connection the host asks for the version; a version 0 device is asked for its groups,
    /// and each new group for its settings. Packets that do not fit this layout are ignored.
    /// </summary>
    public class GGPDevice
    {
        public enum Group_Key_Enum { IUO = 1, INFOTAINMENT = 2, VEHICLE_SETTINGS = 3, TELEMATICS = 4, CAMERA_SETTINGS = 5 }

        public enum Setting_Type { ComboBox = 0, RadioButtons = 1, Value = 2 }

        /// <summary>
        /// Ids of the Interface User Options settings (infotainment 0xB000 ..., telematics 0x3000 ...).
        /// </summary>
        public enum Setting_Id { IUO_P12VOUTx = 0x1000, IUO_PIONEERPBx = 0x1001, IUO_CHIMEVOLx = 0x1002, IUO_FADEINFADEOUTx = 0x1003 }

        /// <summary>
        /// Option keys of the programmable 12 V output; the pulse output has a pulse time (value,
        /// in tenths of a second).
        /// </summary>
        public enum IUO_Prog12V_SWCOut_Types { SWC_OUT_PULSE = 2 }

        public delegate void GgpUpdate();

        public struct GGP_Available_Groups
        {
            public Group_Key_Enum groupkey;
            public string name;
        }

        public struct GGP_Setting_Value
        {
            public int key;
            public string name;
        }

        /// <summary>
        /// A setting as last reported; id 0 (the default) means "not found".
        /// </summary>
        public struct GGP_Setting
        {
            public uint id;
            public int key;
            public string name;
            public Setting_Type type;
            public bool settable;
            public byte enumValue;
            public int value;
            public int minValue;
            public int maxValue;
            public List<GGP_Setting_Value> enumValueList;
        }

        private const byte Ggp = 0xA0;
        private const byte VersionReq = 0x01, GroupsReq = 0x02, SettingsReq = 0x03, SetReq = 0x04;
        private const byte VersionResp = 0x81, GroupResp = 0x82, SettingResp = 0x83, OptionResp = 0x84;

        private readonly object Sync = new object();
        private readonly List<GGP_Available_Groups> Groups = new List<GGP_Available_Groups>();
        private readonly Dictionary<Group_Key_Enum, List<GGP_Setting>> Settings = new Dictionary<Group_Key_Enum, List<GGP_Setting>>();
        private GgpUpdate Updates;

        /// <summary>
        /// -1 until the device reports its version.
        /// </summary>
        public int GGPVersion { get; private set; } = -1;

        public GGPDevice()
        {
            UsbComm.AddDelegate(UsbUpdate);
            if (UsbComm.IsConnected())
            {
                UsbComm.Send(new byte[] { Ggp, VersionReq });
            }
        }

        public void AddDelegate(GgpUpdate update)
        {
            lock (Sync) Updates += update;
        }

        public List<GGP_Available_Groups> GetAvailableGroups()
        {
            lock (Sync) return new List<GGP_Available_Groups>(Groups);
        }

        /// <summary>
        /// The group's settings in the order the device reported them; empty for a group it has not.
        /// </summary>
        public List<GGP_Setting> GetSettings(Group_Key_Enum group)
        {
            lock (Sync) return Settings.TryGetValue(group, out List<GGP_Setting> list) ? new List<GGP_Setting>(list) : new List<GGP_Setting>();
        }

        /// <summary>
        /// Sends the new option (enumValue) and value; GetSettings shows them once the device has
        /// answered with the setting.
        /// </summary>
        public void SetSetting(Group_Key_Enum group, int key, byte enumValue, int value)
        {
            byte[] v = BitConverter.GetBytes(value);
            UsbComm.Send(new byte[] { Ggp, SetReq, (byte)group, (byte)key, (byte)(key >> 8), enumValue, v[0], v[1], v[2], v[3] });
        }

        /// <summary>
        /// Registered with UsbComm by the constructor: type 0 a connection change, type 1 a packet.
        /// </summary>
        public void UsbUpdate(byte type, byte[] inData)
        {
            if (type == 0)
            {
                lock (Sync)
                {
                    GGPVersion = -1;
                    Groups.Clear();
                    Settings.Clear();
                }
                if (inData[0] > 0)
                {
                    UsbComm.Send(new byte[] { Ggp, VersionReq });
                }
            }
            else if (type != 1 || inData.Length < 3 || inData[0] != Ggp || !Receive(inData))
            {
                return;
            }
            Updates?.Invoke();
        }

        /// <summary>
        /// Takes in one GGP packet; false when it is ignored. Only the version is read from a
        /// device other than version 0, whose GGP packets belong to ggpWin32.
        /// </summary>
        private bool Receive(byte[] p)
        {
            byte[] request = null;
            lock (Sync)
            {
                if (p[1] == VersionResp)
                {
                    if (GGPVersion == p[2])
                    {
                        return false;
                    }
                    GGPVersion = p[2];
                    request = GGPVersion == 0 ? new byte[] { Ggp, GroupsReq } : null;
                }
                else if (GGPVersion != 0 || !Enum.IsDefined(typeof(Group_Key_Enum), (int)p[2]))
                {
                    return false;
                }
                else if (p[1] == GroupResp)
                {
                    GGP_Available_Groups group = new GGP_Available_Groups { groupkey = (Group_Key_Enum)p[2], name = Text(p, 3) };
                    if (group.name == null)
                    {
                        return false;
                    }
                    int at = Groups.FindIndex(g => g.groupkey == group.groupkey);
                    if (at < 0)
                    {
                        Groups.Add(group);
                        request = new byte[] { Ggp, SettingsReq, p[2] };
                    }
                    else
                    {
                        Groups[at] = group;
                    }
                }
                else if (p[1] == SettingResp && p.Length >= 23)
                {
                    GGP_Setting s = new GGP_Setting
                    {
                        id = BitConverter.ToUInt16(p, 3),
                        key = BitConverter.ToUInt16(p, 5),
                        type = (Setting_Type)p[7],
                        settable = p[8] != 0,
                        enumValue = p[9],
                        value = BitConverter.ToInt32(p, 10),
                        minValue = BitConverter.ToInt32(p, 14),
                        maxValue = BitConverter.ToInt32(p, 18),
                        name = Text(p, 22),
                        enumValueList = new List<GGP_Setting_Value>()
                    };
                    if (s.id == 0 || s.name == null || !Enum.IsDefined(typeof(Setting_Type), s.type) || !Groups.Exists(g => g.groupkey == (Group_Key_Enum)p[2]))
                    {
                        return false;
                    }
                    if (!Settings.TryGetValue((Group_Key_Enum)p[2], out List<GGP_Setting> list))
                    {
                        list = Settings[(Group_Key_Enum)p[2]] = new List<GGP_Setting>();
                    }
                    int at = list.FindIndex(x => x.key == s.key);
                    if (at < 0)
                    {
                        list.Add(s);
                    }
                    else
                    {
                        s.enumValueList = list[at].enumValueList;      // the options come once, after the setting
                        list[at] = s;
                    }
                }
                else if (p[1] == OptionResp && p.Length >= 7)
                {
                    GGP_Setting_Value option = new GGP_Setting_Value { key = p[5], name = Text(p, 6) };
                    int key = BitConverter.ToUInt16(p, 3);
                    Settings.TryGetValue((Group_Key_Enum)p[2], out List<GGP_Setting> list);
                    int at = list == null ? -1 : list.FindIndex(x => x.key == key);
                    if (at < 0 || option.name == null)
                    {
                        return false;
                    }
                    // a new list, as lists handed out by GetSettings may still be read
                    GGP_Setting s = list[at];
                    s.enumValueList = new List<GGP_Setting_Value>(s.enumValueList);
                    s.enumValueList.RemoveAll(o => o.key == option.key);
                    s.enumValueList.Add(option);
                    list[at] = s;
                }
                else
                {
                    return false;
                }
            }
            if (request != null)
            {
                UsbComm.Send(request);
            }
            return true;
        }

        /// <summary>
        /// The text whose length byte is at p[at]; null when it runs past the packet.
        /// </summary>
        private static string Text(byte[] p, int at)
        {
            if (at >= p.Length || at + 1 + p[at] > p.Length)
            {
                return null;
            }
            return Encoding.ASCII.GetString(p, at + 1, p[at]);
        }
    }
}
