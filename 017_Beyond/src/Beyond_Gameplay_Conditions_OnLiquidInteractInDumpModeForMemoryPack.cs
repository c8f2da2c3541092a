/*
 * Rebuilds an OnLiquidInteractInDumpMode condition inside a wrapper derived from the client-once
 * condition wrapper when MemoryPack reads it. Loading the class runs Init. Init registers a
 * formatter for the wrapper and one for the wrapped condition, and registers ReadMemoryPack under
 * two constructor codes. On read, the wrapper formatter calls the static Deserialize. Deserialize
 * reads a null flag, then reads the inner condition and stores it through the __instance setter,
 * which runs InitInstance to copy the condition's hash and call base initialization.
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

public partial class Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the wrapped condition. The shown code writes it only through reflection,
    /// in the setter and in InitInstance.
    /// </summary>
    private Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode __realInstance;

    protected Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            // If the references are equal, nothing happens, so assigning the current condition
            // again neither recomputes the hash nor reruns base initialization.
            if (this.__realInstance != value)
            {
                var optfield = typeof(Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
                if (optfield !=null)
                {
                    optfield.SetValue(this, value);
                }
                // The field already holds value here, so InitInstance skips its own reflection
                // write, and its assignment back to __instance sees no change instead of
                // recursing.
                InitInstance(value);
            }
        }
    }

    /// <summary>
    /// The instance must not be null, because GetHash is called on it. Callers may use this
    /// directly as well as through the setter.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode instance)
    { 
        if (this.__realInstance != instance)
        { 
            var optfield = typeof(Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
            if (optfield !=null)
            {  
                optfield.SetValue(this, instance);
            }

        }

        this.__instance = instance;

        // The wrapper's hash is taken from the wrapped condition and is refreshed on every call.
        this.hash = this.__instance.GetHash();
        
        // Base initialization runs last, after the field and the hash are set.
        base.InitInstance(instance);

    }

    public Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode GetValue() { return __instance; }
    
    /// <summary>
    /// Returns true when reflection finds the private __realInstance field on this type. It creates
    /// and initializes nothing.
    /// </summary>
    public static bool EmptyInit()
    {
        return typeof(Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance) != null;
    }

    /// <summary>
    /// s_init is still false while this initializer calls Init, so the first call takes the full
    /// registration branch.
    /// </summary>
    static bool s_init = Init();

    /// <summary>
    /// An explicit static constructor, even an empty one, keeps the type from being marked
    /// beforefieldinit, so s_init is initialized at the type's first use.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack()
    {
        

    }

    /// <summary>
    /// Each formatter is registered only if the provider has none for that type yet.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeFormatter());
        }
    }

    /// <summary>
    /// Later calls skip the guarded block but still reach RegisterFormatter, which registers both
    /// formatters again without checking.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeFormatter());
    }


    /// <summary>
    /// Expects one flag byte. A nonzero flag returns at once and leaves value as passed, null or
    /// not. A zero flag is followed by the inner condition, read by its registered formatter.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack value)
    {
        byte isNull = 0;
        reader.ReadUnmanaged(out isNull);
        if (isNull != default(byte))
        {
            return;
        }

        // A wrapper passed in by the caller is reused. Only a null one is replaced with a new
        // wrapper.
        if (value == null)
        {
            value = new Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack(); 
        }

        // The current inner condition goes to ReadValue so that it can be filled in place. If the
        // same object comes back, the setter sees no change and the hash is not recomputed.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }

    /// <summary>
    /// Reads no bytes. It only makes sure value holds a condition, and creates a default one when
    /// value is null.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode value)
        {
            if (value == null)
            {            
                value = new Beyond.Gameplay.Conditions.OnLiquidInteractInDumpMode(); 
            }
        }
    }

    
    /// <summary>
    /// Sends the provider's reads of the wrapper type to the static Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
