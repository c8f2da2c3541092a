/*
 * Abstract MemoryPack union root wrapping a ListClear action over PropertyPath. It holds the
 * ___list__ parameter that its PropertyPath subclass fills during deserialization. It nests one
 * formatter for this wrapper type, which keeps a type-to-tag table, and one for the ListClear
 * action type.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond;

/// <summary>
/// Tag 0 maps to the concrete PropertyPath wrapper, which is the only union case declared here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Carries the Param-wrapped list; the derived wrapper assigns it when the header count is
    /// above zero.
    /// </summary>
    [MemoryPackAllowSerializeAttribute()]
    public Beyond.Gameplay.Actions.Param<List<Beyond.PropertyPath>> ___list__ { set { } }
    public void InitInstance(Beyond.Gameplay.Actions.ListClear<Beyond.PropertyPath> instance)
    {
    }

    protected global::Beyond.Gameplay.Actions.ListClear<global::Beyond.PropertyPath> __instance { get => null; set { } }
    private Beyond.Gameplay.Actions.ListClear<Beyond.PropertyPath> __realInstance;
    public new global::Beyond.Gameplay.Actions.ListClear<global::Beyond.PropertyPath> GetValue()
    {
        return null;
    }

    static bool s_init;
    public new static bool EmptyInit()
    {
        return default;
    }

    public new static void RegisterFormat()
    {
    }

    public static new bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPack()
    {
    }

    /// <summary>
    /// Only derived wrappers can call this, since the class is abstract.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPack()
    {
    }

    [Preserve()]
    public static void RegisterFormatter()
    {
    }

    [Preserve()]
    sealed class Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPack>
    {
        [Preserve()]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPack value)
        {
        }

        /// <summary>
        /// Maps each runtime type to its ushort union tag, the tag kind that MemoryPackUnion
        /// declares.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPackFormatter()
        {
        }

    }

    public class Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClear<Beyond.PropertyPath>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClear<Beyond.PropertyPath> value)
        {
        }
    }
}
