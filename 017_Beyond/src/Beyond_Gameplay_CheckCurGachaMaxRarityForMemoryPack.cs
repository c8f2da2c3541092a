/*
 * Decodes a CheckCurGachaMaxRarity condition from MemoryPack data by way of a wrapper whose
 * property setters write into the held condition. Deserialize creates the wrapper and condition
 * when the caller passes null, reads the inherited part through the GameConditionBoth wrapper on
 * the same object, and then reads maxRarity. The static constructor registers the wrapper
 * formatter directly. RegisterFormat and Init register only while the shared s_init flag is still
 * false.
 */
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wrapper that reads one CheckCurGachaMaxRarity (a case of the both-care-scope condition union): the base part through the
/// GameConditionBoth wrapper, then its own members in declared order.
/// </summary>
public partial class Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack>
{
    /// <summary>
    /// The setter writes into the held condition's _maxRarity, so it throws a
    /// NullReferenceException unless InitInstance has supplied a condition.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___maxRarity__ { set => __instance._maxRarity = value; }
    private CheckCurGachaMaxRarity __realInstance;
    private static bool s_init;
    protected new CheckCurGachaMaxRarity __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(CheckCurGachaMaxRarity instance) => __instance = instance;

    public new CheckCurGachaMaxRarity GetValue() => __instance;

    /// <summary>
    /// Marks the type as initialised without registering anything, so later RegisterFormat and Init
    /// calls do nothing.
    /// </summary>
    public new static bool EmptyInit()
    {
        return s_init = true;
    }

    /// <summary>
    /// Registers both the condition and the wrapper formatter, but only if s_init was still false.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurGachaMaxRarityFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPackFormatter());
    }

    /// <summary>
    /// Only the first flag-setting call returns true, and it registers just the wrapper formatter.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack value)
    {
        // Only a null wrapper receives a new condition; a wrapper passed in must already hold one.
        if (value == null)
        {
            value = new Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack();
            value.InitInstance(new CheckCurGachaMaxRarity());
        }
        // The base reader works on the same object, and a replacement it stores in baseValue does
        // not reach value.
        Beyond_Gameplay_GameConditionBothForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionBothForMemoryPack.Deserialize(ref reader, ref baseValue);
        // A null header leaves only the inherited members filled; otherwise maxRarity is read
        // without checking the discarded count.
        if (!reader.TryReadObjectHeader(out _))
            return;
        value.___maxRarity__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
    }

    public partial class Beyond_Gameplay_CheckCurGachaMaxRarityFormatter : MemoryPackFormatter<CheckCurGachaMaxRarity>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack value)
        {
            Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
