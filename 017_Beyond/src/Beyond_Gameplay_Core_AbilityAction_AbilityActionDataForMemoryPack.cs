using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;

/// <summary>
/// Abstract base of the wrappers that read one ability action's data (AbilityAction.AbilityActionData).
/// It holds the data object the concrete wrapper fills; the wrappers hand it on through
/// base.__instance and base.InitInstance. The base data has no stored fields of its own to read.
/// </summary>
public abstract partial class Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private AbilityAction.AbilityActionData __realInstance;

    protected AbilityAction.AbilityActionData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack()
    {
    }

    public void InitInstance(AbilityAction.AbilityActionData instance)
    {
        __realInstance = instance;
    }

    public AbilityAction.AbilityActionData GetValue() => __realInstance;

    public static bool EmptyInit() => s_init;

    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public static void RegisterFormat() => Init();

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>Reads the base part of an ability action's data: it stores nothing, so nothing is read.</summary>
    [Preserve]
    public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
    {
    }
    /// <summary>
    /// The registration of the base data's own formatter, which the derived data wrappers run with
    /// theirs (a formatter already registered for the base data is kept).
    /// </summary>
    public static class Beyond_Gameplay_Core_AbilityAction_AbilityActionData
    {
        public static void RegisterFormatter() => MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AbilityAction_AbilityActionDataFormatter());
    }

    /// <summary>The formatter of the base data: it stores nothing, so nothing is read.</summary>
    public class Beyond_Gameplay_Core_AbilityAction_AbilityActionDataFormatter : MemoryPackFormatter<AbilityAction.AbilityActionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AbilityAction.AbilityActionData value)
        {
        }

        /// <summary>Reads the base part of a derived data wrapper (as the wrapper's own Deserialize: nothing).</summary>
        public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
            => Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.Deserialize(ref reader, ref value);
    }
}
