/*
 * Reads a PlayEffectOnNpcProxy action from MemoryPack data through a wrapper object. The nested
 * formatter for PlayEffectOnNpcProxy handles a null marker itself. Otherwise it wraps the caller's
 * instance, or a new one, runs the static Deserialize, and returns the wrapped instance. After the
 * object header, Deserialize reads four Param values in a fixed order: effect id, effect type,
 * mount point and NPC proxy id. It stops at whatever member count the header gives.
 */
using Beyond.Gameplay.Actions;
using global::System;
using global::System.Buffers;
using global::System.Reflection;
using global::MemoryPack;
using global::MemoryPack.Internal;

public class Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action object that the formatter returns. It is supplied before Deserialize runs, or
    /// created there when no wrapper was passed in.
    /// </summary>
    private PlayEffectOnNpcProxy __realInstance;
    protected PlayEffectOnNpcProxy __instance { get; set; }
    [MemoryPackAllowSerialize]
    public Param<string> ___effectId__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<global::Beyond.NPC.Config.NpcEffectType> ___effectType__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<global::Beyond.Gameplay.MountPoint> ___mountPoint__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<string> ___npcProxyId__ { set { } }
    public Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack()
    {
    }
    public void InitInstance(PlayEffectOnNpcProxy instance)
    {
    }
    public PlayEffectOnNpcProxy GetValue()
    {
        return default;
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
    /// <summary>
    /// Preserve keeps this member from being stripped as unreferenced.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack value)
    {
        // A null header yields a null wrapper, and no members are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // The wrapper and its action are created together, so a new wrapper never lacks an action.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack();
            value.__realInstance = new PlayEffectOnNpcProxy();
        }

        // Each member is read only if the header count covers its position. For example, a count
        // of 2 reads the effect id and the effect type, then returns without touching the mount
        // point or the proxy id.
        if (count > 0)
            value.___effectId__ = reader.ReadValue<Param<string>>();
        if (count > 1)
            value.___effectType__ = reader.ReadValue<Param<global::Beyond.NPC.Config.NpcEffectType>>();
        if (count > 2)
            value.___mountPoint__ = reader.ReadValue<Param<global::Beyond.Gameplay.MountPoint>>();
        if (count > 3)
            value.___npcProxyId__ = reader.ReadValue<Param<string>>();
    }
    public class Beyond_Gameplay_Actions_PlayEffectOnNpcProxyFormatter : MemoryPackFormatter<PlayEffectOnNpcProxy>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayEffectOnNpcProxy value)
        {
            // The null marker is peeked rather than read, so Advance(1) consumes it before null is
            // returned.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack();
            // A non-null incoming action is reused so that it is filled in place; otherwise a new
            // PlayEffectOnNpcProxy is created.
            __tmp.__realInstance = value ?? new PlayEffectOnNpcProxy();
            Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }
    /// <summary>
    /// This formatter covers the wrapper type itself and sends reads to the same static
    /// Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    private static bool s_init;
}
