/*
 * Reads a GetSquadMembers node from MemoryPack data, setting its containMainCharacter Param from
 * the one member after the object header. Registration comes in two parts. The static constructor
 * adds the wrapper formatter, and Init adds one for the node type that reads through the wrapper
 * and returns its node.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetSquadMembers node, union variant 5 of the PureGetter&lt;List&lt;EntityPtr&gt;&gt; wrapper: after the object header
/// comes its one member, put on the node's containMainCharacter; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetSquadMembers __realInstance;
    protected new Beyond.Gameplay.Actions.GetSquadMembers __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set on the first Init call so the node formatter is not registered twice for this type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack()
    {
        // The wrapper owns a new node from the start, and Deserialize fills it in place.
        InitInstance(new Beyond.Gameplay.Actions.GetSquadMembers());
    }

    static Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetSquadMembers instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetSquadMembers GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSquadMembersFormatter());
    }

    /// <summary>
    /// Checks and sets s_init, then registers; any call after the first only returns true.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    /// <summary>
    /// Invoked from the static constructor; IsRegistered keeps an already registered wrapper
    /// formatter from being replaced.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSquadMembersForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack value)
    {
        // A null-object header nulls value and returns before any member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack();
        // Example: count 1 reads one Param<bool> into containMainCharacter; count 0 leaves it as
        // the node's constructor set it.
        if (count > 0)
        {
            // A constructed Param is passed by ref, so its formatter is handed an instance rather
            // than null.
            var ___containMainCharacter = new Beyond.Gameplay.Actions.Param<bool>();
            reader.ReadValue(ref ___containMainCharacter);
            value.__instance.containMainCharacter = ___containMainCharacter;
        }
    }

    public class Beyond_Gameplay_Actions_GetSquadMembersFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetSquadMembers>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetSquadMembers value)
        {
            Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the header marked a null object; otherwise the wrapper's freshly built
            // node.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetSquadMembersForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack value)
        {
            // Shares the one static read path with the node formatter.
            Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
