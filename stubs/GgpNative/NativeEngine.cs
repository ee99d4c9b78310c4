// Stand-in for the device's native GGP protocol engine, which is the maker's native code and
// cannot be had here. The entry points in this folder all hand their call to this small state
// engine: getters return the stored state, set/queue/cmd_ store it. Native objects are zeroed
// blocks whose int at +8 is the module's base handle.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ggpWin32
{
    public static unsafe class NativeEngine
    {
        const int BlockSize = 1 << 16;
        static readonly object sync = new object();
        static readonly Dictionary<(long, string), object> state = new Dictionary<(long, string), object>();
        static readonly List<(nint start, long module)> blocks = new List<(nint, long)>();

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
            object result = Invoke(member ?? "", ModuleOf(address), args);
            return Convert<T>(result);
        }

        static object Invoke(string member, long module, object[] args)
        {
            lock (sync)
            {
                string key = StoredName(member);
                if (key != null && args.Length > 0)
                {
                    state[(module, key)] = args[0];
                    return true;
                }
                state.TryGetValue((module, member), out object value);
                return value;
            }
        }

        static string StoredName(string member)
        {
            foreach (string prefix in new[] { "set", "queue" })
                if (member.StartsWith(prefix, StringComparison.Ordinal) && member.Length > prefix.Length)
                    return member.Substring(prefix.Length);
            return null;
        }

        static T Convert<T>(object value)
        {
            if (value == null) return default(T);
            if (value is T t) return t;
            Type target = typeof(T);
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
