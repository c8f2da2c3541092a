/*
 * Declares a MemoryPack wrapper around InteractiveOutFallComponentData, built on the interactive
 * core component wrapper and implementing the packable, formatter-registration and
 * deserialize-wrapper interfaces. A private field holds the wrapped data and a protected property
 * fronts it. A public nested formatter targets the data type, and a private sealed one targets the
 * wrapper type.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped InteractiveOutFallComponentData; being private, it is reachable only from this
    /// class and the formatters nested in it.
    /// </summary>
    private InteractiveOutFallComponentData __realInstance;
    protected InteractiveOutFallComponentData __instance
    {
        get => null;
        set
        {
        }
    }

    /// <summary>
    /// Static, so every instance of this wrapper shares one flag, which starts out false.
    /// </summary>
    private static bool s_init = false;

    public Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPack()
    {
    }

    public void InitInstance(InteractiveOutFallComponentData instance)
    {
    }

    public InteractiveOutFallComponentData GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPack value)
    {
    }

    /// <summary>
    /// Keyed on the plain data type, so MemoryPack can select it when
    /// InteractiveOutFallComponentData itself is the value being read.
    /// </summary>
    public class Beyond_Gameplay_Core_InteractiveOutFallComponentDataFormatter :
        MemoryPackFormatter<InteractiveOutFallComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref InteractiveOutFallComponentData value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_InteractiveOutFallComponentDataForMemoryPack value)
        {
        }
    }
}
