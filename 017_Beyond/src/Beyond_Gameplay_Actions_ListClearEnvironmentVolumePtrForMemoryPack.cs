/*
 * Rebuilds a list-clearing action over EnvironmentVolumePtr values from MemoryPack data through
 * two wrapper levels. Reading the generic action type or the abstract wrapper goes through a union
 * formatter whose only tag, 0, leads to the concrete wrapper. That wrapper's static Deserialize
 * creates or reuses the real action and stores the decoded list parameter in it. Each level keeps
 * its own typed reference and passes it to its base, so every level holds the same action object.
 * First use of either class runs a static constructor that registers the formatters of both
 * levels.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only case, so the concrete EnvironmentVolumePtr wrapper is the one type this
/// abstract wrapper can be read as.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance;

    private static bool s_init;

    /// <summary>
    /// RegisterFormatter calls the concrete class's RegisterFormat, which also runs that class's
    /// static constructor, so both levels get registered together.
    /// </summary>
    static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the union formatter for the abstract wrapper, plus a formatter that reads the
    /// generic action type by unwrapping it.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter());
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EnvironmentVolumePtr> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Set only while deserializing; a null parameter keeps the action's existing list.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.EnvironmentVolumePtr>> ___list__
    {
        set
        {
            {
                if (value != null)
                {
                    __instance.list= value;
                }
            }
        }
    }

    public Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// The setter never stores null: a null argument is swapped for a new
    /// ListClearEnvironmentVolumePtr, then pushed to base.__instance so the base wrapper holds the
    /// same object. For example, InitInstance(null) makes GetValue() return a fresh default action.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            if (__realInstance == null)
                __realInstance = new Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr();
            base.__instance = __realInstance;
        }
    }

    public static bool Init()
    {
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter());
        Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack.RegisterFormat();
    }

    /// <summary>
    /// Reads the abstract wrapper through the union formatter and returns its action, or null when
    /// the wrapper is null.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EnvironmentVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.EnvironmentVolumePtr> value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {
        private static readonly Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<System.Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack), 0 },
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
        {
            // No union header gives null; tag 0 reads the concrete wrapper; any other tag also
            // gives null.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
            }
            else
            {
                switch (tag)
                {
                    case 0:
                        value = reader.ReadValue<Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack>();
                        break;
                    default:
                        value = null;
                        break;
                }
            }
        }
    }
}

public class Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr __realInstance;

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr GetValue()
    {
        return __instance;
    }

    protected Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr __instance
    {
        get
        {
            return __realInstance;
        }
        // Same rule as the base setter; assigning base.__instance carries the object up to the
        // generic wrapper and from there to its own base.
        set
        {
            __realInstance = value;
            if (__realInstance == null)
                __realInstance = new Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr();
            base.__instance = __realInstance;
        }
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrFormatter());
    }

    public static bool Init()
    {
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack value)
    {
        // A null object header yields a null wrapper. The header's member count is not compared:
        // one value, the list parameter, is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by ref is reused with its current action; only a null one is
        // replaced by a new wrapper around a new action.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr());
        }
        // Goes through the ___list__ setter, so a null parameter leaves the list as it was.
        value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.EnvironmentVolumePtr>>>();
    }

    /// <summary>
    /// Reads the concrete wrapper and unwraps it, so the non-generic action type can be
    /// deserialized directly; a null wrapper gives null.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClearEnvironmentVolumePtr value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack value)
        {
            // Shares one read path between this formatter and the static Deserialize.
            Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
