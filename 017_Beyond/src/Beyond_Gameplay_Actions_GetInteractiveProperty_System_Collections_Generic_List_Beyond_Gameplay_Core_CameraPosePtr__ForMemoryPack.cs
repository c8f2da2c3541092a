/*
 * Declares the abstract wrapper base for GetInteractiveProperty nodes whose value is a List of
 * CameraPosePtr, derived from the PureGetter wrapper for the same list type. Its MemoryPackUnion
 * attribute gives it a single case, tag 0, which is the list-of-CameraPosePtr wrapper. That
 * wrapper's static Deserialize assigns the ___entity__ and ___key__ members declared here as
 * members 0 and 1, in that order.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

#pragma warning disable 0219
#pragma warning disable 0105
#pragma warning disable 0162
#pragma warning disable 1591

#pragma warning disable CS0612

// Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack
[global::MemoryPack.MemoryPackUnionAttribute(0, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Private, so it is a separate field from the subclass's __realInstance of the same name; the
    /// subclass reads into its own field, not this one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>> __realInstance;
    static bool s_init;
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept this Param-typed member for serialization;
    /// the subclass reads it as member 0, before the key.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__ { set { } }
    /// <summary>
    /// The key is member 1, so a header count below 2 leaves it unassigned.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<string> ___key__ { set { } }
    protected global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>> __instance { get => default; set { } }

    static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack()

    {
    }

    /// <summary>
    /// Protected because the class is abstract; the tag-0 wrapper's parameterless constructor runs
    /// through it.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack()
    {
    }

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>> GetValue() => default;

    public static bool Init() => default;

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public partial class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>> value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack>
    {
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPackFormatter()
        {
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack value)
        {
        }
    }
}
