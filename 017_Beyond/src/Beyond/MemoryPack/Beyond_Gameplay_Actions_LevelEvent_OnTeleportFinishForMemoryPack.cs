/*
 * Reads an OnTeleportFinish node through a wrapper that holds the node while MemoryPack reads it.
 * The static initializer calls Init, which registers a formatter for OnTeleportFinish and one for
 * the wrapper, unless the provider already holds one for that type. The OnTeleportFinish formatter
 * puts the node it is handed into a new wrapper, runs the wrapper's static Deserialize, and
 * returns GetValue. The node that comes out is therefore the node that went in, null included.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnTeleportFinish node for MemoryPack; this node has no fields read from binary data.
/// </summary>
public class Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node the wrapper carries, set by InitInstance and read back by GetValue through
    /// __instance.
    /// </summary>
    private OnTeleportFinish __realInstance;

    /// <summary>
    /// Running Init from a static field initializer registers both formatters when the type
    /// initializes.
    /// </summary>
    private static bool s_init = Init();

    protected OnTeleportFinish __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }


    public Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack() : base() { }

    public void InitInstance(OnTeleportFinish instance)
    {
        __instance = instance;
    }

    public OnTeleportFinish GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // The IsRegistered checks keep any formatter already in place, so calling RegisterFormat
        // again changes nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<OnTeleportFinish>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPackFormatter());
        }
    }

    public static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Unlike RegisterFormat, this registers without checking, so a new wrapper formatter
        // replaces any registered before.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack value)
    {
        // No path here advances the reader: the null checks return early, and a non-null node is
        // left as it is.
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
    }

    public class Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnTeleportFinish>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnTeleportFinish? value)
        {
            // A null value passes through and comes back null, since Deserialize never creates a
            // node.
            var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_LevelEvent_OnTeleportFinishForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
