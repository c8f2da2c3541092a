using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;



public partial class Beyond_Gameplay_Actions_CallServerForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_CallServerForMemoryPack>, IMemoryPackFormatterRegister
{
    private CallServer __realInstance;

    [MemoryPackAllowSerialize]
    public Param<string> ___eventName__
    {
        set => __instance._eventName = value;
    }
    public List<string> ___callClientOutputUIDs__
    {
        set => __instance._callClientOutputUIDs = value;
    }
    public bool ___useCustomEvent__
    {
        set => __instance._useCustomEvent = value;
    }
    public bool ___waitForCallback__
    {
        set => __instance._waitForCallback = value;
    }
    public bool ___withEventArgs__
    {
        set => __instance._withEventArgs = value;
    }
    [MemoryPackAllowSerialize]
    public Param<EventArgsPtr> ___eventArgsPtr__
    {
        set => __instance._eventArgsPtr = value;
    }
    
    protected CallServer __instance { get => __realInstance; set => __realInstance = value; }

    public void InitInstance(CallServer instance) { InitActionInstance(instance);  __instance = instance;}
    
    public CallServer GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat()
    {
        EmptyInit();
        if(Init())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CallServerFormatter());
#if ENABLE_IL2CPP
            RegisterFormatter();
#endif
        }
    }
    
    public static bool Init()
    {
        if (MemoryPackFormatterProvider.IsRegistered<CallServer>()) { return false; }
        MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<CallServer>());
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CallServerForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count) || value == null)
        {
            value = null;
            return;
        }
        if (count > 0) value.___callClientOutputUIDs__ = reader.ReadValue<List<string>>();
        if (count > 1) value.___eventArgsPtr__ = reader.ReadValue<Param<EventArgsPtr>>();
        if (count > 2) value.___eventName__ = reader.ReadValue<Param<string>>();
        if (count > 3) value.___useCustomEvent__ = reader.ReadValue<bool>();
        if (count > 4) value.___waitForCallback__ = reader.ReadValue<bool>();
        if (count > 5) value.___withEventArgs__ = reader.ReadValue<bool>();
    }

    public partial class Beyond_Gameplay_Actions_CallServerFormatter : MemoryPackFormatter<CallServer>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CallServer? value)
        {
            value = new CallServer();
            try
            {
                if (reader.AdvanceToNextPropertyWithVersionCheck() == false)
                {
                    value = null;
                    return;
                }
                var wrapper = new Beyond_Gameplay_Actions_CallServerForMemoryPack();
                wrapper.InitInstance(value);
                Beyond_Gameplay_Actions_CallServerForMemoryPack.Deserialize(ref reader, ref wrapper);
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
    private sealed partial class Beyond_Gameplay_Actions_CallServerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_CallServerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CallServerForMemoryPack? value)
        {
            value = new Beyond_Gameplay_Actions_CallServerForMemoryPack();
            try
            {
                if (reader.AdvanceToNextPropertyWithVersionCheck() == false)
                {
                    value = null;
                    return;
                }
                value.InitInstance(new CallServer());
                Beyond_Gameplay_Actions_CallServerForMemoryPack.Deserialize(ref reader, ref value);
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
