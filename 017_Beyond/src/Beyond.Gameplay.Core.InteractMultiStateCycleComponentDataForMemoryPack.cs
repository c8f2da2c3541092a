/*
 * Declares a MemoryPack wrapper for InteractMultiStateCycleComponentData that extends the
 * interactive core component wrapper and implements the library's packable and
 * formatter-registration interfaces together with the project's deserialize-wrapper interface. The
 * wrapped data object sits in a private field behind a protected property. Two formatters are
 * nested inside it: one keyed on the data type itself and one on the wrapper type.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPack : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for the wrapped component data; the nested formatters can reach it because C#
    /// lets nested types use the private members of their enclosing class.
    /// </summary>
    private InteractMultiStateCycleComponentData __realInstance;
    protected InteractMultiStateCycleComponentData __instance
    {
        get => null;
        set
        {
        }
    }

    private static bool s_init = false;

    public Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPack()
    {
    }

    public void InitInstance(InteractMultiStateCycleComponentData instance)
    {
    }

    public InteractMultiStateCycleComponentData GetValue()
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
        scoped ref Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataFormatter :
        MemoryPackFormatter<InteractMultiStateCycleComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref InteractMultiStateCycleComponentData value)
        {
        }
    }

    /// <summary>
    /// Private and sealed, so only this class can create it; the [Preserve] marks on it and on its
    /// override ask build-time code stripping to keep both.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_InteractMultiStateCycleComponentDataForMemoryPack value)
        {
        }
    }
}
