/*
 * Holds an OnCharBreakPanelOpen condition for MemoryPack in a single field that InitInstance fills
 * and GetValue returns. The static Deserialize reads a complete wrapper with ReadPackable and
 * copies out only the object inside, and RegisterFormatter makes the nested wrapper formatter
 * known to MemoryPackFormatterProvider.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Conditions;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Conditions_OnCharBreakPanelOpenFormatter : MemoryPackFormatter<OnCharBreakPanelOpen>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnCharBreakPanelOpen value)
        {
        }
    }

    /// <summary>
    /// Marked Preserve so code stripping keeps this formatter, which this class creates in
    /// RegisterFormatter.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack>
    {

        /// <summary>
        /// Empty override: the reader is not advanced and value is not touched.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack value)
        {
        }
    }
    OnCharBreakPanelOpen __realInstance;

    protected OnCharBreakPanelOpen __instance {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => __realInstance;
        set => __realInstance = value;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(OnCharBreakPanelOpen instance) => __instance = instance;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public OnCharBreakPanelOpen GetValue() => __instance;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack()
    {
    }

    /// <summary>
    /// EmptyInit returns false, so the type initialiser leaves this flag false.
    /// </summary>
    static bool s_init = EmptyInit();

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool EmptyInit()
    {
        return false;
    }


    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void RegisterFormat() {}

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool Init()
    {
        RegisterFormat();
        // The flag is copied to a local and then cleared; the return value is true regardless.
        var result = s_init;
        s_init = false;

        return true;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        // After this call the provider can supply this formatter for the wrapper type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPackFormatter());
    }


    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack value)
    {
        // ReadPackable returns a wrapper whose condition GetValue hands to value; value has to be
        // non-null for the assignment.
        value.__instance = reader.ReadPackable<Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack>().GetValue();
    }
}
