/*
 * Deserializes a FactoryBuildingWrapperGetFactoryInstId node through a wrapper that reads nothing
 * past the object header. The static constructor registers a reader for the wrapper type. Init
 * registers, once, a reader for the node type. That node reader creates a wrapper through the
 * wrapper's static Deserialize and returns the node the wrapper holds. A null header yields null
 * at both levels. Otherwise the result is the default node made by the wrapper's constructor, or
 * the node already held by a wrapper that was passed in.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a FactoryBuildingWrapperGetFactoryInstId node, union variant 0 of the PureGetter&lt;uint&gt; wrapper; no file shows
/// members of that node, so only the object header is read.
/// </summary>
public class Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack : Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.FactoryBuildingWrapperGetFactoryInstId __realInstance;
    /// <summary>
    /// Plain accessors with no lazy creation. The constructor is what guarantees a node is present.
    /// </summary>
    protected new Beyond.Gameplay.Actions.FactoryBuildingWrapperGetFactoryInstId __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Per-class flag read by Init, so RegisterFormat runs at most once for this wrapper type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack()
    {
        // Every new wrapper starts with a default node, and GetValue returns that node after a
        // read.
        InitInstance(new Beyond.Gameplay.Actions.FactoryBuildingWrapperGetFactoryInstId());
    }

    static Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.FactoryBuildingWrapperGetFactoryInstId instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.FactoryBuildingWrapperGetFactoryInstId GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers the node-type reader, which goes through the wrapper. RegisterFormatter
        // registers the wrapper reader instead.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // Always true here, whether the flag was raised in this call or by an earlier one.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The check means repeated calls leave a single registration in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack value)
    {
        // Only the header is consumed, and count is not consulted afterwards.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper supplied by the caller is returned as it was. Otherwise the constructor
        // supplies a fresh default node.
        value ??= new Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack();
    }

    public class Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.FactoryBuildingWrapperGetFactoryInstId>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.FactoryBuildingWrapperGetFactoryInstId value)
        {
            // Starting from null forces a new wrapper, so the caller's node in value is replaced,
            // not reused.
            Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, and the null-conditional then yields a null node.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack value)
        {
            // Forwards to the static method, so both readers share one code path.
            Beyond_Gameplay_Actions_FactoryBuildingWrapperGetFactoryInstIdForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
