/*
 * Wraps a LevelNpcClusterData object for MemoryPack, following the same pattern as the other
 * wrapper types. RegisterFormatter registers a formatter for the wrapper and a nested formatter
 * that reads the cluster id string and then the npc list. Deserializing the wrapper reads the
 * inner object through that registered formatter. The two set-only properties write into the
 * wrapped object, so it must be assigned first.
 */
using System.Collections.Generic;
using MemoryPack;

using Beyond.Gameplay;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_LevelNpcClusterDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelNpcClusterDataForMemoryPack>
{
    /// <summary>
    /// Stays null until InitInstance or a deserialize assigns it, and both property setters
    /// dereference it.
    /// </summary>
    private LevelNpcClusterData __instance;

    public string __npcClusterId__ 
    {
        set => this.___instance.npcClusterId = value;
    }

    public List<string> __npcs__
    {
        set => this.___instance.npcs = value;
    }

    /// <summary>
    /// Shares storage with __instance and is the path the setters use.
    /// </summary>
    protected LevelNpcClusterData ___instance
    {
        get => __instance;
        set => __instance = value;
    }
    /// <summary>
    /// Stores the given object without a null check.
    /// </summary>
    public void InitInstance(LevelNpcClusterData instance)
    {
        this.__instance = instance;
    }
    /// <summary>
    /// Returns the held reference, which is null if nothing has been assigned.
    /// </summary>
    public LevelNpcClusterData GetValue()
    {
        return this.__instance;
    }
}

partial class Beyond_Gameplay_LevelNpcClusterDataForMemoryPack: MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = false;
    public static bool EmptyInit() {
        return true;
    }
    public static void RegisterFormat()
    {
        // Hands RegisterFormatter over as a delegate without calling it.
        GlobalConfig.AddRegisterFormatter(RegisterFormatter);
    }
    /// <summary>
    /// Sets the flag that the static constructor reads and always returns true.
    /// </summary>
    public static bool Init() {
        s_init = true;
        
        return s_init;
    }
}

#region StaticConstructorWorkaround
/// <summary>
/// This is a workaround to run type initializers in .NET on iOS.
/// RuntimeHelpers.RunClassConstructor is not supported on iOS
/// so we're emulating it by touching a static field of the type.
/// </summary>
partial class Beyond_Gameplay_LevelNpcClusterDataForMemoryPack
{
    static Beyond_Gameplay_LevelNpcClusterDataForMemoryPack()
    {
    
        _ = s_init; // run the static constructors
    }
}
#endregion

partial class Beyond_Gameplay_LevelNpcClusterDataForMemoryPack
{
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The wrapper formatter, and the data formatter registered both unsafely and normally,
        // must all be in place before ReadValue<LevelNpcClusterData> can resolve.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelNpcClusterDataForMemoryPackFormatter());

        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnsafe<Beyond.Gameplay.LevelNpcClusterData>(new Beyond_Gameplay_LevelNpcClusterDataFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelNpcClusterDataFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelNpcClusterDataForMemoryPack value)
    {
        // A null marker yields a null wrapper and nothing else is read.
        if (reader.ReadIsNull())
        {
            value = default;
            return;
        }

        if (value == null)
        {
            value = new Beyond_Gameplay_LevelNpcClusterDataForMemoryPack();
        }

        // The inner read may return null, which then replaces any previously wrapped object.
        value.__instance = reader.ReadValue<LevelNpcClusterData>();
    }
}

public partial class Beyond_Gameplay_LevelNpcClusterDataForMemoryPack
{
    public class Beyond_Gameplay_LevelNpcClusterDataFormatter : global::MemoryPackFormatter<Beyond.Gameplay.LevelNpcClusterData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelNpcClusterData value)
        {
            if (reader.ReadIsNull())
            {
                value = default;
                return;
            }

            // A caller-supplied object is reused, and both of its fields are overwritten.
            if (value == null)
            {
                value = new LevelNpcClusterData();
            }

            // The id string comes first and the npc list second; data written in any other order
            // would be misread.
            string npcClusterId = reader.ReadString();
            value.npcClusterId = npcClusterId;
            // A fresh list, or null, replaces the list held by a reused object.
            List<string> npcs = reader.ReadValue<List<string>>();
            value.npcs = npcs;
        }
    }
}

partial class Beyond_Gameplay_LevelNpcClusterDataForMemoryPack
{
    /// <summary>
    /// This formatter is registered by RegisterFormatter above.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_LevelNpcClusterDataForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_LevelNpcClusterDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelNpcClusterDataForMemoryPack value)
        {
            // The null-marker and reuse rules match the static Deserialize above.
            if (reader.ReadIsNull())
            {
                value = default;
                return;
            }

            if (value == null)
            {
                value = new Beyond_Gameplay_LevelNpcClusterDataForMemoryPack();
            }

            // The null-forgiving operator does not stop a null inner object from being stored.
            LevelNpcClusterData? __instance__ = reader.ReadValue<LevelNpcClusterData>();
            value.__instance = __instance__!;
        }
    }
}
