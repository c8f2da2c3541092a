/*
 * Wraps a SpawnerPtr so MemoryPack can read it through a wrapper class. RegisterFormat installs a
 * SpawnerPtr formatter that reads the wrapper and returns the SpawnerPtr it holds. The wrapper's
 * formatter is registered by the static constructor and reads a SpawnerPtr straight into the
 * wrapper's field. The __id__ setter forwards onto that held SpawnerPtr.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Text;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPackHelper = MemoryPack.Internal.MemoryPackHelper;

public class Beyond_Gameplay_Core_SpawnerPtrForMemoryPack: IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_SpawnerPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    protected SpawnerPtr ___instance { get { return __instance; } set { __instance = value; } }

    private SpawnerPtr __instance;

    /// <summary>
    /// Writes the ulong id onto the held SpawnerPtr, so InitInstance or a read must supply one
    /// first.
    /// </summary>
    public ulong __id__ { set { __instance.__id__ = value; } }

    private static bool s_init;
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the SpawnerPtr formatter, so SpawnerPtr reads go through this wrapper.
    /// </summary>
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SpawnerPtrFormatter());}

    public static bool Init() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SpawnerPtrForMemoryPackFormatter()); return true; } 

    static Beyond_Gameplay_Core_SpawnerPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(SpawnerPtr instance)
    {
        __instance = instance;
    }

    public SpawnerPtr GetValue() { return __instance; }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SpawnerPtrForMemoryPack.Beyond_Gameplay_Core_SpawnerPtrForMemoryPackFormatter());
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SpawnerPtrForMemoryPack value)
    {
        // Writes into the field of the given wrapper, so value must already refer to a wrapper.
        reader.ReadValue(out value.__instance);
    }

    public class Beyond_Gameplay_Core_SpawnerPtrFormatter: MemoryPackFormatter<SpawnerPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref SpawnerPtr value)
        {
            reader.ReadValue(out Beyond_Gameplay_Core_SpawnerPtrForMemoryPack _instance);
            // Unwraps the wrapper without a null check, so the read must yield one.
            value = _instance.GetValue();
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_SpawnerPtrForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Core_SpawnerPtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SpawnerPtrForMemoryPack value)
        {
            // ReadValue uses whatever formatter is registered for SpawnerPtr and stores the result
            // on the existing wrapper.
            value.__instance = reader.ReadValue<SpawnerPtr>();
        }
    }
}
