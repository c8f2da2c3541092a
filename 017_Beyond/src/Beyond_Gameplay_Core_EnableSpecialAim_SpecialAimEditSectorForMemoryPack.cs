using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.EnableSpecialAim;

/// <summary>
/// The sector case (tag 0) of the special-aim shape union: reads a SpecialAimEditSector's fields
/// into it, the base's forward type first, then radius and angle, as the classes declare them.
/// </summary>
public class Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack : Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimShapeEditForMemoryPack
{
    protected new SpecialAimEditSector __instance
    {
        get => (SpecialAimEditSector)___instance;
        set => ___instance = value;
    }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __radius__ { set => __instance.radius = value; }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __angle__ { set => __instance.angle = value; }

    public void InitInstance(SpecialAimEditSector instance)
    {
        __instance = instance;
    }

    public new SpecialAimEditSector GetValue() => __instance;

    /// <summary>
    /// A null object header gives a null wrapper; a wrapper without a sector gets a new one; a short
    /// header leaves the later fields at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack();
        value.__instance ??= new SpecialAimEditSector();
        if (count > 0) value.__forwardType__ = reader.ReadValue<BattleManager.SpecialAimForwardType>();
        if (count > 1) value.__radius__ = reader.ReadValue<BlackboardDouble>();
        if (count > 2) value.__angle__ = reader.ReadValue<BlackboardDouble>();
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPackFormatter());
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack value)
        {
            Beyond_Gameplay_Core_EnableSpecialAim_SpecialAimEditSectorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
