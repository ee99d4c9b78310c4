// Stand-in for the Allevia device's Interface User Options (0x90), HVAC (0x20) and Infotainment
// (0x40) modules, which cannot be had here; part of StandIn's Allevia device. It answers, as a
// plain device, the requests of these modules that Allevia.Emulate leaves unanswered, in the
// layouts AlleviaDevice sends and parses: the Interface User Options capabilities (minor 0x01,
// answered by 0x02 with every option present), and each setting's set, step, toggle or
// next-level request, which changes the stored value, and its state request; both are answered
// with the setting's state frame AA 55 major minor 01 value. Values start at 0 and are kept
// while the program runs.
using System;
using System.Collections.Generic;

namespace UsbDevice
{
    public static class AlleviaStates
    {
        private enum Change { None, Set, Step, Toggle, Next }

        // The seat levels Emulate's HVAC capabilities give: 3 heated, 3 cooled (0x33).
        private const int SeatLevels = 3;

        // (major, request minor) -> the state minor it answers with and how it changes the value
        private static readonly Dictionary<(byte, byte), (byte State, Change How)> Requests = new Dictionary<(byte, byte), (byte, Change)>();
        private static readonly Dictionary<(byte, byte), byte> Values = new Dictionary<(byte, byte), byte>();

        static AlleviaStates()
        {
            for (int set = 0x03; set <= 0x21; set += 3)                     // Interface User Options: set, request, state
            {
                Add(0x90, set + 2, set + 1, (set, Change.Set));
            }
            for (int set = 0x12; set <= 0x24; set += 3)                     // Infotainment: surround mode, then the amplifier
            {
                Add(0x40, set + 2, set + 1, (set, Change.Set));
            }
            Add(0x20, 0x07, 0x05, (0x03, Change.Set), (0x01, Change.Step)); // driver temperature
            Add(0x20, 0x08, 0x06, (0x04, Change.Set), (0x02, Change.Step)); // passenger temperature
            Add(0x20, 0x0C, 0x0B, (0x0A, Change.Set), (0x09, Change.Step)); // front fan speed
            Add(0x20, 0x0F, 0x0E, (0x0D, Change.Set));                      // front fan mode
            Add(0x20, 0x40, 0x3F, (0x3E, Change.Set), (0x3D, Change.Step)); // rear temperature
            Add(0x20, 0x44, 0x43, (0x42, Change.Set), (0x41, Change.Step)); // rear fan speed
            Add(0x20, 0x47, 0x46, (0x45, Change.Set));                      // rear fan mode
            Add(0x20, 0x4C, 0x4B);                                           // outside temperature
            foreach (int state in new[] { 0x12, 0x15, 0x18, 0x1B, 0x1E, 0x21, 0x24, 0x2A, 0x39, 0x3C, 0x4A, 0x4F })
            {
                Add(0x20, state, state - 1, (state - 2, Change.Toggle));    // on or off
            }
            foreach (int state in new[] { 0x2D, 0x30, 0x33, 0x36 })
            {
                Add(0x20, state, state - 1, (state - 2, Change.Next));      // seat level
            }
        }

        private static void Add(int major, int state, int request, params (int Minor, Change How)[] changes)
        {
            Requests[((byte)major, (byte)request)] = ((byte)state, Change.None);
            foreach (var change in changes)
            {
                Requests[((byte)major, (byte)change.Minor)] = ((byte)state, change.How);
            }
        }

        public static void Receive(byte[] p)
        {
            if (p[2] == 0x90 && p[3] == 0x01)                               // capabilities: every output mode, Pioneer, chime;
            {                                                               // fade, HVAC control, blind-spot and front camera
                StandIn.Reply(new byte[] { 0xAA, 0x55, 0x90, 0x02, 0x02, 0xFF, 0x0F });
                return;
            }
            if (!Requests.TryGetValue((p[2], p[3]), out var request))
            {
                return;
            }
            Values.TryGetValue((p[2], request.State), out byte value);
            switch (request.How)
            {
                case Change.Set:
                    value = p[5];
                    break;
                case Change.Step:                                           // 1 up, 0 down
                    value = (byte)Math.Clamp(value + (p[5] > 0 ? 1 : -1), 0, 255);
                    break;
                case Change.Toggle:
                    value = (byte)(value > 0 ? 0 : 1);
                    break;
                case Change.Next:                                           // after the top level, off again
                    value = (byte)((value + 1) % (SeatLevels + 1));
                    break;
            }
            Values[(p[2], request.State)] = value;
            StandIn.Reply(new byte[] { 0xAA, 0x55, p[2], request.State, 0x01, value });
        }
    }
}
