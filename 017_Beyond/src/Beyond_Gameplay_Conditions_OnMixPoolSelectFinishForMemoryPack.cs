/*
 * Lets MemoryPack produce an OnMixPoolSelectFinish condition wrapped in a client-once condition
 * wrapper. The static field initializer invokes Init. Init registers formatters for the wrapper
 * and for the condition, and registers ReadMemoryPack for the Read and Read_MemoryPackable_Id
 * codes. When a wrapper is read, its formatter calls Deserialize. Deserialize checks a null flag,
 * reads the inner condition, and assigns it through the __instance setter, so InitInstance copies
 * the condition's hash and runs base initialization.
 */
using System.Reflection;
using System.Collections.Concurrent;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.MemoryPack;
using UnityEngine.SceneManagement;
using Beyond;

using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Actions;

public partial class Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Storage for the wrapped condition. The shown code assigns it only through reflection.
    /// </summary>
    private Beyond.Gameplay.Conditions.OnMixPoolSelectFinish __realInstance;

    protected Beyond.Gameplay.Conditions.OnMixPoolSelectFinish __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            // No work is done for the same reference, so the hash is not recomputed.
            if (this.__realInstance != value)
            {
                var optfield = typeof(Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
                if (optfield !=null)
                {
                    optfield.SetValue(this, value);
                }
                // The field already holds value, so InitInstance neither rewrites it nor re-enters
                // this setter.
                InitInstance(value);
            }
        }
    }

    /// <summary>
    /// instance must be non-null, because its GetHash is called.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Conditions.OnMixPoolSelectFinish instance)
    { 
        if (this.__realInstance != instance)
        { 
            var optfield = typeof(Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
            if (optfield !=null)
            {  
                optfield.SetValue(this, instance);
            }

        }

        // The field already matches here, so this goes through the setter without any change.
        this.__instance = instance;

        // The wrapper's hash is taken fresh from the condition on each call.
        this.hash = this.__instance.GetHash();
        
        // Base initialization follows once the field and the hash are set.
        base.InitInstance(instance);

    }

    public Beyond.Gameplay.Conditions.OnMixPoolSelectFinish GetValue() { return __instance; }
    
    /// <summary>
    /// Only tests by reflection that the private __realInstance field exists, and returns true if
    /// it does.
    /// </summary>
    public static bool EmptyInit()
    {
        return typeof(Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance) != null;
    }

    /// <summary>
    /// Init sees s_init as false during this initializer, so the first call performs the full
    /// registration.
    /// </summary>
    static bool s_init = Init();

    /// <summary>
    /// Declaring this static constructor, though empty, drops beforefieldinit, so the initializer
    /// for s_init runs on the type's first use.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack()
    {
        

    }

    /// <summary>
    /// An existing registration for either type is left alone.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Conditions.OnMixPoolSelectFinish>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMixPoolSelectFinishFormatter());
        }
    }

    /// <summary>
    /// After the first call, only RegisterFormatter runs, and it registers both formatters without
    /// checking.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            RegisterFormat();
            IMemoryPackDeSerializeWrapper.RegisterSerializeWrapper((byte)AllMemoryPackConstructor.Read, ReadMemoryPack);
            IMemoryPackDeSerializeWrapper.RegisterSerializeWrapper((byte)AllMemoryPackConstructor.Read_MemoryPackable_Id, ReadMemoryPack);
            s_init = true;
        }

        RegisterFormatter();
        return true;
    }
    
    
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMixPoolSelectFinishFormatter());
    }


    /// <summary>
    /// Starts with a flag byte. A nonzero flag returns at once and does not touch value. Otherwise
    /// the inner condition is read next.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack value)
    {
        byte isNull = 0;
        reader.ReadUnmanaged(out isNull);
        if (isNull != default(byte))
        {
            return;
        }

        // The caller's wrapper is reused when it is not null.
        if (value == null)
        {
            value = new Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack(); 
        }

        // The condition passes through ReadValue by ref. The setter reruns InitInstance only if a
        // different object comes back.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }

    /// <summary>
    /// Reads no bytes. It only guarantees a default OnMixPoolSelectFinish when value is null.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnMixPoolSelectFinishFormatter : MemoryPackFormatter<Beyond.Gameplay.Conditions.OnMixPoolSelectFinish>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Conditions.OnMixPoolSelectFinish value)
        {
            if (value == null)
            {            
                value = new Beyond.Gameplay.Conditions.OnMixPoolSelectFinish(); 
            }
        }
    }

    
    /// <summary>
    /// Forwards reads of the wrapper type to the static Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
