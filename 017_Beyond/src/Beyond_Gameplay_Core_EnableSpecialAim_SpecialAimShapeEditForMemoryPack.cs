/*
 * Serves as the abstract base for union wrappers around SpecialAimShapeEdit, with union tag 0
 * naming the sector wrapper subclass. Subclasses share the protected instance field, bind it with
 * InitInstance and read it back with GetValue. Init registers the wrapper type and, only on
 * success, the formatter for SpecialAimShapeEdit.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.EnableSpecialAim;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack))]
public abstract class Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditFormatter : MemoryPackFormatter<SpecialAimShapeEdit>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete wrapper type to its union tag; this entry must stay in step with the
        /// MemoryPackUnion attribute on the class.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack), 0 },
        };
    }

    private static bool s_init = false;

    protected SpecialAimShapeEdit ___instance;

    protected SpecialAimShapeEdit __instance
    {
        get
        {
            var __tmpResult = ___instance;

            return __tmpResult;
        }
        set
        {
            ___instance = value;
        }
    }

    /// <summary>
    /// This property is write-only and sets forwardType on the bound instance, so InitInstance must
    /// have run first or the write throws a NullReferenceException.
    /// </summary>
    public BattleManager.SpecialAimForwardType __forwardType__
    {
        set
        {
            ___instance.forwardType = value;
        }
    }

    static Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    public SpecialAimShapeEdit GetValue()
    {
        var __tmpResult = __instance;

        return __tmpResult;
    }

    public void InitInstance(SpecialAimShapeEdit t)
    {
        __instance = t;
    }

    public static bool Init()
    {
        // RegisterFormatter runs only when this TryRegister call succeeds.
        var __init = MemoryPackFormatterProvider.TryRegister<Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditForMemoryPack>();
        if (__init)
        {
            RegisterFormatter();
        }

        return __init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditFormatter());
    }
}
