/*
 * Lets MemoryPack handle Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked by wrapping it in
 * a class derived from the system-interactive unlocked condition wrapper. One nested formatter
 * targets the gameplay type and one targets the wrapper. The wrapper also exposes static
 * RegisterFormat, RegisterFormatter, Init and EmptyInit. None of these bodies reads input or
 * changes state. The two init methods return false, and the accessor and GetValue return null.
 */
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using Beyond;
using Beyond.MemoryPack;

public class Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack : Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked __realInstance;

    protected Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public void InitInstance(Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked instance)
    {
    }

    public Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked GetValue()
    {
        return null;
    }

    /// <summary>
    /// Static, so one flag is shared by all instances of this wrapper; it starts false and nothing
    /// here sets it.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        bool c;
        c = default(bool);
        return c;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Preserve keeps this registration hook through code stripping; the empty body registers no
    /// formatter.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack value)
    {
    }

    public static bool Init()
    {
        bool c;
        c = default(bool);
        return c;
    }

    static Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack()
    {
    }

    public class Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedFormatter : MemoryPackFormatter<Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked>
    {
        /// <summary>
        /// Formatter for the gameplay type itself, separate from the private one for the wrapper;
        /// it consumes nothing from the reader and leaves value as passed in.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack value)
        {
        }
    }
}
