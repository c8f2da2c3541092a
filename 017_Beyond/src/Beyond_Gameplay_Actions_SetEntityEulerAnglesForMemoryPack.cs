/*
 * Fills a SetEntityEulerAngles action from MemoryPack data through a wrapper whose write-only
 * properties store each value on the wrapped action. The static Deserialize checks the object
 * header, creates a wrapper and action when none is given, and reads the rotation value and then
 * the target, as far as the header count allows. The nested public formatter reuses this routine
 * for the action type itself, and the private one reuses it for the wrapper type.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using BeyondDataTable;
using Beyond.MemoryPack;
using UnityEngine;

public class Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stores directly on the wrapped action; InitInstance must have been called first or this
    /// throws NullReferenceException.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___eulerAngles__
    {
        set
        {
            this.__instance.___eulerAngles__ = value;
        }
    }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__
    {
        set
        {
            this.__instance.___target__ = value;
        }
    }

    public void InitInstance(Beyond.Gameplay.Actions.SetEntityEulerAngles instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.SetEntityEulerAngles GetValue()
    {
        return this.__instance;
    }

    protected Beyond.Gameplay.Actions.SetEntityEulerAngles __instance
    {
        get { return this.__realInstance; }
        set { this.__realInstance = value; }
    }

    static Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack()
    {
    }

    public Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack()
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
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack value)
    {
        // A header that is not an object makes the result null, and no member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.SetEntityEulerAngles());
        }
        // Order must match the written data; with a count of 1, only ___eulerAngles__ is read and
        // ___target__ keeps its current value on the action.
        if (count > 0) value.___eulerAngles__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<UnityEngine.Vector3>>();
        if (count > 1) value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
    }

    public class Beyond_Gameplay_Actions_SetEntityEulerAnglesFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.SetEntityEulerAngles>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetEntityEulerAngles value)
        {
            var wrapper = new Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack();
            // Reusing the caller's action lets a partial member list update it without resetting
            // the other members.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.SetEntityEulerAngles());
            Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional covers a null header, which leaves the wrapper null and so
            // makes the returned action null.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Lets the wrapper type be deserialized directly, sharing the single static reading routine
    /// with the action formatter.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack value)
        {
            Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.Actions.SetEntityEulerAngles __realInstance;
    private static bool s_init;
}
