/*
 * Wraps a Beyond.Gameplay.Core.DamageAction.DamageUnit so MemoryPack can fill it. InitInstance
 * stores the target object. Each write-only double-underscore property copies one incoming value
 * straight into the matching field of that object, and GetValue hands the object back. Two static
 * methods register MemoryPack formatters, one for DamageUnit itself and one for this wrapper, and
 * each has its own flag so repeated calls register only once. Deserialize checks for a one-element
 * header before reading the wrapper's value from the same reader.
 */
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack
    : IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack>
{
    /// <summary>
    /// This is the object every property setter writes into. It stays null until InitInstance runs,
    /// so a setter called earlier throws a NullReferenceException.
    /// </summary>
    private global::Beyond.Gameplay.Core.DamageAction.DamageUnit __instance;

    /// <summary>
    /// Set by RegisterFormat once the DamageUnit formatter has been registered.
    /// </summary>
    private static bool s_init;

    private static bool s_formatterInit;

    /// <summary>
    /// InitInstance, GetValue and every setter reach __instance through this accessor. Because it
    /// is protected, a subclass can also swap the target.
    /// </summary>
    protected global::Beyond.Gameplay.Core.DamageAction.DamageUnit ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    public partial class Beyond_Gameplay_Core_DamageAction_DamageUnitFormatter
        : MemoryPackFormatter<global::Beyond.Gameplay.Core.DamageAction.DamageUnit>
    {
    }
    /// <summary>
    /// Registers the DamageUnit formatter at most once. The first call sets s_init, so any later
    /// call finds it true and does nothing.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack.Beyond_Gameplay_Core_DamageAction_DamageUnitFormatter());
            s_init = true;
        }
    }
    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPackFormatter
    : MemoryPackFormatter<global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack>
    {
    }
    /// <summary>
    /// Runs once before the type is first used. Init only returns true, so no formatter is
    /// registered here; registration happens only when RegisterFormat or RegisterFormatter is
    /// called.
    /// </summary>
    static Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack()
    {
        Init();
    }
    public static bool Init()
    {
        return true;
    }
    public static bool EmptyInit()
    {
        return true;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        // Uses its own flag, so this wrapper formatter is registered whether or not
        // RegisterFormat has already run.
        if (!s_formatterInit)
        {
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack.Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPackFormatter());
            s_formatterInit = true;
        }
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack value)
    {
        // The wrapper is expected as a one-element sequence. A count of 1 passes. A failed count
        // read throws through ThrowSequenceReadFailed, and any other count, say 3, throws
        // ThrowInvalidPropertyCount with expected 1 and actual 3.
        if (!reader.TryReadArraySize(out int num))
        {
            MemoryPackSerializationException.ThrowSequenceReadFailed(typeof(global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack), 1);
        }
        if (num != 1)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack), 1, num);
        }

        // The object header byte is read only to move the reader past it, so the nested wrapper
        // read that follows starts at its own data.
        reader.TryReadObjectHeader(out byte objHeader0);
        // The result replaces the caller's value through the ref parameter, so whatever wrapper
        // the caller passed in is discarded.
        value = MemoryPackSerializer.Deserialize<global::Beyond_Gameplay_Core_DamageAction_DamageUnitForMemoryPack>(ref reader);
    }

    /// <summary>
    /// Must run before any property setter. The wrapper keeps a reference to the same object, so
    /// writes through the setters show up in the caller's instance.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.DamageAction.DamageUnit instance)
    {
        ___instance = instance;
    }

    /// <summary>
    /// Returns that same reference, now holding whatever values the setters wrote.
    /// </summary>
    public global::Beyond.Gameplay.Core.DamageAction.DamageUnit GetValue()
    {
        return ___instance;
    }


    /// <summary>
    /// Every property from here on is set-only and maps to the DamageUnit field named between the
    /// double underscores. Nothing can be read back through the wrapper except by calling GetValue.
    /// </summary>
    public bool __alwaysEndCoalition__
    {
        set { ___instance.alwaysEndCoalition = value; }
    }

    public bool __alwaysStartNewCoalition__
    {
        set { ___instance.alwaysStartNewCoalition = value; }
    }

    /// <summary>
    /// MemoryPackAllowSerialize relaxes MemoryPack's generator check that the member's type is
    /// serializable. The value is left to whatever formatter is found for CalculationBase when the
    /// data is read.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.CalculationBase __atkCalculation__
    {
        set { ___instance.atkCalculation = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Blackboard.BlackboardDouble __atkScale__
    {
        set { ___instance.atkScale = value; }
    }

    public bool __controlEffectRoll__
    {
        set { ___instance.controlEffectRoll = value; }
    }

    public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CastData.CostData> __costDataList__
    {
        set { ___instance.costDataList = value; }
    }

    public global::Beyond.Gameplay.DamageAttributeType __damageAttributeType__
    {
        set { ___instance.damageAttributeType = value; }
    }

    public global::Beyond.Gameplay.DamageDecorateMask __damageDecorateMask__
    {
        set { ___instance.damageDecorateMask = value; }
    }

    public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.DamageProcessorBase> __damageProcessors__
    {
        set { ___instance.damageProcessors = value; }
    }

    public global::Beyond.GEnums.DamageType __damageType__
    {
        set { ___instance.damageType = value; }
    }

    public string __damageVisualCoalitionGroupKey__
    {
        set { ___instance.damageVisualCoalitionGroupKey = value; }
    }

    public global::Beyond.Gameplay.Core.AbilitySystem.Modifier.DamageVisualImportance __damageVisualImportance__
    {
        set { ___instance.damageVisualImportance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.EffectActionCfg __effectData__
    {
        set { ___instance.effectData = value; }
    }

    public bool __enableDamageVisualCoalition__
    {
        set { ___instance.enableDamageVisualCoalition = value; }
    }

    public bool __gainCost__
    {
        set { ___instance.gainCost = value; }
    }

    public bool __hideMainCharHpScreenEffect__
    {
        set { ___instance.hideMainCharHpScreenEffect = value; }
    }

    public bool __hidePoiseUIEffect__
    {
        set { ___instance.hidePoiseUIEffect = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.DamageAction.DamageUnit.HitSoundData __hitSoundData__
    {
        set { ___instance.hitSoundData = value; }
    }

    public global::Beyond.Gameplay.DamageDecorateType __ignoreDamageImmuneLevel__
    {
        set { ___instance.ignoreDamageImmuneLevel = value; }
    }

    public bool __onlyEnableForMainChar__
    {
        set { ___instance.onlyEnableForMainChar = value; }
    }

    public bool __playDefaultHitEffect__
    {
        set { ___instance.playDefaultHitEffect = value; }
    }

    public bool __playHitEffect__
    {
        set { ___instance.playHitEffect = value; }
    }

    public bool __playHitFlashEffect__
    {
        set { ___instance.playHitFlashEffect = value; }
    }

    public bool __playHitSound__
    {
        set { ___instance.playHitSound = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.CalculationBase __poiseCalculation__
    {
        set { ___instance.poiseCalculation = value; }
    }

    public bool __reduceDamageForGuard__
    {
        set { ___instance.reduceDamageForGuard = value; }
    }

    /// <summary>
    /// The ratio is passed through unchanged, and no range is enforced on it here.
    /// </summary>
    public float __reduceDamageForGuardRatio__
    {
        set { ___instance.reduceDamageForGuardRatio = value; }
    }

    public bool __simpleCalculation__
    {
        set { ___instance.simpleCalculation = value; }
    }

    public bool __takeAtkSnapshot__
    {
        set { ___instance.takeAtkSnapshot = value; }
    }
}
