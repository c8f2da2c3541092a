/*
 * Provides MemoryPack wrapper types for the action that sets a list of Vector3 values, with the
 * same two-level layout as the GameplayTag variant. The abstract base covers SetList<Vector3>, and
 * its union attribute maps tag 0 to the concrete SetListVector3 wrapper. Each level hides
 * __instance with its own typed property and caches the result of Init in its own static flag
 * through EmptyInit. As written, the formatters' Deserialize methods consume nothing and GetValue
 * returns a default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using MemoryPack;
using MemoryPack.Internal;

using Beyond;
using Beyond.Network;
using Beyond.MemoryPack;

using MemoryPack.Compression;

using Beyond.Gameplay.Actions;

/// <summary>
/// With a single union case, tag 0 is the only tag that maps this base to a concrete type.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_SetListVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPack
: Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The empty setter drops whatever Vector3 list is assigned.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<UnityEngine.Vector3>> ___key__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<List<UnityEngine.Vector3>> ___value__ { set { } }
    /// <summary>
    /// 'new' here means the typed SetList&lt;Vector3&gt; is reached only through a reference of
    /// this class or a subclass.
    /// </summary>
    protected new Beyond.Gameplay.Actions.SetList<UnityEngine.Vector3> __instance { get; set; }
    /// <summary>
    /// Separate from the base's s_init because of 'new'; each class tracks its own Init result.
    /// </summary>
    new static bool s_init;
    Beyond.Gameplay.Actions.SetList<UnityEngine.Vector3> __realInstance;
    static Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    /// <summary>
    /// Calls Init whenever s_init is false; since Init yields false, the flag stays false and Init
    /// runs each time.
    /// </summary>
    public static bool EmptyInit()
    {
        if (!s_init) { s_init = Init(); }
        return s_init;
    }
    public void InitInstance(Beyond.Gameplay.Actions.SetList<UnityEngine.Vector3> instance)
    {
    }

    /// <summary>
    /// Ignores __instance and returns the type's default.
    /// </summary>
    public Beyond.Gameplay.Actions.SetList<UnityEngine.Vector3> GetValue()
    {
        return default(Beyond.Gameplay.Actions.SetList<UnityEngine.Vector3>);
    }



    public static void RegisterFormat()
    {

    }

    public static bool Init()
    {
        return default(bool);
    }
    [PreserveAttribute]
    public static void RegisterFormatter()
    {
    }
    /// <summary>
    /// Formatter for SetList&lt;Vector3&gt;; Deserialize leaves value and the reader as they were.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetList<UnityEngine.Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetList<UnityEngine.Vector3> value)
        {
        }
    }
    [PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPack>
    {
        /// <summary>
        /// Never assigned, since the static constructor is empty, so it holds null.
        /// </summary>
        static readonly Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPackFormatter()
        {
        }
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPack? value)
        {
        }
    }

}
/// <summary>
/// Concrete wrapper registered as union tag 0 of the base above, and the type MemoryPack builds
/// through IMemoryPackable.
/// </summary>
public class Beyond_Gameplay_Actions_SetListVector3ForMemoryPack
: Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper
, IMemoryPackable<Beyond_Gameplay_Actions_SetListVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Narrows the hidden __instance to SetListVector3.
    /// </summary>
    protected new Beyond.Gameplay.Actions.SetListVector3 __instance { get; set; }
    static bool s_init;
    Beyond.Gameplay.Actions.SetListVector3 __realInstance;

    public Beyond_Gameplay_Actions_SetListVector3ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_SetListVector3ForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.SetListVector3 instance)
    {
    }

    public Beyond.Gameplay.Actions.SetListVector3 GetValue()
    {
        return default(Beyond.Gameplay.Actions.SetListVector3);
    }

    /// <summary>
    /// Reads and writes this class's own s_init, not the base's.
    /// </summary>
    public static bool EmptyInit()
    {
        if (!s_init) { s_init = Init(); }
        return s_init;
    }



    public static void RegisterFormat()
    {

    }

    public static bool Init()
    {
        return default(bool);
    }
    [PreserveAttribute]
    public static void RegisterFormatter()
    {
    }
    public class Beyond_Gameplay_Actions_SetListVector3Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetListVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetListVector3 value)
        {
        }
    }

    /// <summary>
    /// Non-nullable static overload; as written it neither reads the reader nor assigns value.
    /// </summary>
    [PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListVector3ForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter for this wrapper type; its Deserialize also consumes no bytes.
    /// </summary>
    [PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_SetListVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetListVector3ForMemoryPack>
    {
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListVector3ForMemoryPack? value)
        {
        }
    }

}
