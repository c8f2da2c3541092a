/*
 * Defines the abstract MemoryPack union base for getters that produce a list of Vector3, whose
 * only member, at tag 0, is GetterListVector3ForMemoryPack. An instance keeps the wrapped Getter
 * in __realInstance, which InitInstance sets, and ___value__ writes into that object's _value. A
 * static constructor calls RegisterFormatter before first use, and a private nested formatter is
 * declared for the union type.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using UnityEngine;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using Beyond.MemoryPack;

/// <summary>
/// Tag 0 is the only registered case, so the wire format for this base carries just that one
/// subtype.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static bool s_init = false;

    /// <summary>
    /// Has no getter; assigning it stores the Param in the _value of the object held in
    /// __realInstance, so InitInstance must have been called first, or the access fails on null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::UnityEngine.Vector3>> ___value__ { set { __instance._value = value; } }

    /// <summary>
    /// The getter returns __realInstance; the setter hands the getter to InitInstance, so the
    /// wrapped object lives in __realInstance.
    /// </summary>
    protected Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::UnityEngine.Vector3>> __instance { get { return __realInstance; } set { InitInstance(value); } }

    private Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::UnityEngine.Vector3>> __realInstance;

    static Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack() : base()
    {

    }

    public static bool EmptyInit() { return default; }

    /// <summary>
    /// Stores the reference as given, without copying, so later changes through ___value__ are
    /// visible to whoever owns the passed Getter.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::UnityEngine.Vector3>> instance) { __realInstance = instance; }

    public static void RegisterFormat() { }

    public Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::UnityEngine.Vector3>> GetValue() { return default; }

    public static bool Init() { return default; }

    public class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::UnityEngine.Vector3>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::UnityEngine.Vector3>> value) { }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack>
    {
        /// <summary>
        /// Maps the single union member type to tag 0, matching the MemoryPackUnion attribute on
        /// the class.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack value) { }
    }

    [Preserve]
    public static void RegisterFormatter() { }
}
