/*
 * Fills a Beyond.Gameplay.LevelEntityData from MemoryPack data through a wrapper whose set-only
 * properties write each value straight into the wrapped object. The nested LevelEntityData
 * formatter handles a null marker itself. Otherwise it wraps the caller's object or a new one and
 * runs the wrapper formatter, which reads up to eleven members in order. RegisterFormat adds the
 * LevelEntityData formatter, and the static constructor, which runs first, adds the wrapper
 * formatter.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public partial class Beyond_Gameplay_LevelEntityDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelEntityDataForMemoryPack>, IMemoryPackFormatterRegister
{
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelEntityDataFormatter());
    }

    /// <summary>
    /// Reads and writes the same field as __instance, so GetValue returns whatever InitInstance
    /// stored, including any changes made through the setters.
    /// </summary>
    protected Beyond.Gameplay.LevelEntityData ___instance { get { return __instance; } set { __instance = value; } }
    private Beyond.Gameplay.LevelEntityData __instance;
    public Beyond.Gameplay.Core.AoiRadiusEnum __aoiRadiusType__ { set { __instance.aoiRadiusType = value; } }

    public ulong __belongLevelScriptId__ { set { __instance.belongLevelScriptId = value; } }

    public Beyond.Gameplay.Core.CreateState __createState__ { set { __instance.createState = value; } }

    public ulong __dependencyGroupId__ { set { __instance.dependencyGroupId = value; } }

    public string __entityDataIdKey__ { set { __instance.entityDataIdKey = value; } }

    public Beyond.Gameplay.Core.ObjectType __entityType__ { set { __instance.entityType = value; } }

    public bool __forceLoad__ { set { __instance.forceLoad = value; } }

    public ulong __levelLogicId__ { set { __instance.levelLogicId = value; } }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __position__ { set { __instance.position = value; } }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __rotation__ { set { __instance.rotation = value; } }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __scale__ { set { __instance.scale = value; } }

    static Beyond_Gameplay_LevelEntityDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.LevelEntityData instance)
    {
        this.__instance = instance;
        this.___instance = instance;
    }

    public Beyond.Gameplay.LevelEntityData GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static bool Init()
    {
        return s_init = true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelEntityDataForMemoryPackFormatter());
    }

    public partial class Beyond_Gameplay_LevelEntityDataFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelEntityData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelEntityData value)
        {
            // The null marker is consumed with Advance(1) so the reader is left positioned at the
            // next value, and the caller receives null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_LevelEntityDataForMemoryPack();
            // Passing the caller's existing object means its fields are overwritten in place, and
            // members absent from the data keep their current values.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.LevelEntityData());
            new Beyond_Gameplay_LevelEntityDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed partial class Beyond_Gameplay_LevelEntityDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelEntityDataForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelEntityDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // Reached when the formatter is called without a wrapper; a fresh LevelEntityData
            // gives the setters an object to write into.
            if (value == null)
            {
                value = new Beyond_Gameplay_LevelEntityDataForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.LevelEntityData());
            }
            // Members are read in a fixed order, alphabetical by field name, which must match the
            // order they were written. count caps how many are read: with count 8 the reads stop
            // after levelLogicId, and position, rotation and scale stay unchanged.
            if (count > 0) value.__aoiRadiusType__ = reader.ReadValue<Beyond.Gameplay.Core.AoiRadiusEnum>();
            if (count > 1) value.__belongLevelScriptId__ = reader.ReadValue<ulong>();
            if (count > 2) value.__createState__ = reader.ReadValue<Beyond.Gameplay.Core.CreateState>();
            if (count > 3) value.__dependencyGroupId__ = reader.ReadValue<ulong>();
            if (count > 4) value.__entityDataIdKey__ = reader.ReadValue<string>();
            if (count > 5) value.__entityType__ = reader.ReadValue<Beyond.Gameplay.Core.ObjectType>();
            if (count > 6) value.__forceLoad__ = reader.ReadValue<bool>();
            if (count > 7) value.__levelLogicId__ = reader.ReadValue<ulong>();
            if (count > 8) value.__position__ = reader.ReadValue<UnityEngine.Vector3>();
            if (count > 9) value.__rotation__ = reader.ReadValue<UnityEngine.Vector3>();
            if (count > 10) value.__scale__ = reader.ReadValue<UnityEngine.Vector3>();
        }
    }

    /// <summary>
    /// Only Init writes this flag, setting it to true.
    /// </summary>
    private static bool s_init; // default = false
}
