/*
 * Union-base wrapper like the GameplayTag one, here for
 * GetLevelScriptPropertyGeneric<List<Vector3>>, with tag 0 mapped to the List<Vector3> wrapper.
 * The ___path__ and ___target__ setters write into the node's path and target, so a node must be
 * stored through InitInstance before they run. The static constructor registers a formatter for
 * this wrapper and one for the generic node type, skipping any already in the provider. The s_init
 * flag gates EmptyInit and Init, so only the first call of either returns true.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#nullable disable

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize]
    public Param<string> ___path__
    {
        // Unlike the GameplayTag variant, this writes to members named path and target rather than
        // _path and _target.
        set => this.__instance.path = value;
    }

    [MemoryPackAllowSerialize]
    public Param<LevelScriptPtr> ___target__
    {
        set => this.__instance.target = value;
    }

    /// <summary>
    /// Holds the node that the setters above write into; it stays null until InitInstance runs.
    /// </summary>
    private GetLevelScriptPropertyGeneric<List<Vector3>> __realInstance;

    protected GetLevelScriptPropertyGeneric<List<Vector3>> __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack()
    {
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.RegisterFormatter();
    }

    /// <summary>
    /// Protected because the class is abstract, so only derived wrappers construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack() { }

    public void InitInstance(GetLevelScriptPropertyGeneric<List<Vector3>> instance)
    {
        this.__instance = instance;
    }

    /// <summary>
    /// Returns whatever InitInstance stored, or null before that.
    /// </summary>
    public GetLevelScriptPropertyGeneric<List<Vector3>> GetValue()
    {
        return this.__instance;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        // A second call returns false without changing anything, whether the first call was
        // EmptyInit or Init.
        if (Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.s_init)
            return false;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.s_init = true;
        return true;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        if (Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.s_init)
            return false;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.s_init = true;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack.RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Each IsRegistered check lets repeated calls leave an earlier registration in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPackFormatter());
        }
        if (!MemoryPackFormatterProvider.IsRegistered<GetLevelScriptPropertyGeneric<List<Vector3>>>())
        {
            // Registers the nested formatter for the generic node type only when the provider has
            // none for it.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__Formatter());
        }
    }

    public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__Formatter : MemoryPackFormatter<GetLevelScriptPropertyGeneric<List<Vector3>>>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack>
    {
        /// <summary>
        /// Maps the single concrete wrapper type to tag 0, matching the MemoryPackUnion attribute
        /// on this class.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
        {
            { typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListVector3ForMemoryPack), 0 }
        };
    }
}
