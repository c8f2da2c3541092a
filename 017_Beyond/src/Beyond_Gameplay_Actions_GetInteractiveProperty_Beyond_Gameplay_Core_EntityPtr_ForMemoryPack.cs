/*
 * Declares the MemoryPack union base for GetInteractiveProperty<EntityPtr>. It derives from the
 * PureGetter<EntityPtr> union base and has one case, the GetInteractivePropertyEntityPtr wrapper,
 * under tag 0. It nests two formatters: one typed on the node and one typed on this union base.
 * The sibling files for other type arguments declare the same members, and their bodies show how
 * the setters, the node field and the formatters connect.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using System;
using System.Collections.Generic;

/// <summary>
/// Generated Union.
/// </summary>
[global::MemoryPack.MemoryPackUnion(tag: 0, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>
    /// This is an instance field, so each wrapper object carries its own node, while s_init below
    /// is static and shared by all of them.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::Beyond.Gameplay.Core.EntityPtr> __realInstance;
    static bool s_init;

    /// <summary>
    /// Set-only, so a value can be written in but never read back through this property; the name
    /// mirrors the node's _entity member.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__ { set { } }

    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<string> ___key__ { set { } }

    protected global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::Beyond.Gameplay.Core.EntityPtr> __instance { get; set; }

    static Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected on an abstract class, so objects exist only as derived cases, such as the tag 0
    /// wrapper named in the union attribute.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::Beyond.Gameplay.Core.EntityPtr> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::Beyond.Gameplay.Core.EntityPtr> GetValue() => default;

    public static bool Init()
    {
        return default;
    }

    /// <summary>
    /// Preserve keeps the method through code stripping for calls that reach it only by reflection
    /// or registration.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Generated Formatter.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::Beyond.Gameplay.Core.EntityPtr>>
    {
        /// <summary>
        /// The node comes by ref, so a formatter can fill a node the caller already holds or hand
        /// back another; scoped keeps the ref from escaping the call.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::Beyond.Gameplay.Core.EntityPtr> value)
        {
        }
    }

    /// <summary>
    /// Generated Formatter.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
        {
        }

        /// <summary>
        /// In MemoryPack's union format, a header with the tag comes ahead of the case's data and
        /// picks which case is read; 0 is the only tag declared here.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
        }

    }
}
