/*
 * Lets MemoryPack read ListResizeVector3 actions through a wrapper that mirrors each member. The
 * static constructor registers the wrapper formatter when absent, then Init registers the action
 * formatter once. Deserialize reads up to three members, gated by the header's member count. It
 * stores each one both on the wrapper's ___x__ member and on the action's field. The action
 * formatter checks for null before building a wrapper, binds the caller's action, and returns the
 * filled action.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListResizeVector3 action (union tag 0 of ListResize&lt;Vector3&gt;): after its object header, the members
/// the ListResize level declares (defaultValue, length, list), each handed to that level's setter and put on the
/// action's field of the same name; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack : global::Beyond.Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListResizeVector3 __realInstance;

    private static bool s_init;

    /// <summary>
    /// Setting keeps the action here and passes it to the base level's InitInstance, so both levels
    /// share one action.
    /// </summary>
    protected new ListResizeVector3 __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    public Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ListResizeVector3 instance)
    {
        __instance = instance;
    }

    public new ListResizeVector3 GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResizeVector3Formatter());
    }

    /// <summary>
    /// s_init makes the action formatter register on the first call only.
    /// </summary>
    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack();
        // A wrapper that already holds an action, as the action formatter sets up, keeps it;
        // otherwise a new action is made.
        value.InitInstance(value.__realInstance ?? new ListResizeVector3());
        var node = value.__realInstance;
        if (count > 0)
        {
            // An existing Param on the action is passed by ref so its formatter can fill it; a
            // missing one is replaced by a new Param.
            var defaultValue = node.defaultValue ?? new Param<Vector3>();
            reader.ReadValue(ref defaultValue);
            value.___defaultValue__ = defaultValue;
            node.defaultValue = defaultValue;
        }
        // Each member is gated on count. A header of 2 reads defaultValue and length, and leaves
        // list as the action already had it.
        if (count > 1)
        {
            var length = node.length ?? new Param<int>();
            reader.ReadValue(ref length);
            value.___length__ = length;
            node.length = length;
        }
        if (count > 2)
        {
            var list = node.list ?? new Param<List<Vector3>>();
            reader.ReadValue(ref list);
            value.___list__ = list;
            node.list = list;
        }
    }

    public class Beyond_Gameplay_Actions_ListResizeVector3Formatter : MemoryPackFormatter<ListResizeVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListResizeVector3 value)
        {
            // A null object header is one byte. Peeking avoids creating a wrapper for it, and
            // Advance(1) consumes that byte so the next value is read from the right place.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack();
            // Goes through the setter so the base level is bound too; a null value gets a new
            // action to fill.
            __tmp.__instance = value ?? new ListResizeVector3();
            Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListResizeVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
