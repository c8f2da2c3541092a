/*
 * Deserializes a ListFindItemIndexVector3 node by way of a wrapper object. Loading the wrapper
 * type registers the wrapper's formatter. The formatter for ListFindItemIndexVector3 itself waits
 * for Init or EmptyInit, which register it once. Either formatter ends in the static Deserialize,
 * which reads the list, value and enabled members into a node, and the node formatter returns that
 * node through GetValue.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;

    /// <summary>
    /// This field is separate from the base class's private field of the same name. The new members
    /// below read and write only this one, while code typed as the base, including the base
    /// GetValue, goes through the base's own field.
    /// </summary>
    private ListFindItemIndexVector3 __realInstance;

    protected new ListFindItemIndexVector3 __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <param name="instance">Beyond.Gameplay.Actions.ListFindItemIndexVector3</param>
    public void InitInstance(ListFindItemIndexVector3 instance)
    {
        __realInstance = instance;
    }

    public new ListFindItemIndexVector3 GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        // For example, the first call sees false, registers the node formatter and returns false.
        // A second call returns true without registering.
        bool num = s_init;
        if (!num)
        {
            Init();
        }

        return num;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatter<ListFindItemIndexVector3> formatter = new Beyond_Gameplay_Actions_ListFindItemIndexVector3Formatter();
        MemoryPackFormatterProvider.Register(formatter);
    }

    /// <returns>Init result</returns>
    public new static bool Init()
    {
        // Guards against a second registration, so only the first call returns true.
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack> formatter = new Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(formatter);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack value)
    {
        // A null wrapper is replaced by a new one. A node the wrapper already holds is reused, so
        // a caller-supplied node is filled in place.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack();
        }

        // Fills the held node (a new one when none is held) with its members in their written
        // order: the list and value Params, then the enabled flag.
        ListFindItemIndexVector3 instance = value.__instance ?? new ListFindItemIndexVector3();
        instance.___list__ = reader.ReadValue<Param<List<Vector3>>>();
        instance.___value__ = reader.ReadValue<Param<Vector3>>();
        instance.enabled = reader.ReadValue<bool>();
        value.__instance = instance;
    }

    public class Beyond_Gameplay_Actions_ListFindItemIndexVector3Formatter : MemoryPackFormatter<ListFindItemIndexVector3>
    {
        /// <param name="value">Beyond.Gameplay.Actions.ListFindItemIndexVector3</param>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListFindItemIndexVector3 value)
        {
            // The incoming value is ignored, because a null wrapper makes Deserialize build both
            // the wrapper and the node anew.
            Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack value)
        {
            // Passes value by ref so that a null target is replaced by the wrapper Deserialize
            // creates.
            Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
