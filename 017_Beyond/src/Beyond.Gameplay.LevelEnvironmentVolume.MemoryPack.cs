/*
 * Lets MemoryPack fill in existing level-data objects of three kinds: environment volumes, erosion
 * sludge entries and factory region mine instances. Each kind has a wrapper class that holds a
 * reference to one target object and exposes write-only properties, and each property's setter
 * stores the incoming value in the matching field of that target. For each kind, a nested public
 * formatter builds a wrapper around the caller's object and hands the reader to the wrapper
 * class's static Deserialize. That method fills the properties and returns the target through
 * GetValue. Registration is guarded by a per-class static flag, so formatters are registered at
 * most once per successful run.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Compression;
using Beyond.MemoryPack;
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS8073

    public partial class Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Set to true only after both formatter registrations in RegisterFormat finish without an
        /// exception, so a failed attempt leaves it false and lets a later Init try again.
        /// </summary>
        private static bool s_init = false;
        /// <summary>
        /// The object that every property setter writes into; it is null until InitInstance or the
        /// ___instance property assigns it.
        /// </summary>
        private Beyond.Gameplay.LevelEnvironmentVolume __instance;
        /// <summary>
        /// Gives derived or partial code a settable handle on the same backing field that GetValue
        /// reads.
        /// </summary>
        protected Beyond.Gameplay.LevelEnvironmentVolume ___instance { get { return __instance; } set { __instance = value; } }
        /// <summary>
        /// Must be called before any property is set, because every setter writes through the
        /// stored instance rather than keeping values of its own.
        /// </summary>
        public void InitInstance(Beyond.Gameplay.LevelEnvironmentVolume instance)
        {
            ___instance = instance;
        }
        public Beyond.Gameplay.LevelEnvironmentVolume GetValue()
        {
            return __instance;
        }
        /// <summary>
        /// Always reports false; nothing in this class changes that answer.
        /// </summary>
        public static bool EmptyInit()
        {
            return false;
        }
        static Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack()
        {
        }
        /// <summary>
        /// Preserve marks this entry point for MemoryPack so it is kept when unused code is
        /// stripped, and it only forwards to RegisterFormat.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            RegisterFormat();
        }
        /// <summary>
        /// Registers the same private formatter type twice, once through RegisterDeSerFormatter and
        /// once through the general Register, each time with a new instance. It returns early once
        /// s_init is set, so repeat calls do no work.
        /// </summary>
        public static void RegisterFormat()
        {
            try
            {
                if(s_init)
                {
                    return;
                }
                MemoryPackFormatterProvider.RegisterDeSerFormatter(new Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPackFormatter());
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPackFormatter());
                s_init = true;
            }
            catch(System.Exception e)
            {
                // Exceptions are logged rather than rethrown, so callers learn of a failure only
                // through Init returning false.
                ApplicationUtil.LogError(e);
            }
        }        
        /// <summary>
        /// Returns true at once if registration already succeeded. Otherwise it tries
        /// RegisterFormat once and reports whether s_init became true; for example, if registration
        /// throws, the error is logged and the result is false.
        /// </summary>
        public static bool Init()
        {
            bool init;
            init = s_init;
            if(init)
            {
                return true;
            }
            RegisterFormat();
            init = s_init;
            if(init)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Formatter for the wrapper type itself; it forwards to the static Deserialize, which
        /// works on the wrapper passed in by reference.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack value)
            {
                Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
        /// <summary>
        /// Formatter for the gameplay type, so callers can read straight into a
        /// LevelEnvironmentVolume without handling the wrapper themselves.
        /// </summary>
        public class Beyond_Gameplay_LevelEnvironmentVolumeFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelEnvironmentVolume>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelEnvironmentVolume value)
            {
                Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack wrapper = new Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack();
                // The caller's current value, which may be null, becomes the target that the
                // setters will write into.
                wrapper.InitInstance(value);
                // The wrapper goes in by reference, so Deserialize may swap it for another wrapper
                // or set it to null.
                Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack.Deserialize(ref reader, ref wrapper);
                // The null-conditional operator turns a null wrapper into a null result instead of
                // an exception. Otherwise the caller gets back whatever object the wrapper holds
                // at the end.
                value = wrapper?.GetValue();
            }
        }
        /// <summary>
        /// The property is write-only, so it serves only as a target for incoming data. Each setter
        /// in this class reads __instance into a local and assigns one field on it.
        /// </summary>
        public float __blendDistance__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.blendDistance = value;
            }
        }
        public CALRIVAN.Rendering.Runtime.EnvBlendMode __blendMode__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.blendMode = value;
            }
        }
        public string __envPhasePath__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.envPhasePath = value;
            }
        }
        public float __fadeInDuration__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.fadeInDuration = value;
            }
        }
        public float __fadeOutDuration__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.fadeOutDuration = value;
            }
        }
        /// <summary>
        /// MemoryPackAllowSerialize lets MemoryPack handle a member whose type is not itself marked
        /// MemoryPackable, such as this shape type and the Unity Vector3 members below.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Beyond.BeyondPolyLineShape __polyLineShape__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.polyLineShape = value;
            }
        }
        [MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __position__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.position = value;
            }
        }
        public CALRIVAN.Rendering.Runtime.EnvPriority __priority__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.priority = value;
            }
        }
        [MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __rotation__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.rotation = value;
            }
        }
        [MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __scale__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.scale = value;
            }
        }
        /// <summary>
        /// Takes the 64-bit identifier exactly as read; the setter does no range or duplicate
        /// check.
        /// </summary>
        public ulong __volumeId__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.volumeId = value;
            }
        }
        public CALRIVAN.Rendering.Runtime.EnvVolumeType __volumeType__
        {
            set
            {
                Beyond.Gameplay.LevelEnvironmentVolume obj;
                obj = __instance;
                obj.volumeType = value;
            }
        }
    }

    public partial class Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Plays the same role as the flag in the environment volume wrapper, but is separate, so
        /// each wrapper class registers its formatters on its own schedule.
        /// </summary>
        private static bool s_init = false;
        private Beyond.Gameplay.LevelErosionSludgeData __instance;
        protected Beyond.Gameplay.LevelErosionSludgeData ___instance { get { return __instance; } set { __instance = value; } }
        public void InitInstance(Beyond.Gameplay.LevelErosionSludgeData instance)
        {
            ___instance = instance;
        }
        public Beyond.Gameplay.LevelErosionSludgeData GetValue()
        {
            return __instance;
        }
        public static bool EmptyInit()
        {
            return false;
        }
        static Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack()
        {
        }
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            RegisterFormat();
        }
        /// <summary>
        /// Follows the same guarded, log-on-failure registration as the other wrapper classes,
        /// using this class's private formatter type.
        /// </summary>
        public static void RegisterFormat()
        {
            try
            {
                if(s_init)
                {
                    return;
                }
                MemoryPackFormatterProvider.RegisterDeSerFormatter(new Beyond_Gameplay_LevelErosionSludgeDataForMemoryPackFormatter());
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelErosionSludgeDataForMemoryPackFormatter());
                s_init = true;
            }
            catch(System.Exception e)
            {
                ApplicationUtil.LogError(e);
            }
        }        
        /// <summary>
        /// Lets callers make sure the sludge formatters are registered before use; it returns false
        /// only when the registration attempt threw.
        /// </summary>
        public static bool Init()
        {
            bool init;
            init = s_init;
            if(init)
            {
                return true;
            }
            RegisterFormat();
            init = s_init;
            if(init)
            {
                return true;
            }
            return false;
        }
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_LevelErosionSludgeDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack value)
            {
                Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
        /// <summary>
        /// Reads into an existing LevelErosionSludgeData by wrapping it, so fields that the stream
        /// never sets keep their current values on that object.
        /// </summary>
        public class Beyond_Gameplay_LevelErosionSludgeDataFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelErosionSludgeData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelErosionSludgeData value)
            {
                Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack wrapper = new Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack();
                wrapper.InitInstance(value);
                Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack.Deserialize(ref reader, ref wrapper);
                // If Deserialize cleared the wrapper, the caller's reference becomes null rather
                // than keeping the object passed in.
                value = wrapper?.GetValue();
            }
        }
        /// <summary>
        /// This id is written to the core's id field, which is separate from the entry's own
        /// globalId below.
        /// </summary>
        public ulong __coreGlobalId__
        {
            set
            {
                Beyond.Gameplay.LevelErosionSludgeData obj;
                obj = __instance;
                obj.coreGlobalId = value;
            }
        }
        /// <summary>
        /// Vector3 is a Unity type with no MemoryPack markings, hence the attribute; corePosition
        /// is separate from position.
        /// </summary>
        [MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __corePosition__
        {
            set
            {
                Beyond.Gameplay.LevelErosionSludgeData obj;
                obj = __instance;
                obj.corePosition = value;
            }
        }
        /// <summary>
        /// Takes an int with no range check; any value read is stored as is.
        /// </summary>
        public int __density__
        {
            set
            {
                Beyond.Gameplay.LevelErosionSludgeData obj;
                obj = __instance;
                obj.density = value;
            }
        }
        public ulong __globalId__
        {
            set
            {
                Beyond.Gameplay.LevelErosionSludgeData obj;
                obj = __instance;
                obj.globalId = value;
            }
        }
        [MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __position__
        {
            set
            {
                Beyond.Gameplay.LevelErosionSludgeData obj;
                obj = __instance;
                obj.position = value;
            }
        }
        [MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __rotation__
        {
            set
            {
                Beyond.Gameplay.LevelErosionSludgeData obj;
                obj = __instance;
                obj.rotation = value;
            }
        }
        public float __thickness__
        {
            set
            {
                Beyond.Gameplay.LevelErosionSludgeData obj;
                obj = __instance;
                obj.thickness = value;
            }
        }
    }

    public partial class Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Tracks registration for the mine instance wrapper alone; it is never reset once set.
        /// </summary>
        private static bool s_init = false;
        private Beyond.Gameplay.LevelFactoryRegionMineInstanceData __instance;
        protected Beyond.Gameplay.LevelFactoryRegionMineInstanceData ___instance { get { return __instance; } set { __instance = value; } }
        public void InitInstance(Beyond.Gameplay.LevelFactoryRegionMineInstanceData instance)
        {
            ___instance = instance;
        }
        public Beyond.Gameplay.LevelFactoryRegionMineInstanceData GetValue()
        {
            return __instance;
        }
        public static bool EmptyInit()
        {
            return false;
        }
        static Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack()
        {
        }
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            RegisterFormat();
        }
        /// <summary>
        /// Uses the same two-step registration as the other wrapper classes; if the first call
        /// succeeds and the second throws, s_init stays false.
        /// </summary>
        public static void RegisterFormat()
        {
            try
            {
                if(s_init)
                {
                    return;
                }
                MemoryPackFormatterProvider.RegisterDeSerFormatter(new Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPackFormatter());
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPackFormatter());
                s_init = true;
            }
            catch(System.Exception e)
            {
                ApplicationUtil.LogError(e);
            }
        }        
        /// <summary>
        /// Gives a cheap check that tries registration only while s_init is still false.
        /// </summary>
        public static bool Init()
        {
            bool init;
            init = s_init;
            if(init)
            {
                return true;
            }
            RegisterFormat();
            init = s_init;
            if(init)
            {
                return true;
            }
            return false;
        }
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack value)
            {
                Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
        /// <summary>
        /// Lets a LevelFactoryRegionMineInstanceData be read in place, through the same wrapper
        /// round trip as the other formatters.
        /// </summary>
        public class Beyond_Gameplay_LevelFactoryRegionMineInstanceDataFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelFactoryRegionMineInstanceData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelFactoryRegionMineInstanceData value)
            {
                Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack wrapper = new Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack();
                wrapper.InitInstance(value);
                Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack.Deserialize(ref reader, ref wrapper);
                // The result may be null or a different object from the one passed in, depending
                // on what Deserialize left in the wrapper.
                value = wrapper?.GetValue();
            }
        }
        /// <summary>
        /// The setter stores the list reference it receives, including null, without copying or
        /// checking its contents.
        /// </summary>
        public System.Collections.Generic.List<int> __densityLevel__
        {
            set
            {
                Beyond.Gameplay.LevelFactoryRegionMineInstanceData obj;
                obj = __instance;
                obj.densityLevel = value;
            }
        }
        /// <summary>
        /// Stores the string as received; an empty or null item id is not rejected here.
        /// </summary>
        public string __itemId__
        {
            set
            {
                Beyond.Gameplay.LevelFactoryRegionMineInstanceData obj;
                obj = __instance;
                obj.itemId = value;
            }
        }
        public ulong __logicMineDataId__
        {
            set
            {
                Beyond.Gameplay.LevelFactoryRegionMineInstanceData obj;
                obj = __instance;
                obj.logicMineDataId = value;
            }
        }
        public float __mineHeight__
        {
            set
            {
                Beyond.Gameplay.LevelFactoryRegionMineInstanceData obj;
                obj = __instance;
                obj.mineHeight = value;
            }
        }
        public float __offset__
        {
            set
            {
                Beyond.Gameplay.LevelFactoryRegionMineInstanceData obj;
                obj = __instance;
                obj.offset = value;
            }
        }
        public string __protoId__
        {
            set
            {
                Beyond.Gameplay.LevelFactoryRegionMineInstanceData obj;
                obj = __instance;
                obj.protoId = value;
            }
        }
        /// <summary>
        /// The grid transform type needs the attribute for the same reason as the Vector3 members,
        /// and it is assigned whole to trans.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Beyond.Gameplay.LevelFactoryRegionGridTransform __trans__
        {
            set
            {
                Beyond.Gameplay.LevelFactoryRegionMineInstanceData obj;
                obj = __instance;
                obj.trans = value;
            }
        }
    }
