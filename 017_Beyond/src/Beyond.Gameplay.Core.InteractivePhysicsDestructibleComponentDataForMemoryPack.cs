/*
 * Declares a MemoryPack wrapper for InteractivePhysicsDestructibleComponentData. Unlike the
 * interactive core wrappers, it derives from the dynamic property component wrapper, so it
 * inherits that wrapper's members. It implements the packable, formatter-registration and
 * deserialize-wrapper interfaces, keeps the wrapped data in a private field behind a protected
 * property, and nests one formatter for the data type and one for the wrapper type.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the InteractivePhysicsDestructibleComponentData this wrapper carries; the nested
    /// formatters, as nested types, may read and write it directly.
    /// </summary>
    private InteractivePhysicsDestructibleComponentData __realInstance;
    protected InteractivePhysicsDestructibleComponentData __instance
    {
        get => null;
        set
        {
        }
    }

    private static bool s_init = false;

    public Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataForMemoryPack()
    {
    }

    public void InitInstance(InteractivePhysicsDestructibleComponentData instance)
    {
    }

    public InteractivePhysicsDestructibleComponentData GetValue()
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
        scoped ref Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataForMemoryPack value)
    {
    }

    /// <summary>
    /// Public formatter keyed on the data type, which MemoryPack can look up when it reads
    /// InteractivePhysicsDestructibleComponentData directly.
    /// </summary>
    public class Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataFormatter :
        MemoryPackFormatter<InteractivePhysicsDestructibleComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref InteractivePhysicsDestructibleComponentData value)
        {
        }
    }

    /// <summary>
    /// The [Preserve] marks ask code stripping to keep this private formatter and its override.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Core_InteractivePhysicsDestructibleComponentDataForMemoryPack value)
        {
        }
    }
}
