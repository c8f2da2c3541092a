/*
 * Fills a SetEntitiesVisibility action from MemoryPack data by passing every value it reads
 * through a wrapper onto the wrapped action. The static Deserialize reads an object header, makes
 * sure a wrapper and an action exist, then reads up to four members in a fixed order and hands
 * each one to a write-only property that stores it on the action. The nested public formatter lets
 * the action type itself be deserialized: it wraps the caller's action, or a new one, runs the
 * same Deserialize, and returns the filled action. InitInstance must run before any property is
 * set.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using BeyondDataTable;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only: the value goes straight onto the wrapped action, so __instance must already be
    /// bound or this throws NullReferenceException; read results back through GetValue.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___isVisible__
    {
        set
        {
            this.__instance.___isVisible__ = value;
        }
    }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___resetVisible__
    {
        set
        {
            this.__instance.___resetVisible__ = value;
        }
    }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>> ___targetEntities__
    {
        set
        {
            this.__instance.___targetEntities__ = value;
        }
    }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.ModelVisibleType> ___visibleSource__
    {
        set
        {
            this.__instance.___visibleSource__ = value;
        }
    }

    /// <summary>
    /// Binds the action that later property writes fill in; calling it again sends further writes
    /// to the new action.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SetEntitiesVisibility instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.SetEntitiesVisibility GetValue()
    {
        return this.__instance;
    }

    protected Beyond.Gameplay.Actions.SetEntitiesVisibility __instance
    {
        get { return this.__realInstance; }
        set { this.__realInstance = value; }
    }

    static Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack()
    {
    }

    public Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack value)
    {
        // If the header does not mark an object, the result is null and nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in already bound is reused, so its action is filled in place rather
        // than replaced.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.SetEntitiesVisibility());
        }
        // Members are read in the order they were written, each only if the header count covers
        // it; with a count of 2, only ___isVisible__ and ___resetVisible__ are read, and
        // ___targetEntities__ and ___visibleSource__ keep what the action already held.
        if (count > 0) value.___isVisible__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
        if (count > 1) value.___resetVisible__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
        if (count > 2) value.___targetEntities__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>>();
        if (count > 3) value.___visibleSource__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.ModelVisibleType>>();
    }

    public class Beyond_Gameplay_Actions_SetEntitiesVisibilityFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.SetEntitiesVisibility>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetEntitiesVisibility value)
        {
            var wrapper = new Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack();
            // Passing the caller's action through keeps its current member values unless the data
            // overwrites them.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.SetEntitiesVisibility());
            Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack.Deserialize(ref reader, ref wrapper);
            // When the data held a null object, Deserialize set the wrapper to null, so the
            // caller's action becomes null too.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack value)
        {
            Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.Actions.SetEntitiesVisibility __realInstance;
    private static bool s_init;
}
