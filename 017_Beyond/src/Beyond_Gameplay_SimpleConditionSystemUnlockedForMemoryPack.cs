/*
 * Wraps Beyond.Gameplay.SimpleConditionSystemUnlocked for MemoryPack. It derives from the runtime
 * condition wrapper rather than the interactive-instance one. It adds a write-only __type__
 * property of type UnlockSystemType. The class and its two nested formatters follow the same
 * pattern: the wrapped field, accessor, InitInstance and GetValue keep or return nothing beyond
 * null. The registration and Deserialize methods have no statements, and Init and EmptyInit return
 * false.
 */
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using Beyond;
using Beyond.MemoryPack;
using Beyond.GEnums;

public class Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.SimpleConditionSystemUnlocked __realInstance;

    protected Beyond.Gameplay.SimpleConditionSystemUnlocked __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    /// <summary>
    /// Write-only: there is no getter, and the setter body ignores the incoming UnlockSystemType,
    /// so an assignment such as __type__ = someType has no visible effect.
    /// </summary>
    public Beyond.GEnums.UnlockSystemType __type__
    {
        set
        {
        }
    }

    /// <summary>
    /// Takes the gameplay instance but does not store it, so GetValue still returns null
    /// afterwards.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.SimpleConditionSystemUnlocked instance)
    {
    }

    public Beyond.Gameplay.SimpleConditionSystemUnlocked GetValue()
    {
        return null;
    }

    private static bool s_init;

    public Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack()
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

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack value)
    {
    }

    /// <summary>
    /// Returns default(bool), which is false, on every call and does not touch s_init.
    /// </summary>
    public static bool Init()
    {
        bool c;
        c = default(bool);
        return c;
    }

    static Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack()
    {
    }

    public class Beyond_Gameplay_SimpleConditionSystemUnlockedFormatter : MemoryPackFormatter<Beyond.Gameplay.SimpleConditionSystemUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SimpleConditionSystemUnlocked value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack value)
        {
        }
    }
}
