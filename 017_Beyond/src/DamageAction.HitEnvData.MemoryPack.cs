/*
 * Lets MemoryPack fill a Beyond.Gameplay.Core.DamageAction.HitEnvData through a wrapper.
 * InitInstance stores the target object, four set-only properties write incoming values into its
 * matching fields, and GetValue returns it. RegisterFormat and RegisterFormatter each register one
 * formatter, one for HitEnvData and one for this wrapper, each guarded by its own flag.
 * Deserialize checks for a one-element header, then reads the wrapper.
 */
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack
    : IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack>
{
    /// <summary>
    /// This is the target of the four setters. It stays null until InitInstance assigns it, so no
    /// setter may run before that.
    /// </summary>
    private global::Beyond.Gameplay.Core.DamageAction.HitEnvData __instance;

    /// <summary>
    /// Set by RegisterFormat once the HitEnvData formatter has been registered.
    /// </summary>
    private static bool s_init;

    private static bool s_formatterInit;

    protected global::Beyond.Gameplay.Core.DamageAction.HitEnvData ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    public partial class Beyond_Gameplay_Core_DamageAction_HitEnvDataFormatter
        : MemoryPackFormatter<global::Beyond.Gameplay.Core.DamageAction.HitEnvData>
    {
    }
    /// <summary>
    /// Registers the HitEnvData formatter only on the first call, because s_init turns every later
    /// call into a no-op.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack.Beyond_Gameplay_Core_DamageAction_HitEnvDataFormatter());
            s_init = true;
        }
    }
    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPackFormatter
    : MemoryPackFormatter<global::Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack>
    {
    }
    static Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack()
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
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack.Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPackFormatter());
            s_formatterInit = true;
        }
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack value)
    {
        // A count that cannot be read throws through ThrowSequenceReadFailed. Any count other than
        // 1, for example 0, throws ThrowInvalidPropertyCount with expected 1 and actual 0.
        if (!reader.TryReadArraySize(out int num))
        {
            MemoryPackSerializationException.ThrowSequenceReadFailed(typeof(global::Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack), 1);
        }
        if (num != 1)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(global::Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack), 1, num);
        }

        reader.TryReadObjectHeader(out byte objHeader0);
        // The header byte is read only to advance past it. The wrapper is then read and assigned
        // to the caller through the ref parameter.
        value = MemoryPackSerializer.Deserialize<global::Beyond_Gameplay_Core_DamageAction_HitEnvDataForMemoryPack>(ref reader);
    }

    /// <summary>
    /// Keeps the caller's object itself, so the setters below fill the same instance that the
    /// caller holds and that GetValue later returns.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.DamageAction.HitEnvData instance)
    {
        ___instance = instance;
    }

    public global::Beyond.Gameplay.Core.DamageAction.HitEnvData GetValue()
    {
        return ___instance;
    }


    public global::Beyond.Gameplay.DamageDecorateMask __damageDecorateMask__
    {
        set { ___instance.damageDecorateMask = value; }
    }

    public bool __dontHitImportInteractive__
    {
        set { ___instance.dontHitImportInteractive = value; }
    }

    public bool __inheritFirstDamageMask__
    {
        set { ___instance.inheritFirstDamageMask = value; }
    }

    /// <summary>
    /// Like the other set-only members, this writes the value straight into the same-named
    /// HitEnvData field. The attribute relaxes MemoryPack's generator check on the CalculationBase
    /// type.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.CalculationBase __valueCalculation__
    {
        set { ___instance.valueCalculation = value; }
    }
}
