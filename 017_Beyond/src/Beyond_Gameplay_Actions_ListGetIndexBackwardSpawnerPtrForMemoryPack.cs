/*
 * Wraps a ListGetIndexBackwardSpawnerPtr so MemoryPack can treat it as tag 0 of the abstract
 * SpawnerPtr list-getter union. The static constructor runs on first use of the type and registers
 * a formatter for the wrapped type whose Deserialize only throws, so that type is not read on its
 * own. Init registers the union mapping once, InitInstance stores the object, and GetValue returns
 * it.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using JetBrains.Annotations;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack , IMemoryPackDeSerializeWrapper , IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack> , IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the concrete instance, kept apart from the base class's private field of
    /// the same name.
    /// </summary>
    private ListGetIndexBackwardSpawnerPtr __realInstance;

    /// <summary>
    /// Set by the first Init call so the union mapping is registered only once.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the concrete type; because it is declared new, members
    /// written in the base class still use the base's own field, not this one.
    /// </summary>
    [CanBeNull]
    protected new ListGetIndexBackwardSpawnerPtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack()
    {
        RegisterFormatter();
    }
}

public partial class Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack : IMemoryPackDeSerializeWrapper
{
    public static bool EmptyInit() => false;

    public static void RegisterFormat()
    {
        // Do a register to local container.
        MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack>(0);
    }

    /// <summary>
    /// Returns true only on the first call, after registering the union; later calls do nothing and
    /// return false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return false;
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Register to MemoryPack
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack value)
    {
        // Uses whatever formatter MemoryPack has registered for this wrapper type and overwrites
        // value with the result.
        value = reader.ReadValue<Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack>();
    }

    public void InitInstance(ListGetIndexBackwardSpawnerPtr instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Hides the base GetValue so callers get the concrete type; it returns null until InitInstance
    /// has run.
    /// </summary>
    public new ListGetIndexBackwardSpawnerPtr GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// 用于外部注册容器
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrFormatter : MemoryPackFormatter<ListGetIndexBackwardSpawnerPtr>
    {
        /// <summary>
        /// The static constructor registers this formatter, so reading a
        /// ListGetIndexBackwardSpawnerPtr through MemoryPack throws.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackwardSpawnerPtr value) =>
            throw new Exception($"{nameof(Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack)} is manual be registered.");
    }
}

/// <summary>
/// 用于内部注册容器
/// </summary>
public partial class Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack
{
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack>
    {
        /// <summary>
        /// Any read routed to this formatter fails with an exception naming the class and the
        /// formatter.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack value)
                => throw new Exception($"Should not be called {nameof(Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack)}.Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPackFormatter => Deserialize");
    }
}
