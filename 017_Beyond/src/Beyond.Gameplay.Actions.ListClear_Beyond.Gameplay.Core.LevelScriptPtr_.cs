/*
 * Abstract wrapper for ListClear over LevelScriptPtr that stands at the root of a MemoryPack
 * union. It declares the ___list__ parameter, and its LevelScriptPtr subclass assigns that
 * parameter while deserializing. It nests one formatter for the wrapper type, which keeps a
 * type-to-tag table, and one for the ListClear action type itself.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Union tag 0 selects the concrete LevelScriptPtr wrapper when data is read through this abstract
/// type.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The list parameter of the clear action. The concrete wrapper sets it from the reader only
    /// when the object header reports one or more members.
    /// </summary>
    [MemoryPackAllowSerializeAttribute()]
    public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.LevelScriptPtr>> ___list__ { set { } }
    public void InitInstance(Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.LevelScriptPtr> instance)
    {
    }

    protected global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.LevelScriptPtr> __instance { get => null; set { } }
    private Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.LevelScriptPtr> __realInstance;
    public new global::Beyond.Gameplay.Actions.ListClear<global::Beyond.Gameplay.Core.LevelScriptPtr> GetValue()
    {
        return default;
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

    static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected because the class is abstract, so it is built only as part of a derived wrapper
    /// such as the LevelScriptPtr one.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }

    [Preserve()]
    public static void RegisterFormatter()
    {
    }

    [Preserve()]
    sealed class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        [Preserve()]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
        }

        /// <summary>
        /// Keyed by runtime Type, with each key mapped to a ushort tag, the same kind of tag the
        /// MemoryPackUnion attribute declares.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter()
        {
        }

    }

    public class Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.LevelScriptPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClear<Beyond.Gameplay.Core.LevelScriptPtr> value)
        {
        }
    }
}
