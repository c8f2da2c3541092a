/*
 * Deserializes a CheckSpaceshipRoomBuilt through a wrapper that holds the native object and
 * registers MemoryPack formatters for it. The static constructor registers the wrapper formatter
 * the first time the type is used. The private formatter forwards to the static Deserialize, which
 * makes sure a wrapper and a native object exist and then lets the GameConditionBoth wrapper fill
 * in the inherited part. The static flag s_init decides whether RegisterFormat and Init do
 * anything.
 */
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wrapper that reads one CheckSpaceshipRoomBuilt (a case of the both-care-scope condition union): the base part through the
/// GameConditionBoth wrapper, then its own members in declared order.
/// </summary>
public partial class Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack>
{
    private CheckSpaceshipRoomBuilt __realInstance;
    private static bool s_init;
    /// <summary>
    /// Hides the inherited __instance with the concrete type. The setter writes the field directly,
    /// so it has the same effect as InitInstance.
    /// </summary>
    protected new CheckSpaceshipRoomBuilt __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(CheckSpaceshipRoomBuilt instance) => __instance = instance;

    public new CheckSpaceshipRoomBuilt GetValue() => __instance;

    /// <summary>
    /// Marks the type as initialised without registering anything, so any later RegisterFormat or
    /// Init call returns early.
    /// </summary>
    public new static bool EmptyInit()
    {
        return s_init = true;
    }

    /// <summary>
    /// Registers both the native-type formatter and the wrapper formatter, but only while s_init is
    /// still false.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomBuiltFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPackFormatter());
    }

    /// <summary>
    /// Returns true only on the first call, and registers the wrapper formatter again on top of the
    /// registration the static constructor already made.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack value)
    {
        if (value == null)
        {
            value = new Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack();
            value.InitInstance(new CheckSpaceshipRoomBuilt());
        }
        // The base Deserialize takes its ref parameter as the ancestor type, so the wrapper is
        // passed through this local. An object the base assigned to it would not reach value.
        Beyond_Gameplay_GameConditionBothForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionBothForMemoryPack.Deserialize(ref reader, ref baseValue);
        if (!reader.TryReadObjectHeader(out _))
            return;
    }

    public partial class Beyond_Gameplay_CheckSpaceshipRoomBuiltFormatter : MemoryPackFormatter<CheckSpaceshipRoomBuilt>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack value)
        {
            Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
