/*
 * Wraps an OnMailHasLostItem condition so MemoryPack can read it into an object derived from the
 * client-once condition wrapper. The static initializer calls Init. Init registers formatters for
 * both the wrapper type and the condition type, and binds ReadMemoryPack to the Read and
 * Read_MemoryPackable_Id codes. Reading the wrapper runs Deserialize: a null-flag byte, then the
 * inner condition, which is stored through the __instance setter. Storing a different condition
 * triggers InitInstance, which takes the hash from the condition and then calls base
 * initialization.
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

public partial class Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped condition. In the shown code it is assigned only through reflection.
    /// </summary>
    private Beyond.Gameplay.Conditions.OnMailHasLostItem __realInstance;

    protected Beyond.Gameplay.Conditions.OnMailHasLostItem __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            // An identical reference is ignored, so the hash and base state stay as they are.
            if (this.__realInstance != value)
            {
                var optfield = typeof(Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
                if (optfield !=null)
                {
                    optfield.SetValue(this, value);
                }
                // The field was updated just above, so InitInstance finds it equal and does not
                // write it or come back into this setter.
                InitInstance(value);
            }
        }
    }

    /// <summary>
    /// GetHash is called on instance, so instance has to be non-null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Conditions.OnMailHasLostItem instance)
    { 
        if (this.__realInstance != instance)
        { 
            var optfield = typeof(Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
            if (optfield !=null)
            {  
                optfield.SetValue(this, instance);
            }

        }

        // __realInstance already matches here, so this assignment passes through the setter
        // without effect.
        this.__instance = instance;

        // The hash is copied from the condition each time this method runs.
        this.hash = this.__instance.GetHash();
        
        // The base class is initialized only after the field and the hash are in place.
        base.InitInstance(instance);

    }

    public Beyond.Gameplay.Conditions.OnMailHasLostItem GetValue() { return __instance; }
    
    /// <summary>
    /// Only checks by reflection that the private __realInstance field exists. It returns true in
    /// that case and sets nothing up.
    /// </summary>
    public static bool EmptyInit()
    {
        return typeof(Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance) != null;
    }

    /// <summary>
    /// Because s_init is false while Init runs, the first call registers everything and then sets
    /// the flag.
    /// </summary>
    static bool s_init = Init();

    /// <summary>
    /// An empty explicit static constructor still removes beforefieldinit, so the s_init
    /// initializer runs when the type is first used.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack()
    {
        

    }

    /// <summary>
    /// This checks the provider first, so an existing registration for either type is left in
    /// place.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Conditions.OnMailHasLostItem>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMailHasLostItemFormatter());
        }
    }

    /// <summary>
    /// After the first run, only RegisterFormatter runs, and it registers both formatters
    /// unconditionally.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMailHasLostItemFormatter());
    }


    /// <summary>
    /// The first byte read is a null flag. Any nonzero value returns immediately and leaves value
    /// untouched. Otherwise the inner condition follows and is read through the provider.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack value)
    {
        byte isNull = 0;
        reader.ReadUnmanaged(out isNull);
        if (isNull != default(byte))
        {
            return;
        }

        // The caller's wrapper is kept when present. A new one is made only for null.
        if (value == null)
        {
            value = new Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack(); 
        }

        // The existing condition is passed by ref so ReadValue can fill or replace it. Only a
        // changed reference makes the setter rerun InitInstance.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }

    /// <summary>
    /// Consumes nothing from the reader. It only ensures a default OnMailHasLostItem exists when
    /// value is null.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnMailHasLostItemFormatter : MemoryPackFormatter<Beyond.Gameplay.Conditions.OnMailHasLostItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Conditions.OnMailHasLostItem value)
        {
            if (value == null)
            {            
                value = new Beyond.Gameplay.Conditions.OnMailHasLostItem(); 
            }
        }
    }

    
    /// <summary>
    /// Forwards reads of the wrapper type to the static Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
