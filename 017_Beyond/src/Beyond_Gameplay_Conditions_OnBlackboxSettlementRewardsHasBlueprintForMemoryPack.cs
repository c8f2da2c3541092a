/*
 * Reads an OnBlackboxSettlementRewardsHasBlueprint condition out of a MemoryPack object header
 * through a wrapper on the client-once base. Constructing the wrapper makes a default condition,
 * which InitInstance stores at this level and at the base level. The static Deserialize only
 * decides between null and a wrapper, keeping one the caller passed in, and reads no member
 * values. Two nested formatters share it: the wrapper-typed one is registered from the static
 * constructor, and the condition-typed one through Init.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnBlackboxSettlementRewardsHasBlueprint condition, union variant 52 of the client union and 13 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for __instance, holding the concrete condition.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnBlackboxSettlementRewardsHasBlueprint __realInstance;
    /// <summary>
    /// Declared new, so it hides the base member; the base reference is separate and is filled by
    /// the base InitInstance call.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnBlackboxSettlementRewardsHasBlueprint __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// This class's own flag, checked by Init so the condition formatter is registered only on the
    /// first call.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack()
    {
        // Ensures a non-null condition before any read, since Deserialize sets none.
        InitInstance(new global::Beyond.Gameplay.Conditions.OnBlackboxSettlementRewardsHasBlueprint());
    }

    static Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack()
    {
        // Runs on first use of the type; the IsRegistered check inside keeps the wrapper formatter
        // from being registered twice.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnBlackboxSettlementRewardsHasBlueprint instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    /// <summary>
    /// Hides the base GetValue; through a base-typed reference the base method runs instead.
    /// </summary>
    public new global::Beyond.Gameplay.Conditions.OnBlackboxSettlementRewardsHasBlueprint GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // The first call flips the flag from false to true and registers, later calls skip
        // straight here, and the value returned is true each time.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack value)
    {
        // False from TryReadObjectHeader means a null marker, so the output is set to null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper handed in by the caller is kept; a null one is replaced by a new wrapper
        // holding a default condition.
        value ??= new Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack();
        // With count 0 only the header has been read; with count 3 the 3 goes to
        // ReadUnknownProperties, and the condition gets no member values either way.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnBlackboxSettlementRewardsHasBlueprint>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnBlackboxSettlementRewardsHasBlueprint value)
        {
            // Starting at null forces a fresh wrapper, so the incoming value is discarded, not
            // updated.
            Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack.Deserialize(ref reader, ref wrapper);
            // For a null header the wrapper stays null, and the null-conditional gives a null
            // condition.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack value)
        {
            // Forwards the caller's ref unchanged, so a wrapper the caller already holds is
            // reused.
            Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
