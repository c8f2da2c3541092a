/*
 * Reads a ManifestData.GUIDProxy from a MemoryPack stream as four uint values, val0 to val3,
 * through a wrapper whose write-only properties forward each value onto the wrapped GUIDProxy. The
 * public nested formatter for GUIDProxy asks the reader for a wrapper through ReadValue(out ...),
 * which lands in the private wrapper formatter. That formatter creates the wrapper when it is
 * null, checks the pack header and reads the four values back to back. The static constructor
 * registers both formatters, and Init registers the GUIDProxy formatter once, guarded by s_init.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Beyond.Resource;

namespace Beyond.MemoryPack
{
    public class Beyond_Resource_ManifestData_GUIDProxyForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Resource_ManifestData_GUIDProxyForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Every setter writes into this field. The private formatter creates a wrapper but never
        /// calls InitInstance, so the setters act on whatever __instance holds at that point.
        /// </summary>
        private ManifestData.GUIDProxy __instance;
        private static bool s_init;
        protected ManifestData.GUIDProxy ___instance
        {
            get
            {
                return __instance;
            }
            set
            {
                __instance = value;
            }
        }
        /// <summary>
        /// Sets the GUIDProxy that the setters fill; the formatters in this class do not call it.
        /// </summary>
        public void InitInstance(ManifestData.GUIDProxy instance)
        {
            __instance = instance;
        }
        /// <summary>
        /// The outer formatter returns this as the deserialized GUIDProxy.
        /// </summary>
        public ManifestData.GUIDProxy GetValue()
        {
            return __instance;
        }
        /// <summary>
        /// val0 to val3 are set in ascending order, one per uint read.
        /// </summary>
        public uint __val0__
        {
            set
            {
                __instance.val0 = value;
            }
        }
        public uint __val1__
        {
            set
            {
                __instance.val1 = value;
            }
        }
        public uint __val2__
        {
            set
            {
                __instance.val2 = value;
            }
        }
        public uint __val3__
        {
            set
            {
                __instance.val3 = value;
            }
        }
        /// <summary>
        /// Runs before the first use of this type, so any static member access, Init included,
        /// registers both formatters first.
        /// </summary>
        static Beyond_Resource_ManifestData_GUIDProxyForMemoryPack()
        {
            RegisterFormatter();
        }
        /// <summary>
        /// ReadValue with an out wrapper starts from null, which the private formatter replaces
        /// with a new wrapper.
        /// </summary>
        public class Beyond_Resource_ManifestData_GUIDProxyFormatter : MemoryPackFormatter<ManifestData.GUIDProxy>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref ManifestData.GUIDProxy value)
            {
                reader.ReadValue(out Beyond_Resource_ManifestData_GUIDProxyForMemoryPack __wrapper__);
                value = __wrapper__.GetValue();
                return;
            }
        }
        [PreserveAttribute]
        private sealed class Beyond_Resource_ManifestData_GUIDProxyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Resource_ManifestData_GUIDProxyForMemoryPack>
        {
            [PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Resource_ManifestData_GUIDProxyForMemoryPack value)
            {
                // Only a header result of 3 reads the values; any other result skips them and
                // nothing is assigned.
                switch (reader.ReadPackHeader(4))
                {
                    case 3:
                        {
                            // The replacement travels back through the ref parameter, so the outer
                            // formatter's GetValue call sees it.
                            if (value == null)
                            {
                                value = new Beyond_Resource_ManifestData_GUIDProxyForMemoryPack();
                            }
                            // Unlike the montage and LOD mesh wrappers, these values have no
                            // object headers in front of them: four unmanaged uints follow one
                            // another directly.
                            if (reader.TryReadUnmanaged<uint>(out uint __val0))
                            {
                                value.__val0__ = __val0;
                                if (reader.TryReadUnmanaged<uint>(out uint __val1))
                                {
                                    value.__val1__ = __val1;
                                    if (reader.TryReadUnmanaged<uint>(out uint __val2))
                                    {
                                        value.__val2__ = __val2;
                                        if (reader.TryReadUnmanaged<uint>(out uint __val3))
                                        {
                                            value.__val3__ = __val3;
                                            return;
                                        }
                                        // val3 could not be read; val0 to val2 are already set.
                                        reader.ThrowInsufficientBufferUnless();
                                        return;
                                    }
                                    // val2 failed; val0 and val1 are set.
                                    reader.ThrowInsufficientBufferUnless();
                                    return;
                                }
                                // val1 failed; only val0 is set.
                                reader.ThrowInsufficientBufferUnless();
                                return;
                            }
                            // The first read failed, so no value is set.
                            reader.ThrowInsufficientBufferUnless();
                            return;
                        }
                }
                reader.ThrowInsufficientBufferUnless();
                return;
            }
        }
        /// <summary>
        /// True once Init has registered the GUIDProxy formatter.
        /// </summary>
        public static bool EmptyInit()
        {
            return s_init;
        }
        public static void RegisterFormat()
        {
        }
        /// <summary>
        /// For example, the first call finds s_init false, registers the GUIDProxy formatter and
        /// returns true; every later call returns false without registering.
        /// </summary>
        public static bool Init()
        {
            if (EmptyInit())
            {
                return false;
            }
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Resource_ManifestData_GUIDProxyFormatter());
            s_init = true;
            return true;
        }
        /// <summary>
        /// Registers the wrapper formatter and the GUIDProxy formatter; the static constructor
        /// calls this.
        /// </summary>
        [PreserveAttribute]
        public static void RegisterFormatter()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Resource_ManifestData_GUIDProxyForMemoryPackFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Resource_ManifestData_GUIDProxyFormatter());
        }
        /// <summary>
        /// Forwards to MemoryPackFormatterProvider for the wrapper type, and a null value passed in
        /// comes back as a new wrapper if the private formatter handles it.
        /// </summary>
        [PreserveAttribute]
        public static void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Resource_ManifestData_GUIDProxyForMemoryPack value)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Deserialize<Beyond_Resource_ManifestData_GUIDProxyForMemoryPack>(ref reader, ref value);
        }
    }
}
