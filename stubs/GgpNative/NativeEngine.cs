// Stand-in for the device's native GGP protocol engine, which is the maker's native code and
// cannot be had here. The entry points in this folder all hand their call to this small state
// engine, keyed by the module the address belongs to and by the wrapper member that calls:
// getters return the stored state, set/queue/cmd_ store it, send a frame to the device and fire
// the module's changed-callback, and RequestAllsubmoduleStatus/Config report every setting of the
// module. Native objects are zeroed blocks whose int at +8 is the module's base handle.
// Every setting counts as present (its Enabled/Available getters answer true), and every value
// setting has the same range: its <Setting>MinVal getter answers 0 and <Setting>MaxVal 40.
//
// Frames, one 64-byte report each: [0] 0xA0, [1] module number, [2] n, [3..3+n) the wrapper member
// (ASCII, at most 57 characters), [60..64) the value (int, little-endian). A frame received from
// the device in the same form is applied as if that member had been called.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace ggpWin32
{
    public static unsafe class NativeEngine
    {
        const int BlockSize = 1 << 16;
        const int NameMax = 57;
        const int RangeMin = 0, RangeMax = 40;
        static readonly object sync = new object();
        static readonly Dictionary<(long, string), object> state = new Dictionary<(long, string), object>();
        static readonly List<(nint start, long module)> blocks = new List<(nint, long)>();
        static readonly Dictionary<long, object> modules = new Dictionary<long, object>();
        static readonly Queue<byte[]> txQueue = new Queue<byte[]>();
        static bool sending = true;
        static Thread txThread;
        [ThreadStatic] static bool applyingReceived;

        /// <summary>Where the frames for the device go (LanlaVik.GGPDevice hands on its send function).</summary>
        public static Action<byte[]> Sender;
        public static ushort HoldoffMs;
        public static uint RxCount;
        public static uint TxCount { get { lock (sync) return (uint)txQueue.Count; } }

        /// <summary>The module a handle or an address inside one of its native blocks belongs to.</summary>
        public static long ModuleOf(nint address)
        {
            lock (sync)
            {
                foreach (var b in blocks)
                    if (address >= b.start && address < b.start + BlockSize) return b.module;
            }
            return (long)address >> 20;
        }

        /// <summary>Creates the zeroed native object of module number <paramref name="module"/>.</summary>
        public static T* Create<T>(int module) where T : unmanaged
        {
            return (T*)Block(typeof(T), module, 3);
        }

        /// <summary>Names the wrapper whose delegate slots the module's changes fire.</summary>
        public static void Register(int module, object wrapper)
        {
            lock (sync) modules[module] = wrapper;
        }

        /// <summary>The base handle of the module whose native object holds <paramref name="address"/>.</summary>
        public static int Handle(nint address)
        {
            return (int)(ModuleOf(address) << 20);
        }

        /// <summary>
        /// A command written straight into a setting's native structure: the CMD_ constant of
        /// <paramref name="constants"/> that has the written value names the cmd_ member, which
        /// runs as if the wrapper had called the engine.
        /// </summary>
        public static void WriteCommand(nint address, Type constants, int command)
        {
            FieldInfo bit = constants.GetFields().FirstOrDefault(f => f.IsLiteral && f.Name.StartsWith("CMD_") && (int)f.GetValue(null) == command);
            if (bit == null) return;
            string value = string.Concat(bit.Name.Substring(4).Split('_').Select(w => w[0] + w.Substring(1).ToLowerInvariant()));
            Invoke("cmd_" + constants.Name + value, ModuleOf(address), new object[0]);
        }

        static byte* Block(Type type, int module, int depth)
        {
            byte* p = (byte*)NativeMemory.AllocZeroed(BlockSize);
            lock (sync) blocks.Add(((nint)p, module));
            *(int*)(p + 8) = module << 20;
            Fill(p, type, module, depth);
            return p;
        }

        // Int fields hold the base handle and pointer fields point at blocks of their own, so the
        // address arithmetic of the wrappers stays inside memory that belongs to the module.
        static void Fill(byte* p, Type type, int module, int depth)
        {
            foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var at = f.GetCustomAttribute<FieldOffsetAttribute>();
                if (at == null || at.Value < 16) continue;
                byte* q = p + at.Value;
                Type t = f.FieldType;
                if (t.IsPointer && depth > 0) *(nint*)q = (nint)Block(t.GetElementType(), module, depth - 1);
                else if (t == typeof(int) || t == typeof(uint)) *(int*)q = module << 20;
                else if (t.IsValueType && !t.IsPrimitive && !t.IsEnum) Fill(q, t, module, depth);
            }
        }

        /// <summary>
        /// One native call: <paramref name="member"/> is the wrapper member that calls, the
        /// address names the setting's native object and args are the values passed on.
        /// </summary>
        public static T Call<T>(string member, nint address, params object[] args)
        {
            return Convert<T>(Invoke(member ?? "", ModuleOf(address), args), member ?? "");
        }

        static object Invoke(string member, long module, object[] args)
        {
            object wrapper;
            string setting = null;
            bool config = false, all = false;
            object result = null;
            lock (sync)
            {
                modules.TryGetValue(module, out wrapper);
                string stored = StoredName(member);
                if (stored != null && args.Length > 0)
                {
                    state[(module, stored)] = args[0];
                    setting = stored.EndsWith("Status") ? stored.Substring(0, stored.Length - 6) : stored;
                    result = true;
                }
                else if (member.StartsWith("cmd_", StringComparison.Ordinal))
                {
                    var (name, value) = Command(wrapper, member.Substring(4));
                    if (value != null) state[(module, name + "Status")] = value;
                    // The values a command carries are stored under its parameters' names, which
                    // are the names of the wrapper's getters for them.
                    ParameterInfo[] ps = wrapper?.GetType().GetMethods().FirstOrDefault(m => m.Name == member && m.GetParameters().Length == args.Length)?.GetParameters();
                    for (int i = 0; ps != null && i < ps.Length; i++) state[(module, ps[i].Name)] = args[i];
                    setting = name;
                }
                else if (member == "RequestAllsubmoduleStatus" || member == "RequestAllsubmoduleConfig")
                {
                    if (member == "RequestAllsubmoduleStatus") sending = true;
                    all = true;
                    config = member == "RequestAllsubmoduleConfig";
                }
                else if (member != "DisableAllSubmodules")
                {
                    state.TryGetValue((module, member), out result);
                    return result;
                }
                if (!applyingReceived) Enqueue(Frame(module, member, args.Length > 0 ? args[0] : null));
            }
            // Callbacks run after the lock is released, so a handler may call back into the engine.
            if (wrapper != null)
            {
                if (all) FireAll(wrapper, config);
                else if (setting != null) Fire(wrapper, setting, false);
            }
            return result;
        }

        static string StoredName(string member)
        {
            foreach (string prefix in new[] { "set", "queue" })
                if (member.StartsWith(prefix, StringComparison.Ordinal) && member.Length > prefix.Length)
                    return member.Substring(prefix.Length);
            return null;
        }

        // cmd_<Setting><Value>: the setting is the one whose <Setting>Status getter returns an enum;
        // the status is the longest member whose name <Value> ends with, starting at a word of
        // <Value> (Ignition does not end with On), none when no member matches.
        static (string, object) Command(object wrapper, string rest)
        {
            if (wrapper == null) return (null, null);
            for (int i = rest.Length - 1; i > 0; i--)
            {
                MethodInfo getter = wrapper.GetType().GetMethod(rest.Substring(0, i) + "Status", Type.EmptyTypes);
                if (getter == null || !getter.ReturnType.IsEnum) continue;
                string tail = rest.Substring(i).Replace("_", "");
                string match = Enum.GetNames(getter.ReturnType).Select(n => (n, bare: n.Replace("_", "")))
                    .Where(x => x.bare.Length > 0 && tail.EndsWith(x.bare, StringComparison.OrdinalIgnoreCase) && !char.IsLower(tail[tail.Length - x.bare.Length]))
                    .OrderByDescending(x => x.bare.Length).Select(x => x.n).FirstOrDefault();
                return (rest.Substring(0, i), match == null ? null : Enum.Parse(getter.ReturnType, match));
            }
            return (null, null);
        }

        static void FireAll(object wrapper, bool config)
        {
            foreach (FieldInfo f in wrapper.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                if (!typeof(Delegate).IsAssignableFrom(f.FieldType) || !f.Name.StartsWith("m_")) continue;
                bool isConfig = f.Name.EndsWith("ConfigChangedDelegate");
                if (isConfig != config || !f.Name.EndsWith("ChangedDelegate")) continue;
                string s = f.Name.Substring(2, f.Name.Length - 2 - (isConfig ? 21 : 15));
                Fire(wrapper, char.ToUpperInvariant(s[0]) + s.Substring(1), config);
            }
        }

        // Fills the callback's arguments from the wrapper's own getters, so a handler sees the
        // same values the wrapper reports: a status parameter from <Setting>Status, a value from
        // <Setting><Parameter>, <Parameter> or <Setting>; minValue and maxValue from <Setting>MinVal
        // and <Setting>MaxVal.
        static void Fire(object wrapper, string setting, bool config)
        {
            string field = "m_" + char.ToLowerInvariant(setting[0]) + setting.Substring(1) + (config ? "ConfigChangedDelegate" : "ChangedDelegate");
            var slot = wrapper.GetType().GetField(field)?.GetValue(wrapper) as Delegate;
            if (slot == null) return;
            ParameterInfo[] ps = slot.GetType().GetMethod("Invoke").GetParameters();
            var values = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                string cap = char.ToUpperInvariant(ps[i].Name[0]) + ps[i].Name.Substring(1);
                string range = cap == "MinValue" || cap == "MaxValue" ? setting + cap.Substring(0, 6) : null;
                values[i] = Getter(wrapper, ps[i].ParameterType, setting + cap, cap, range ?? setting, setting)
                    ?? (ps[i].ParameterType.IsValueType ? Activator.CreateInstance(ps[i].ParameterType) : null);
            }
            try { slot.DynamicInvoke(values); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        static object Getter(object wrapper, Type type, params string[] names)
        {
            foreach (string n in names)
            {
                MethodInfo m = wrapper.GetType().GetMethod(n, Type.EmptyTypes);
                if (m == null) continue;
                object v = m.Invoke(wrapper, null);
                if (v != null && type.IsAssignableFrom(v.GetType())) return v;
                if (v != null && (type.IsEnum || type.IsPrimitive) && (v.GetType().IsEnum || v.GetType().IsPrimitive))
                    return type.IsEnum ? Enum.ToObject(type, System.Convert.ToInt64(v)) : System.Convert.ChangeType(System.Convert.ToInt64(v), type);
            }
            return null;
        }

        static byte[] Frame(long module, string member, object value)
        {
            var f = new byte[64];
            f[0] = 0xA0;
            f[1] = (byte)module;
            byte[] name = Encoding.ASCII.GetBytes(member.Length > NameMax ? member.Substring(0, NameMax) : member);
            f[2] = (byte)name.Length;
            Array.Copy(name, 0, f, 3, name.Length);
            long n = 0;
            try { n = value == null ? 0 : value is bool b ? (b ? 1 : 0) : System.Convert.ToInt64(value); }
            catch (InvalidCastException) { }
            BitConverter.GetBytes((int)n).CopyTo(f, 60);
            return f;
        }

        /// <summary>A frame from the device: applied as if its member had been called.</summary>
        public static void Receive(byte[] data)
        {
            lock (sync) RxCount++;
            try
            {
                if (data == null || data.Length < 64 || data[0] != 0xA0 || data[2] == 0 || data[2] > NameMax) return;
                string member = Encoding.ASCII.GetString(data, 3, data[2]);
                int value = BitConverter.ToInt32(data, 60);
                sending = true;
                applyingReceived = true;
                if (member.StartsWith("cmd_", StringComparison.Ordinal) || member.StartsWith("Request", StringComparison.Ordinal)) Invoke(member, data[1], new object[0]);
                else Invoke(member, data[1], new object[] { value });
            }
            finally
            {
                applyingReceived = false;
                lock (sync) RxCount--;
            }
        }

        /// <summary>Switches sending on or off; switching it off drops what is still queued.</summary>
        public static void SetSending(bool on)
        {
            lock (sync)
            {
                sending = on;
                if (!on) txQueue.Clear();
            }
        }

        static void Enqueue(byte[] frame)
        {
            if (!sending || Sender == null) return;
            txQueue.Enqueue(frame);
            Monitor.PulseAll(sync);
            if (txThread == null)
            {
                txThread = new Thread(SendLoop) { IsBackground = true, Name = "GGP tx" };
                txThread.Start();
            }
        }

        // Hands queued frames to the sender one at a time, HoldoffMs apart.
        static void SendLoop()
        {
            while (true)
            {
                byte[] frame;
                lock (sync)
                {
                    while (txQueue.Count == 0) Monitor.Wait(sync);
                    frame = txQueue.Peek();
                }
                Sender?.Invoke(frame);
                lock (sync) { if (txQueue.Count > 0 && txQueue.Peek() == frame) txQueue.Dequeue(); }
                if (HoldoffMs > 0) Thread.Sleep(HoldoffMs);
            }
        }

        static T Convert<T>(object value, string member)
        {
            Type target = typeof(T);
            if (value == null)
            {
                // Until the device says otherwise, every module and setting counts as present.
                if (target == typeof(bool) && (member.EndsWith("Enabled") || member.EndsWith("Avail") || member.EndsWith("Available") || member.EndsWith("Active")))
                    return (T)(object)true;
                if (target.IsPrimitive && (member.EndsWith("MinVal") || member.EndsWith("MaxVal")))
                    return (T)System.Convert.ChangeType(member.EndsWith("MinVal") ? RangeMin : RangeMax, target);
                return default(T);
            }
            if (value is T t) return t;
            try
            {
                long n = value is bool b ? (b ? 1 : 0) : System.Convert.ToInt64(value);
                if (target == typeof(bool)) return (T)(object)(n != 0);
                if (target.IsEnum) return (T)Enum.ToObject(target, n);
                if (target.IsPrimitive) return (T)System.Convert.ChangeType(n, target);
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException) { }
            return default(T);
        }
    }
}
