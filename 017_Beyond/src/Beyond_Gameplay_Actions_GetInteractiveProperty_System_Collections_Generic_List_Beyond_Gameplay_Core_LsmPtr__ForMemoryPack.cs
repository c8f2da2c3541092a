/*
 * Abstract MemoryPack wrapper for GetInteractiveProperty<List<LsmPtr>>. It sits between the
 * wrapper for the list-of-LsmPtr getter, which it derives from, and the concrete wrapper below it.
 * Its union attribute binds tag 0 to the wrapper for GetInteractivePropertyListLsmPtr, which is
 * the derived type whose Deserialize reads the fields. It declares the entity and key members that
 * this derived code assigns, plus one formatter keyed on the game type and one keyed on this
 * wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.LevelScript.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The tag stored ahead of the payload picks the concrete wrapper when union data is read. Tag 0 is
/// written into the data, so rebinding it to another type would misread data that already exists.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack :
    Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped object, typed at this base level. The derived wrapper has its own private
    /// field with the same name for its concrete type.
    /// </summary>
    private GetInteractiveProperty<List<LsmPtr>> __realInstance;
    private static bool s_init;

    /// <summary>
    /// Write-only member and the first in the read order. The derived Deserialize assigns it only
    /// when the stored member count is above 0.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__
    {
        set
        {
        }
    }

    /// <summary>
    /// Second member in the read order, assigned only when the stored count is above 1, so data
    /// with a single member leaves it untouched.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___key__
    {
        set
        {
        }
    }

    protected GetInteractiveProperty<List<LsmPtr>> __instance { get; set; }

    static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(GetInteractiveProperty<List<LsmPtr>> instance)
    {
    }

    public GetInteractiveProperty<List<LsmPtr>> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class
        Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__Formatter :
        MemoryPackFormatter<GetInteractiveProperty<List<LsmPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref GetInteractiveProperty<List<LsmPtr>> value)
        {
        }
    }

    [Preserve]
    private sealed class
        Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack>
    {
        /// <summary>
        /// Keyed by wrapper type with ushort values, the same width as the union tags declared on
        /// the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack value)
        {
        }
    }
}
