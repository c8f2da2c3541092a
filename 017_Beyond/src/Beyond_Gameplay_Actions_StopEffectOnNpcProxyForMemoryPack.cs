/*
 * Lets MemoryPack rebuild a StopEffectOnNpcProxy action through a wrapper that holds the action
 * and forwards effectId, mountPoint and npcProxyId to it via write-only properties. Init registers
 * the nested formatter once through MemoryPackFormatterProvider. On read, the formatter checks the
 * object header and hands the wrapper either the caller's instance or a new one. It then copies
 * members in the fixed order effectId, mountPoint, npcProxyId and returns the wrapper's instance.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_StopEffectOnNpcProxyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private StopEffectOnNpcProxy __realInstance;

    private static bool s_init;

    /// <summary>
    /// Creates an empty action on demand, so a setter used before InitInstance still has a target.
    /// </summary>
    protected StopEffectOnNpcProxy __instance
    {
        get
        {
            if (this.__realInstance == null)
            {
                this.__realInstance = new StopEffectOnNpcProxy();
            }
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    /// <summary>
    /// Setter only; the value goes straight into the wrapped action and is not kept on the wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___effectId__
    {
        set => this.__instance.effectId = value;
    }

    [MemoryPackAllowSerialize]
    public Param<MountPoint> ___mountPoint__
    {
        set => this.__instance.mountPoint = value;
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___npcProxyId__
    {
        set => this.__instance.npcProxyId = value;
    }

    public void InitInstance(StopEffectOnNpcProxy instance)
    {
        this.__realInstance = instance;
    }

    public StopEffectOnNpcProxy GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopEffectOnNpcProxyFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_StopEffectOnNpcProxyFormatter : MemoryPackFormatter<StopEffectOnNpcProxy>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref StopEffectOnNpcProxy value)
        {
            // A header that marks a null object yields null and nothing further is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_StopEffectOnNpcProxyForMemoryPack();
            wrapper.InitInstance(value ?? new StopEffectOnNpcProxy());
            // Members are positional: with count 2, effectId and mountPoint are read and
            // npcProxyId stays as it was on the instance.
            if (count > 0) wrapper.___effectId__ = reader.ReadValue<Param<string>>();
            if (count > 1) wrapper.___mountPoint__ = reader.ReadValue<Param<MountPoint>>();
            if (count > 2) wrapper.___npcProxyId__ = reader.ReadValue<Param<string>>();
            // GetValue returns the instance passed to InitInstance, so an existing value comes
            // back as the same object.
            value = wrapper.GetValue();
        }
    }
}
