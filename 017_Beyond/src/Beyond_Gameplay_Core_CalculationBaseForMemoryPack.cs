/*
 * Abstract base for the MemoryPack wrappers of CalculationBase subtypes. Six MemoryPackUnion
 * attributes tie the tags 0 to 5 to concrete wrapper types, and the private formatter holds the
 * same pairs in __typeToTag. The wrapped CalculationBase sits in a protected field so subclasses
 * can reach it; InitInstance sets it and GetValue returns it. Init registers the formatter once.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;

[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack))]
[MemoryPackUnion(3, typeof(global::Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack))]
[MemoryPackUnion(4, typeof(global::Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack))]
[MemoryPackUnion(1, typeof(global::Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack))]
[MemoryPackUnion(2, typeof(global::Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack))]
[MemoryPackUnion(5, typeof(global::Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack))]
public abstract partial class Beyond_Gameplay_Core_CalculationBaseForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Core_CalculationBaseFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.CalculationBase>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_CalculationBaseForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_CalculationBaseForMemoryPack>
    {
        /// <summary>
        /// Each entry repeats the tag from the matching MemoryPackUnion attribute, for example
        /// MultiplyAttribute wrapper to 3. Entry order does not matter, but each tag must agree
        /// with its attribute.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>
        {
            { typeof(global::Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack), 0 },
            { typeof(global::Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack), 3 },
            { typeof(global::Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack), 4 },
            { typeof(global::Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack), 1 },
            { typeof(global::Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack), 2 },
            { typeof(global::Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack), 5 }
        };
    }


    private static bool s_init;

    /// <summary>
    /// The names are the reverse of the BuffFindSettings wrapper: here the field has three
    /// underscores and the property has two. Both refer to the same stored object.
    /// </summary>
    protected Beyond.Gameplay.Core.CalculationBase ___instance;

    protected Beyond.Gameplay.Core.CalculationBase __instance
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

    static Beyond_Gameplay_Core_CalculationBaseForMemoryPack()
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
    /// Returns whatever InitInstance stored, which is null if it was never called.
    /// </summary>
    public Beyond.Gameplay.Core.CalculationBase GetValue()
    {
        return ___instance;
    }

    public void InitInstance(Beyond.Gameplay.Core.CalculationBase t)
    {
        __instance = t;
    }

    /// <summary>
    /// The static flag makes a second call return false without registering again.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Core_CalculationBaseForMemoryPackFormatter());
        return s_init = true;
    }


    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
