using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ListGetRandomItem&lt;UnityEngine.Vector3&gt; node: the data holds a union tag ahead
/// of the node, and the tag picks the wrapper of the concrete node. Tags follow the name order of
/// the wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading
/// it throws). The member setters forward into the node held here.
/// </summary>
public abstract class Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetRandomItem<UnityEngine.Vector3> __realInstance;

    protected new ListGetRandomItem<UnityEngine.Vector3> __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }


    [MemoryPackAllowSerialize]
    public Param<List<UnityEngine.Vector3>> ___list__
    {
        set
        {
            if (__realInstance != null)
                __realInstance.list = value;
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_Formatter());
    }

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

    public void InitInstance(ListGetRandomItem<UnityEngine.Vector3> instance)
    {
        __instance = instance;
    }

    public new ListGetRandomItem<UnityEngine.Vector3> GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a ListGetRandomItem&lt;UnityEngine.Vector3&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_Formatter : MemoryPackFormatter<ListGetRandomItem<UnityEngine.Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetRandomItem<UnityEngine.Vector3> value)
        {
            Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (ListGetRandomItem<UnityEngine.Vector3>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack",
        });

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
