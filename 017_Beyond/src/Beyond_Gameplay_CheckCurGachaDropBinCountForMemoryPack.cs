/*
 * Decodes a CheckCurGachaDropBinCount condition from a MemoryPack stream through a wrapper that
 * writes each decoded member straight into the condition it holds. The static Deserialize makes
 * sure a wrapper and condition exist, lets the GameConditionBoth wrapper read the inherited part
 * into the same object, and then reads this type's one member. The static constructor registers
 * the wrapper formatter, while RegisterFormat and Init share the s_init flag, so whichever of them
 * runs first does the work.
 */
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wrapper that reads one CheckCurGachaDropBinCount (a case of the both-care-scope condition union): the base part through the
/// GameConditionBoth wrapper, then its own members in declared order.
/// </summary>
public partial class Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack>
{
    /// <summary>
    /// Write-only: the setter stores the value into the held condition's _needCount, so
    /// InitInstance must have run first or the assignment throws a NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___needCount__ { set => __instance._needCount = value; }
    private CheckCurGachaDropBinCount __realInstance;
    private static bool s_init;
    protected new CheckCurGachaDropBinCount __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(CheckCurGachaDropBinCount instance) => __instance = instance;

    public new CheckCurGachaDropBinCount GetValue() => __instance;

    /// <summary>
    /// Sets s_init without registering anything, so afterwards RegisterFormat and Init both return
    /// early.
    /// </summary>
    public new static bool EmptyInit()
    {
        return s_init = true;
    }

    /// <summary>
    /// Registers formatters for both the condition and the wrapper, but only when no earlier
    /// EmptyInit, Init or RegisterFormat call has set s_init.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurGachaDropBinCountFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPackFormatter());
    }

    /// <summary>
    /// Returns true only on the call that sets s_init, and that call registers only the wrapper
    /// formatter, not the condition one.
    /// </summary>
    public new static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack value)
    {
        // A null wrapper gets a fresh condition here, while a non-null one is reused and must
        // already hold a condition.
        if (value == null)
        {
            value = new Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack();
            value.InitInstance(new CheckCurGachaDropBinCount());
        }
        // The upcast lets the base reader fill the inherited members of this same object, and any
        // replacement the base call stores in baseValue is not copied back into value.
        Beyond_Gameplay_GameConditionBothForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionBothForMemoryPack.Deserialize(ref reader, ref baseValue);
        // A null header ends reading with only the base part filled; the member count is
        // discarded, so needCount is read whatever that count is.
        if (!reader.TryReadObjectHeader(out _))
            return;
        value.___needCount__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
    }

    public partial class Beyond_Gameplay_CheckCurGachaDropBinCountFormatter : MemoryPackFormatter<CheckCurGachaDropBinCount>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack value)
        {
            Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
