/*
 * Abstract base for the MemoryPack wrappers of DamageProcessorBase subtypes. Nine MemoryPackUnion
 * attributes tie the tags 0 to 8 to processor wrapper types, each tag used once, and the private
 * formatter keeps the same pairs in __typeToTag. Subclasses share the wrapped DamageProcessorBase
 * through a protected field; InitInstance stores it and GetValue hands it back. Init registers the
 * formatter with MemoryPackFormatterProvider the first time only, tracked by s_init.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;

[MemoryPackUnion(8, typeof(global::Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack))]
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack))]
[MemoryPackUnion(3, typeof(global::Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack))]
[MemoryPackUnion(4, typeof(global::Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack))]
[MemoryPackUnion(1, typeof(global::Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack))]
[MemoryPackUnion(7, typeof(global::Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack))]
[MemoryPackUnion(5, typeof(global::Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack))]
[MemoryPackUnion(2, typeof(global::Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack))]
[MemoryPackUnion(6, typeof(global::Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack))]
public abstract partial class Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Core_DamageProcessorBaseFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.DamageProcessorBase>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack>
    {
        /// <summary>
        /// The entries are listed in the same order as the attributes, not by tag number;
        /// ModifyCalcResult comes first with tag 8. Only each tag has to match its attribute. A new
        /// processor needs a fresh tag in both places, and 9 is the next one free.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>
        {
            { typeof(global::Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack), 8 },
            { typeof(global::Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack), 0 },
            { typeof(global::Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack), 3 },
            { typeof(global::Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack), 4 },
            { typeof(global::Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack), 1 },
            { typeof(global::Beyond_Gameplay_Core_InstantModifyAttributeForMemoryPack), 7 },
            { typeof(global::Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack), 5 },
            { typeof(global::Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack), 2 },
            { typeof(global::Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack), 6 }
        };
    }


    private static bool s_init;

    /// <summary>
    /// The stored DamageProcessorBase. The field has three underscores and the accessor property
    /// has two.
    /// </summary>
    protected Beyond.Gameplay.Core.DamageProcessorBase ___instance;

    protected Beyond.Gameplay.Core.DamageProcessorBase __instance
    {
        get
        {
            return ___instance;
        }
        set
        {
            ___instance = value;
        }
    }

    static Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack()
    {
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Gives back the instance stored by InitInstance, or null if it was never set.
    /// </summary>
    public Beyond.Gameplay.Core.DamageProcessorBase GetValue()
    {
        return ___instance;
    }

    public void InitInstance(Beyond.Gameplay.Core.DamageProcessorBase t)
    {
        __instance = t;
    }

    /// <summary>
    /// Registers only when s_init is false and then sets it, so repeated calls from RegisterFormat
    /// are harmless and return false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPackFormatter());
        return s_init = true;
    }


    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
