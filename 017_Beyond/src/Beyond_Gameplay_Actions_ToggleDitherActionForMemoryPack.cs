using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;



public partial class Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack>, IMemoryPackFormatterRegister
{
    private ToggleDitherAction __realInstance;

    [MemoryPackAllowSerialize]
    public Param<bool> __enableDither__
    {
        set => __instance.__enableDither__ = value;
    }
    
    protected ToggleDitherAction __instance { get => __realInstance; set => __realInstance = value; }

    public void InitInstance(ToggleDitherAction instance) { InitActionInstance(instance);  __instance = instance;}
    
    public ToggleDitherAction GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat()
    {
        EmptyInit();
        if(Init())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ToggleDitherActionFormatter());
#if ENABLE_IL2CPP
            RegisterFormatter();
#endif
        }
    }
    
    public static bool Init()
    {
        if (MemoryPackFormatterProvider.IsRegistered<ToggleDitherAction>()) { return false; }
        MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<ToggleDitherAction>());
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count) || value == null)
        {
            value = null;
            return;
        }
        if (count > 0) value.__enableDither__ = reader.ReadValue<Param<bool>>();
    }

    public partial class Beyond_Gameplay_Actions_ToggleDitherActionFormatter : MemoryPackFormatter<ToggleDitherAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ToggleDitherAction? value)
        {
            value = new ToggleDitherAction();
            try
            {
                if (reader.AdvanceToNextPropertyWithVersionCheck() == false)
                {
                    value = null;
                    return;
                }
                var wrapper = new Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack();
                wrapper.InitInstance(value);
                Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack.Deserialize(ref reader, ref wrapper);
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
    private sealed partial class Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack? value)
        {
            value = new Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack();
            try
            {
                if (reader.AdvanceToNextPropertyWithVersionCheck() == false)
                {
                    value = null;
                    return;
                }
                value.InitInstance(new ToggleDitherAction());
                Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack.Deserialize(ref reader, ref value);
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
