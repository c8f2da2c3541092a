/*
 * Deserialization-only MemoryPack wrappers for four gameplay types: box and capsule navmesh
 * obstacle shapes, a baked mesh point list and battle-root data. Each wrapper holds a reference to
 * the real object and has setter-only properties that write decoded values straight into that
 * object, so reading a wrapper changes the wrapped instance. Each static constructor registers two
 * formatters. One is for the real type and hands the reader to that type's Factory. The other is
 * for the wrapper and reads fields in a fixed order through the wrapper's static Deserialize. The
 * order of reads in those methods is the stream layout, so reordering them breaks reading of
 * existing data.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Buffers;
using System.Security;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Common;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using UnityEngine;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Core;

#pragma warning disable CS0108
/// <summary>
/// Wraps a NavMeshObstacleBoxData. In the stream, the packable instance comes first and its size
/// vector follows it.
/// </summary>
public class Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack : Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped object, filled by InitInstance or by ReadPackable inside the static Deserialize,
    /// and returned by GetValue.
    /// </summary>
    Beyond.Gameplay.Core.NavMeshObstacleBoxData __realInstance;
    protected Beyond.Gameplay.Core.NavMeshObstacleBoxData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Setter-only: the decoded size is stored on the wrapped instance, not on the wrapper, so the
    /// instance must already be assigned when this runs.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::UnityEngine.Vector3 __size__
    {
        set
        {
            __instance.size = value;
        }
    }
    public Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack()
    {
    }
    /// <summary>
    /// Runs before the type is first used, so both formatters are in the provider before a reader
    /// can look them up.
    /// </summary>
    static Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.Core.NavMeshObstacleBoxData instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Core.NavMeshObstacleBoxData GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Always returns true; nothing is prepared here.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
    /// <summary>
    /// Registers only the wrapper formatter, through the non-generic overload. RegisterFormatter
    /// registers the real-type formatter as well.
    /// </summary>
    public static new void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPackFormatter());
    }
    static bool s_init = false;
    /// <summary>
    /// Returns false on the first call and true on every later call, so a caller can run one-time
    /// setup when it sees false. Each wrapper class has its own s_init flag.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        return false;
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static new void RegisterFormatter()
    {
        // The real type gets a formatter that builds objects through its Factory. The wrapper type
        // gets the private field-by-field formatter below.
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Core.NavMeshObstacleBoxData>(new global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack.Beyond_Gameplay_Core_NavMeshObstacleBoxDataFormatter());
        MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack>(new global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack.Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPackFormatter());
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static new void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack value)
    {
        // A null target cannot be filled, because the decoded data goes into the existing wrapper
        // rather than a new one.
        if (value is null) throw new InvalidOperationException("Can not deserialize in null instance, if object is field, instantiate class on constructor.");
        // Reads the whole wrapped object by ref into __realInstance. A false result throws before
        // any later field, such as the box size, is read.
        if (!reader.ReadPackable(ref value.__realInstance!)) throw new InvalidOperationException("Can not read InitInstance object __instance: Beyond.Gameplay.Core.NavMeshObstacleBoxData");
    }
    public class Beyond_Gameplay_Core_NavMeshObstacleBoxDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.NavMeshObstacleBoxData>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.NavMeshObstacleBoxData value)
        {
            // Builds a fresh object through the type's Factory. Whatever value held before is
            // discarded and replaced.
            value = Beyond.Gameplay.Core.NavMeshObstacleBoxData.Factory.Deserialize(reader);
        }
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack value)
        {
            // A count of zero means no fields follow, and the wrapper is left as it was. Any other
            // count reads the full layout.
            var upperCount = reader.ReadUpperCount(4);
            switch (upperCount)
            {
                case 0:
                    break;
                default:
                    // The instance must be read before the size, both because the __size__ setter
                    // writes into it and because the Vector3 follows it in the stream.
                    global::Beyond_Gameplay_Core_NavMeshObstacleBoxDataForMemoryPack.Deserialize(ref reader, ref value);
                    // Read as raw unmanaged bytes, so the stream holds the Vector3 in its
                    // in-memory struct layout.
                    reader.ReadUnmanaged(out global::UnityEngine.Vector3 __size__);
                    value.__size__ = __size__;
                    break;
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning disable CS0108
/// <summary>
/// Same pattern as the box wrapper, but the capsule has no extra fields: only the packable instance
/// is read.
/// </summary>
public class Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack : Beyond_Gameplay_Core_NavMeshObstacleShapeDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    Beyond.Gameplay.Core.NavMeshObstacleCapsuleData __realInstance;
    protected Beyond.Gameplay.Core.NavMeshObstacleCapsuleData __instance { get => __realInstance; set => __realInstance = value; }
    public Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack()
    {
    }
    static Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.Core.NavMeshObstacleCapsuleData instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Core.NavMeshObstacleCapsuleData GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        return true;
    }
    public static new void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPackFormatter());
    }
    static bool s_init = false;
    /// <summary>
    /// Same one-shot flag as the box wrapper: false the first time, true afterwards.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        return false;
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Core.NavMeshObstacleCapsuleData>(new global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack.Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataFormatter());
        MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack>(new global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack.Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPackFormatter());
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static new void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack value)
    {
        if (value is null) throw new InvalidOperationException("Can not deserialize in null instance, if object is field, instantiate class on constructor.");
        // On success, __realInstance holds the decoded capsule. A false read throws instead of
        // leaving the previous instance in use silently.
        if (!reader.ReadPackable(ref value.__realInstance!)) throw new InvalidOperationException("Can not read InitInstance object __instance: Beyond.Gameplay.Core.NavMeshObstacleCapsuleData");
    }
    public class Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.NavMeshObstacleCapsuleData>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.NavMeshObstacleCapsuleData value)
        {
            // The incoming value is replaced with a new Factory-built object.
            value = Beyond.Gameplay.Core.NavMeshObstacleCapsuleData.Factory.Deserialize(reader);
        }
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack value)
        {
            // Same zero-count rule as the box formatter. Otherwise only the wrapped instance is
            // read, because the capsule has no further fields here.
            var upperCount = reader.ReadUpperCount(4);
            switch (upperCount)
            {
                case 0:
                    break;
                default:
                    global::Beyond_Gameplay_Core_NavMeshObstacleCapsuleDataForMemoryPack.Deserialize(ref reader, ref value);
                    break;
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning disable CS0108
/// <summary>
/// Wrapper for a list of baked mesh points. Unlike the navmesh wrappers it has no base class, and
/// it never reads the wrapped object itself, only its points, so InitInstance must supply the
/// target before reading.
/// </summary>
public class Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// In this wrapper the field is __instance and the protected property is ___instance, one more
    /// underscore than in the navmesh wrappers.
    /// </summary>
    Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList __instance;
    protected Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList ___instance { get => __instance; set => __instance = value; }
    static Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        return true;
    }
    /// <summary>
    /// Copies value into the existing pointList by index, position for position. It neither adds
    /// items nor replaces the list, and entries past value.Count keep their old contents.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPoint> __pointList__
    {
        set
        {
            // The null-forgiving value! means a null list is not checked and fails at Count.
            for (var item_index = 0; item_index < value!.Count; item_index++)
            {
                __instance.pointList[item_index] = value[item_index];
            }
        }
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPackFormatter());
    }
    static bool s_init = false;
    /// <summary>
    /// One-shot flag for this class: the first call returns false and marks it done.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        return false;
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList>(new global::Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack.Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListFormatter());
        MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack>(new global::Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack.Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPackFormatter());
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack value)
    {
        if (value is null) throw new InvalidOperationException("Can not deserialize in null instance, if object is field, instantiate class on constructor.");
        // Reads every point as one packable array. If the read fails, this path throws, whereas
        // the wrapper formatter below falls back to an empty list.
        if (!reader.ReadPackableArray(out Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPoint[] __pointList__0)) throw new InvalidOperationException("Can not read item: Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPoint[]");
        // The array is wrapped in a List only to match the setter's type. For example, three
        // decoded points end up in pointList[0], [1] and [2].
        value.__pointList__ = new System.Collections.Generic.List<Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPoint>(__pointList__0);
    }
    public class Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList value)
        {
            // Replaces the incoming value with a new list object built by the Factory.
            value = Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPointList.Factory.Deserialize(reader);
        }
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointListForMemoryPack value)
        {
            // This formatter reads no upper count and does not call the static Deserialize. It
            // reads only the point array into a fresh list.
            var list0 = new System.Collections.Generic.List<Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPoint>();
            // If the array cannot be read, list0 stays empty and the setter's loop runs zero
            // times, so pointList and the wrapped instance are left untouched.
            if (reader.ReadPackableArray(out Beyond.Gameplay.Core.AbilitySystemData.BakedMeshPoint[] item0))
            {
                // Copies each array element into list0 in order, so indexes are kept for the
                // setter.
                System.Array.ForEach(item0, (item2_0) => { list0.Add(item2_0); });
            }
            value.__pointList__ = list0;
        }
    }
}
#pragma warning restore CS0108
#pragma warning disable CS0108
/// <summary>
/// Wrapper for battle-root settings. Its two fields are written into the instance given by
/// InitInstance, because the static Deserialize does not read the object itself.
/// </summary>
public class Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Must be assigned through InitInstance or ___instance before reading, since both setters
    /// below write through it.
    /// </summary>
    Beyond.Gameplay.Core.AbilitySystemData.BattleRootData __instance;
    protected Beyond.Gameplay.Core.AbilitySystemData.BattleRootData ___instance { get => __instance; set => __instance = value; }
    static Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.Core.AbilitySystemData.BattleRootData instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Core.AbilitySystemData.BattleRootData GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        return true;
    }
    /// <summary>
    /// Setter-only: stores the flag on the wrapped instance.
    /// </summary>
    public bool __overrideBattleRoot__
    {
        set
        {
            __instance.overrideBattleRoot = (value);
        }
    }
    /// <summary>
    /// Setter-only: hands the decoded mount point object to the wrapped instance.
    /// </summary>
    public Beyond.Gameplay.MountPoint __rootMountPoint__
    {
        set
        {
            __instance.rootMountPoint = value;
        }
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPackFormatter());
    }
    static bool s_init = false;
    /// <summary>
    /// One-shot flag for this class: false on the first call, true afterwards.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        return false;
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Core.AbilitySystemData.BattleRootData>(new global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack.Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataFormatter());
        MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack>(new global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack.Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPackFormatter());
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack value)
    {
        if (value is null) throw new InvalidOperationException("Can not deserialize in null instance, if object is field, instantiate class on constructor.");
        // In the stream the bool comes first and the mount point second.
        reader.ReadUnmanaged(out bool __overrideBattleRoot__);
        value.__overrideBattleRoot__ = __overrideBattleRoot__;
        // If the mount point read fails, this throws after the bool has already been written into
        // the instance, so the instance is left partly updated.
        if (!reader.ReadPackable(out Beyond.Gameplay.MountPoint __rootMountPoint__0)) throw new InvalidOperationException("Can not read ProxyObject object: Beyond.Gameplay.MountPoint");
        value.__rootMountPoint__ = __rootMountPoint__0;
    }
    public class Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.AbilitySystemData.BattleRootData>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.AbilitySystemData.BattleRootData value)
        {
            // Replaces the incoming value with a Factory-built object.
            value = Beyond.Gameplay.Core.AbilitySystemData.BattleRootData.Factory.Deserialize(reader);
        }
    }
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack value)
        {
            // Zero means no fields and nothing is written. Otherwise the bool and mount point are
            // read through the static Deserialize.
            var upperCount = reader.ReadUpperCount(4);
            switch (upperCount)
            {
                case 0:
                    break;
                default:
                    global::Beyond_Gameplay_Core_AbilitySystemData_BattleRootDataForMemoryPack.Deserialize(ref reader, ref value);
                    break;
            }
        }
    }
}
#pragma warning restore CS0108
