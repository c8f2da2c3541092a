/*
 * Lets MemoryPack decode LevelFactoryRegionGridTransform, LevelFactoryPredefineData.PowerGate and
 * LevelFactoryRegionAreaData by writing each decoded field through a write-only setter on a
 * wrapper that holds the target object. For each type, the public formatter handles a null marker,
 * wraps either the caller's object or a new one, and hands that wrapper to the private formatter.
 * The private formatter reads the member count from the object header and then reads fields in a
 * fixed order, stopping when the count runs out. Each class registers its private formatter from
 * its static constructor, and again through RegisterFormat guarded by its own s_init flag.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a LevelFactoryRegionGridTransform so decoded fields can be written into an existing
/// object. InitInstance must run before any setter, since every setter writes through __instance.
/// </summary>
public class Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// GetValue hands back this same reference, so the caller receives the very object the setters
    /// changed, not a copy.
    /// </summary>
    private LevelFactoryRegionGridTransform __instance;
    /// <summary>
    /// Set once by Init. The checks in Init only ever move it from false to true.
    /// </summary>
    private static bool s_init;
    /// <summary>
    /// Exposes the same field as __instance to derived classes; writing through it also changes
    /// what GetValue returns.
    /// </summary>
    protected LevelFactoryRegionGridTransform ___instance { get { return __instance; } set { __instance = value; } }
    public void InitInstance(LevelFactoryRegionGridTransform instance)
    {
        __instance = instance;
    }

    public LevelFactoryRegionGridTransform GetValue()
    {
        return __instance;
    }

    [MemoryPackAllowSerialize]
    public Vector2Int __position__ { set { __instance.position = value; } }

    [MemoryPackAllowSerialize]
    public Vector3Int __voxelPosition__ { set { __instance.voxelPosition = value; } }

    /// <summary>
    /// Stored as read, with no range check on the face value.
    /// </summary>
    public int __face__ { set { __instance.face = value; } }

    /// <summary>
    /// Always returns true and touches no state.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
    // static constructor
    static Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack()
    {
        // Runs before any static member is first used and does not touch s_init, so a later
        // RegisterFormat call still registers once more.
        RegisterFormatter();
    }

    public static void RegisterFormat()
    {
        // Trace: the first RegisterFormat call triggers the static constructor, which registers
        // once, then Init returns true and registers a second time; every later call returns here
        // with nothing registered.
        if (!Init())
            return;
        RegisterFormatter();
    }

    /// <summary>
    /// Returns true only for the first caller across all threads. The check outside the lock skips
    /// locking once set, and the check inside stops two racing callers from both getting true.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        // Locks on this wrapper's own Type, so each wrapper class guards its own flag.
        lock (typeof(Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack))
        {
            if (s_init)
            {
                return false;
            }
            s_init = true;
        }

        return true;
    }

    /// <summary>
    /// Preserve keeps this method and the formatter type from being stripped out of an IL2CPP
    /// build.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Each call gives the provider a new formatter instance for the wrapper type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPackFormatter());
    }

    /// <summary>
    /// Bridges the plain game type to the wrapper: callers deserialize
    /// LevelFactoryRegionGridTransform directly, and this routes the fields through the wrapper's
    /// setters.
    /// </summary>
    public class Beyond_Gameplay_LevelFactoryRegionGridTransformFormatter : MemoryPackFormatter<LevelFactoryRegionGridTransform>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelFactoryRegionGridTransform value)
        {
            // A null marker takes one byte; Advance(1) consumes it so the next read starts at the
            // following value, and value becomes null even if the caller passed an object.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack();
            // Reusing the caller's object means any field the stream lacks keeps its earlier value
            // instead of resetting to a default.
            wrapper.InitInstance(value ?? new LevelFactoryRegionGridTransform());
            // The wrapper is passed in already initialized, so the private formatter fills it
            // rather than creating its own.
            new Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // When the caller passed an object, this is the same reference, now updated in place.
            value = wrapper.GetValue();
        }

    }

    [Preserve()]
    private sealed class Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack>
    {
        [Preserve()]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack value)
        {
            // count is the number of members the writer recorded; a null header gives a null
            // wrapper.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // Reached only when no wrapper was supplied, as when the wrapper type is deserialized
            // on its own; a fresh target object is created then.
            if (value == null)
            {
                value = new Beyond_Gameplay_LevelFactoryRegionGridTransformForMemoryPack();
                value.InitInstance(new LevelFactoryRegionGridTransform());
            }
            // Trace with count 2: position and voxelPosition are read, and face is neither read
            // nor changed. A count above 3 reads only these three.
            if (count > 0) value.__position__ = reader.ReadValue<Vector2Int>();
            if (count > 1) value.__voxelPosition__ = reader.ReadValue<Vector3Int>();
            if (count > 2) value.__face__ = reader.ReadValue<int>();
        }
    }
}

/// <summary>
/// Same pattern for LevelFactoryPredefineData.PowerGate. The three string setters store whatever
/// they are given, including null.
/// </summary>
public class Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack>, IMemoryPackFormatterRegister
{
    private LevelFactoryPredefineData.PowerGate __instance;
    private static bool s_init;
    /// <summary>
    /// Same shared-field accessor as in the grid transform wrapper.
    /// </summary>
    protected LevelFactoryPredefineData.PowerGate ___instance { get { return __instance; } set { __instance = value; } }
    public void InitInstance(LevelFactoryPredefineData.PowerGate instance)
    {
        __instance = instance;
    }

    public LevelFactoryPredefineData.PowerGate GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Whatever string is read, null included, goes into the target unchecked.
    /// </summary>
    public string __instKey__ { set { __instance.instKey = value; } }

    public string __toInstKey__ { set { __instance.toInstKey = value; } }

    public string __toScene__ { set { __instance.toScene = value; } }

    [MemoryPackAllowSerialize]
    public Vector3 __outLinkDirection__ { set { __instance.outLinkDirection = value; } }

    /// <summary>
    /// Stored as read; no check ties the length to outLinkDirection.
    /// </summary>
    public float __outLinkLength__ { set { __instance.outLinkLength = value; } }

    public static bool EmptyInit()
    {
        return true;
    }
    // static constructor
    static Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack()
    {
        // Registers on first use of the type, independent of s_init.
        RegisterFormatter();
    }

    public static void RegisterFormat()
    {
        // As in the grid transform wrapper, only the first RegisterFormat call gets past this
        // check.
        if (!Init())
            return;
        RegisterFormatter();
    }

    public static bool Init()
    {
        if (s_init)
            return false;
        // Per-type lock, as in the grid transform wrapper. A first caller gets true, and later
        // callers get false.
        lock (typeof(Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack))
        {
            if (s_init)
            {
                return false;
            }
            s_init = true;
        }

        return true;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_LevelFactoryPredefineData_PowerGateFormatter : MemoryPackFormatter<LevelFactoryPredefineData.PowerGate>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelFactoryPredefineData.PowerGate value)
        {
            // Consumes the one-byte null marker before returning null, keeping the reader aligned
            // for the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack();
            // A passed-in PowerGate is updated in place, so fields missing from the stream keep
            // their earlier values.
            wrapper.InitInstance(value ?? new LevelFactoryPredefineData.PowerGate());
            new Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve()]
    private sealed class Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack>
    {
        [Preserve()]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack value)
        {
            // A null header leaves value null and reads no fields.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            if (value == null)
            {
                value = new Beyond_Gameplay_LevelFactoryPredefineData_PowerGateForMemoryPack();
                value.InitInstance(new LevelFactoryPredefineData.PowerGate());
            }
            // Order is instKey, toInstKey, toScene, outLinkDirection, outLinkLength. With count 3
            // only the three strings are read, and the direction and length stay as they were.
            if (count > 0) value.__instKey__ = reader.ReadValue<string>();
            if (count > 1) value.__toInstKey__ = reader.ReadValue<string>();
            if (count > 2) value.__toScene__ = reader.ReadValue<string>();
            if (count > 3) value.__outLinkDirection__ = reader.ReadValue<Vector3>();
            // Needs count of at least 5, the full member set of this type.
            if (count > 4) value.__outLinkLength__ = reader.ReadValue<float>();
        }
    }
}

/// <summary>
/// Same pattern for LevelFactoryRegionAreaData. No setter here checks levelCnt or maxCnt against
/// the length of levelData.
/// </summary>
public class Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private LevelFactoryRegionAreaData __instance;
    private static bool s_init;
    protected LevelFactoryRegionAreaData ___instance { get { return __instance; } set { __instance = value; } }
    public void InitInstance(LevelFactoryRegionAreaData instance)
    {
        __instance = instance;
    }

    public LevelFactoryRegionAreaData GetValue()
    {
        return __instance;
    }

    public float __fenceHeight__ { set { __instance.fenceHeight = value; } }

    /// <summary>
    /// Stored as read; nothing here checks it against other areas' indices.
    /// </summary>
    public int __index__ { set { __instance.index = value; } }

    public bool __isMain__ { set { __instance.isMain = value; } }

    public int __levelCnt__ { set { __instance.levelCnt = value; } }

    /// <summary>
    /// Stores the list reference as given. Later changes made through that list are seen by the
    /// target, and null is stored as null.
    /// </summary>
    public List<LevelFactoryRegionAreaSingleLevel> __levelData__ { set { __instance.levelData = value; } }

    public int __maxCnt__ { set { __instance.maxCnt = value; } }

    public static bool EmptyInit()
    {
        return true;
    }
    // static constructor
    static Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack()
    {
        // Registers the private formatter on first use of the type, without setting s_init.
        RegisterFormatter();
    }

    public static void RegisterFormat()
    {
        // Only the first call gets past this; later calls register nothing.
        if (!Init())
            return;
        RegisterFormatter();
    }

    public static bool Init()
    {
        if (s_init)
            return false;
        // Per-type lock, so initializing this wrapper never waits on the other two.
        lock (typeof(Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack))
        {
            if (s_init)
            {
                return false;
            }
            s_init = true;
        }

        return true;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_LevelFactoryRegionAreaDataFormatter : MemoryPackFormatter<LevelFactoryRegionAreaData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelFactoryRegionAreaData value)
        {
            // Same one-byte null handling as the other two public formatters.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack();
            // Falls back to a new LevelFactoryRegionAreaData only when the caller passed null.
            wrapper.InitInstance(value ?? new LevelFactoryRegionAreaData());
            new Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // Returns the object the setters filled, which is the passed-in one when there was
            // one.
            value = wrapper.GetValue();
        }
    }

    [Preserve()]
    private sealed class Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack>
    {
        [Preserve()]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack value)
        {
            // A null header means no fields are read and the wrapper comes back null.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            if (value == null)
            {
                value = new Beyond_Gameplay_LevelFactoryRegionAreaDataForMemoryPack();
                value.InitInstance(new LevelFactoryRegionAreaData());
            }
            // Order is fenceHeight, index, isMain, levelCnt, levelData, maxCnt. Trace with count
            // 5: the first five are read and maxCnt keeps its earlier value.
            if (count > 0) value.__fenceHeight__ = reader.ReadValue<float>();
            if (count > 1) value.__index__ = reader.ReadValue<int>();
            if (count > 2) value.__isMain__ = reader.ReadValue<bool>();
            if (count > 3) value.__levelCnt__ = reader.ReadValue<int>();
            // ReadValue<T>() starts from a default value, so the decoded list replaces the
            // target's existing list instead of being merged into it.
            if (count > 4) value.__levelData__ = reader.ReadValue<List<LevelFactoryRegionAreaSingleLevel>>();
            // Read last, so a writer that recorded only five members leaves maxCnt untouched.
            if (count > 5) value.__maxCnt__ = reader.ReadValue<int>();
        }
    }
}
