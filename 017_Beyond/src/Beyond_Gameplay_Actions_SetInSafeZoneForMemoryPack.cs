using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;



public partial class Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack>, IMemoryPackFormatterRegister
{
    private SetInSafeZone __realInstance;

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___campfire__
    {
        set => __instance.___campfire__ = value;
    }
    [MemoryPackAllowSerialize]
    public Param<bool> ___inSafeZone__
    {
        set => __instance.___inSafeZone__ = value;
    }
    
    protected SetInSafeZone __instance { get => __realInstance; set => __realInstance = value; }

    public void InitInstance(SetInSafeZone instance) { InitActionInstance(instance);  __instance = instance;}
    
    public SetInSafeZone GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat()
    {
        EmptyInit();
        if(Init())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetInSafeZoneFormatter());
#if ENABLE_IL2CPP
            RegisterFormatter();
#endif
        }
    }
    
    public static bool Init()
    {
        if (MemoryPackFormatterProvider.IsRegistered<SetInSafeZone>()) { return false; }
        MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<SetInSafeZone>());
        return true;
    }
    static bool s_init = false;
    [Preserve]
    public static void RegisterFormatter()
    {
        if(s_init) return;
        s_init = true;
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count) || value == null)
        {
            value = null;
            return;
        }
        if (count > 0) value.___campfire__ = reader.ReadValue<Param<EntityPtr>>();
        if (count > 1) value.___inSafeZone__ = reader.ReadValue<Param<bool>>();
    }

    public partial class Beyond_Gameplay_Actions_SetInSafeZoneFormatter : MemoryPackFormatter<SetInSafeZone>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref SetInSafeZone? value)
        {
            value = new SetInSafeZone();
            try
            {
                if (reader.AdvanceToNextPropertyWithVersionCheck() == false)
                {
                    value = null;
                    return;
                }
                var wrapper = new Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack();
                wrapper.InitInstance(value);
                Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack.Deserialize(ref reader, ref wrapper);
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                value = null;
                reader.Advance(reader.Remaining);
            }
        }
    }
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack? value)
        {
            value = new Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack();
            try
            {
                if (reader.AdvanceToNextPropertyWithVersionCheck() == false)
                {
                    value = null;
                    return;
                }
                value.InitInstance(new SetInSafeZone());
                Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack.Deserialize(ref reader, ref value);
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                value = null;
                reader.Advance(reader.Remaining);
            }
        }
    }
}
