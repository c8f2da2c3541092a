/*
 * Reads CheckSpaceshipRoomBuiltById data by handing its base part to the GameConditionBoth wrapper
 * and then consuming one object header for its own section. The static constructor registers the
 * wrapper formatter on first use of the type, without checking s_init. Init sets s_init and
 * registers that formatter again. RegisterFormat registers both formatters, but only while s_init
 * is still false, so after Init or EmptyInit it does nothing.
 */
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wrapper that reads one CheckSpaceshipRoomBuiltById (a case of the both-care-scope condition union): the base part through the
/// GameConditionBoth wrapper, then its own members in declared order.
/// </summary>
public partial class Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack>
{
    /// <summary>
    /// The native object being filled; null until InitInstance or the __instance setter assigns it.
    /// </summary>
    private CheckSpaceshipRoomBuiltById __realInstance;
    private static bool s_init;
    /// <summary>
    /// A plain get/set pair over __realInstance that hides the base wrapper's member of the same
    /// name.
    /// </summary>
    protected new CheckSpaceshipRoomBuiltById __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack()
    {
        // Runs before the type's first use, so the wrapper formatter is registered even if Init is
        // never called.
        RegisterFormatter();
    }

    public void InitInstance(CheckSpaceshipRoomBuiltById instance) => __instance = instance;

    public new CheckSpaceshipRoomBuiltById GetValue() => __instance;

    public new static bool EmptyInit()
    {
        // Sets s_init to true and returns it, so afterwards Init returns false and RegisterFormat
        // returns early.
        return s_init = true;
    }

    public new static void RegisterFormat()
    {
        if (s_init)
            return;
        // The flag is set before registering, so calls made during registration return early.
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPackFormatter());
    }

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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack value)
    {
        // A native object is attached only when the wrapper itself is new; an existing wrapper
        // keeps whatever instance it already holds.
        if (value == null)
        {
            value = new Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack();
            value.InitInstance(new CheckSpaceshipRoomBuiltById());
        }
        // The base Deserialize receives a copy of the reference; if it assigns a new object to
        // baseValue, value still points at this wrapper.
        Beyond_Gameplay_GameConditionBothForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionBothForMemoryPack.Deserialize(ref reader, ref baseValue);
        // Reads this type's own object header and discards its count; no members follow, so the
        // method ends whether the header is present or not.
        if (!reader.TryReadObjectHeader(out _))
            return;
    }

    public partial class Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdFormatter : MemoryPackFormatter<CheckSpaceshipRoomBuiltById>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack value)
        {
            Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
