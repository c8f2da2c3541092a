/*
 * Connects AbilitySystemForGodData to MemoryPack. A wrapper holds the real instance, and two
 * nested formatters are registered. One reads a wrapper and unwraps it into the real type. The
 * other routes reads of the wrapper type to the static Deserialize. Unlike the other wrappers,
 * this one declares no extra write-only members.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack : Beyond_Gameplay_Core_AbilitySystemDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Assigned only through InitInstance and read back through GetValue, so it is null on a
    /// wrapper made by the parameterless constructor.
    /// </summary>
    private AbilitySystemForGodData __realInstance;
    private static bool s_init;

    protected AbilitySystemForGodData __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack()
    {
        // Calls Init exactly once, on first use of the type, which registers the formatter for
        // AbilitySystemForGodData.
        s_init = Init();
    }

    public void InitInstance(AbilitySystemForGodData instance)
    {
        __instance = instance;
    }

    public AbilitySystemForGodData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        // Returns false and registers no formatter.
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemForGodDataFormatter());
    }

    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Wrapper-type registration, reached only through a direct call, not through Init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Core_AbilitySystemForGodDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.AbilitySystemForGodData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.AbilitySystemForGodData value)
        {
            // A null wrapper from ReadPackable becomes a null AbilitySystemForGodData rather than
            // an exception.
            value = reader.ReadPackable<Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack>()?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack value)
        {
            // Delegates to the outer static Deserialize, which leaves value unchanged.
            global::Beyond_Gameplay_Core_AbilitySystemForGodDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
