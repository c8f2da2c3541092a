/*
 * Reads ListRemoveAt<GameplayTag> wrappers from MemoryPack as a union whose one case, tag 0, is
 * the ListRemoveAtGameplayTag wrapper. The nested union formatter reads the union header, chooses
 * the case wrapper by tag and delegates to that wrapper's static Deserialize. The set-only index
 * and list properties copy values into the wrapped action held in the private field, so an action
 * must be supplied first. The static constructor prepares the shared wrapper utility and registers
 * both nested formatters.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;


#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS8403

/// <summary>
/// Tag 0 in the stream selects the ListRemoveAtGameplayTag wrapper. It is the only case listed, so
/// the union formatter accepts no other tag.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped action used by InitInstance, GetValue and the __instance property. A derived
    /// wrapper that hides these members keeps its own field instead.
    /// </summary>
    private Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.GameplayTag> __realInstance;

    protected Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.GameplayTag> __instance
    {
        get
        {
            return __realInstance;
        }

        set
        {
            __realInstance = value;
        }
    }


    public static bool EmptyInit()
    {
        return false;
    }

    static bool s_init;

    /// <summary>
    /// Write-only. Assigning it stores the Param into the wrapped action's index through
    /// __instance, so it throws a NullReferenceException unless an action was set earlier through
    /// InitInstance or the __instance setter.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Int32> ___index__
    {
        set
        {
            __instance.index = value;
        }
    }


    /// <summary>
    /// Same rule as the index property: the list Param is written straight into the wrapped action,
    /// which must already be set.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>> ___list__
    {
        set
        {
            __instance.list = value;
        }
    }


    /// <summary>
    /// Runs once before first use. It sets the utility flag, calls the utility's Init, and then
    /// registers the union formatter and the action formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
        Beyond.MemoryPack.MemoryPackDeSerializeWrapperUtility.driveSourceGeneratorRun = false;
        Beyond.MemoryPack.MemoryPackDeSerializeWrapperUtility.Init();
        RegisterFormat();
        MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter>();
        MemoryPackFormatterProvider.RegisterFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack.Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_Formatter>();

    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.GameplayTag> instance)
    {
        __realInstance = instance;
    }


    public Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.GameplayTag> GetValue()
    {
        return __realInstance;
    }


    public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.GameplayTag> value)
        {
        }
    }


    public static bool Init()
    {
        return false;
    }


    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        /// <summary>
        /// Maps each case wrapper type to its union tag. The single entry must match the
        /// MemoryPackUnion attribute on the class, so the two change together.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            [typeof(Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack)] = 0,
        };

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
        {
            // A false result means the stream held null in place of the union, so value becomes
            // null and no case is read.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // The cast gives null when the caller's value is absent or of another type,
                    // and the case's Deserialize then allocates a fresh wrapper; a matching value
                    // is reused.
                    var __case0 = value as Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack;
                    Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                default:
                    // Any tag other than 0, for example 1, ends the read with a
                    // MemoryPackSerializationException that names this union type.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack));
                    break;
            }
        }
    }

}
