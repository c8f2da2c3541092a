/*
 * Fills a Beyond.Gameplay.InteractiveCheckInt object during MemoryPack deserialization. Write-only
 * properties copy the comparison operator, integer operand, entity, key and level values into the
 * wrapped object's fields. The target has to be attached with InitInstance first; that call also
 * hands it to the base wrapper so both layers share one object. Loading the type runs the static
 * constructor, which registers a formatter keyed on InteractiveCheckInt.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;

public class Beyond_Gameplay_InteractiveCheckIntForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveCheckIntForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped object shared with the base class; every property setter dereferences it.
    /// </summary>
    private Beyond.Gameplay.InteractiveCheckInt __realInstance;
    private static bool s_init;
    protected Beyond.Gameplay.InteractiveCheckInt __instance
    {
        get => __realInstance;
        // Keeps the base class in step: each assignment also calls base.InitInstance with the same
        // object.
        set {__realInstance = value; base.InitInstance(value);}
    }
    
    /// <summary>
    /// Stores the operator in the target's _comparer field, which is separate from the operand
    /// stored through ___compareValue__. Assigning it before InitInstance throws
    /// NullReferenceException.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.GEnums.CompareOperator> ___comparer__
    {
        set => __instance._comparer = value;
    }
    
    /// <summary>
    /// Writes the Int32 operand into _compareValue; the wrapper performs no range check.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Int32> ___compareValue__
    {
        set => __instance._compareValue = value;
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityId__
    {
        set => __instance._entityId = value;
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.String> ___key__
    {
        set => __instance._key = value;
    }
    
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.String> ___levelId__
    {
        set => __instance._levelId = value;
    }

    public Beyond_Gameplay_InteractiveCheckIntForMemoryPack()
    {
    }

    /// <summary>
    /// Must be called before any property assignment. Routing through the __instance setter means
    /// the base class also receives the target.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveCheckInt instance)
    {
        __instance = instance;
    }
    
    
    /// <summary>
    /// Hands back the attached object after deserialization has written into it; returns null if
    /// InitInstance was never called.
    /// </summary>
    public Beyond.Gameplay.InteractiveCheckInt GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// The runtime guarantees this runs at most once per type, before first instance creation or
    /// static member access, so the formatter is registered lazily.
    /// </summary>
    static Beyond_Gameplay_InteractiveCheckIntForMemoryPack()
    {
        RegisterFormatter();
    }
    public static bool EmptyInit()
    {
        bool state = default(bool);
        return state;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        bool state = default(bool);
        return state;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Adds a formatter for Beyond.Gameplay.InteractiveCheckInt to MemoryPack's global
        // provider, so later lookups for that type find it.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveCheckIntFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveCheckIntForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_InteractiveCheckIntFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveCheckInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveCheckInt value)
        {
            
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_InteractiveCheckIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveCheckIntForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveCheckIntForMemoryPack value)
        {
        }
    }
}
