/*
 * Bridges the TeleportNpcProxy action to MemoryPack. Each wrapper owns one action instance, either
 * created on demand or supplied through InitInstance, and its write-only properties copy
 * npcProxyId, pos and rot into it. Init registers the nested formatter once. The formatter's
 * Deserialize reads the object header, fills the instance through the wrapper in stored order and
 * hands it back through GetValue.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_TeleportNpcProxyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private TeleportNpcProxy __realInstance;

    private static bool s_init;

    /// <summary>
    /// On first get with no instance, constructs a default TeleportNpcProxy so the property setters
    /// always have somewhere to write.
    /// </summary>
    protected TeleportNpcProxy __instance
    {
        get
        {
            if (this.__realInstance == null)
            {
                this.__realInstance = new TeleportNpcProxy();
            }
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___npcProxyId__
    {
        set => this.__instance.npcProxyId = value;
    }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___pos__
    {
        set => this.__instance.pos = value;
    }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___rot__
    {
        set => this.__instance.rot = value;
    }

    public void InitInstance(TeleportNpcProxy instance)
    {
        this.__realInstance = instance;
    }

    public TeleportNpcProxy GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_TeleportNpcProxyFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before registering, so a repeat call returns without registering a
        // second formatter.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_TeleportNpcProxyFormatter : MemoryPackFormatter<TeleportNpcProxy>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref TeleportNpcProxy value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_TeleportNpcProxyForMemoryPack();
            // Reuses the caller's object when one is given, so deserializing into an existing
            // action overwrites only the fields read below.
            wrapper.InitInstance(value ?? new TeleportNpcProxy());
            if (count > 0) wrapper.___npcProxyId__ = reader.ReadValue<Param<string>>();
            // pos and rot are both Param<Vector3>, so only their position tells them apart: with
            // count 1, only npcProxyId is read and pos and rot keep the instance's values.
            if (count > 1) wrapper.___pos__ = reader.ReadValue<Param<Vector3>>();
            if (count > 2) wrapper.___rot__ = reader.ReadValue<Param<Vector3>>();
            value = wrapper.GetValue();
        }
    }
}
