/*
 * Wraps an OnMainHudActionFinished condition, on top of the bool client-once condition wrapper, so
 * MemoryPack can rebuild it. Static initialization calls Init. Init registers the wrapper and
 * condition formatters and ties ReadMemoryPack to the Read and Read_MemoryPackable_Id codes.
 * Deserialize reads a null flag and then the inner condition. The condition's formatter reads one
 * Param<bool> and passes it to ___isInterrupt__. Assigning the condition through __instance runs
 * InitInstance, which sets the hash and calls base initialization. The write-only ___isInterrupt__
 * property keeps its own Param<bool> and binds it to the incoming value's blackboard key.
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

public partial class Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped condition. The shown code sets it only through reflection.
    /// </summary>
    private Beyond.Gameplay.Conditions.OnMainHudActionFinished __realInstance;

    protected Beyond.Gameplay.Conditions.OnMainHudActionFinished __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            // Assigning the same reference again does nothing, so the hash and base state are not
            // rebuilt.
            if (this.__realInstance != value)
            {
                var optfield = typeof(Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
                if (optfield !=null)
                {
                    optfield.SetValue(this, value);
                }
                // The field is already current, so InitInstance skips its reflection write and its
                // setter call finds no change.
                InitInstance(value);
            }
        }
    }

    /// <summary>
    /// Write-only: a caller cannot read this Param back through this property.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<bool> ___isInterrupt__
    {
        set
        {
            // A fresh Param replaces the backing one when there is none yet or when value is null.
            // A null value therefore leaves a new, unbound Param. For example, setting null after
            // a binding drops the old Param.
            if (this.__isInterrupt__ == null || value == null)
            {
                 this.__isInterrupt__ = new Beyond.Gameplay.Actions.Param<bool>();
            }

            // The incoming Param is not stored. Only its valueKey is used to bind the backing
            // Param on the shared blackboard proxy. An existing backing Param is kept and rebound
            // to the new key.
            if (value != null)
            {
                Beyond.Gameplay.BlackboardProxy.Instance.BindBlackboardKey(this.__isInterrupt__, value.valueKey);
            }
        }
    }

    /// <summary>
    /// GetHash is called on instance, so a null instance is not allowed.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Conditions.OnMainHudActionFinished instance)
    { 
        if (this.__realInstance != instance)
        { 
            var optfield = typeof(Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance);
            if (optfield !=null)
            {  
                optfield.SetValue(this, instance);
            }

        }

        // The field already equals instance here, so the setter it goes through makes no change.
        this.__instance = instance;

        // The hash always follows the current wrapped condition.
        this.hash = this.__instance.GetHash();
        
        // Base initialization comes after the hash is set.
        base.InitInstance(instance);

    }

    public Beyond.Gameplay.Conditions.OnMainHudActionFinished GetValue() { return __instance; }
    
    /// <summary>
    /// Returns true only when reflection can see the private __realInstance field. It performs no
    /// initialization.
    /// </summary>
    public static bool EmptyInit()
    {
        return typeof(Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack).GetField($"__realInstance", BindingFlags.NonPublic | BindingFlags.Instance) != null;
    }

    /// <summary>
    /// s_init is false during this call to Init, so the first call registers the formatters and
    /// readers before the flag becomes true.
    /// </summary>
    static bool s_init = Init();

    /// <summary>
    /// With this explicit static constructor the type is not beforefieldinit, so s_init is assigned
    /// at first use of the type.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack()
    {
        

    }

    /// <summary>
    /// Each formatter is registered only if the provider lacks one for its type.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Conditions.OnMainHudActionFinished>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMainHudActionFinishedFormatter());
        }
    }

    /// <summary>
    /// Repeat calls bypass the guarded block but still run RegisterFormatter, which registers both
    /// formatters again unconditionally.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnMainHudActionFinishedFormatter());
    }


    /// <summary>
    /// Reads one flag byte. A nonzero flag returns at once and leaves value as it was. A zero flag
    /// means the inner condition follows.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack value)
    {
        byte isNull = 0;
        reader.ReadUnmanaged(out isNull);
        if (isNull != default(byte))
        {
            return;
        }

        // An existing wrapper is filled in. Only a null one is replaced.
        if (value == null)
        {
            value = new Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack(); 
        }

        // The condition is read in place via ref. InitInstance reruns only when ReadValue yields a
        // different object.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }

    public class Beyond_Gameplay_Conditions_OnMainHudActionFinishedFormatter : MemoryPackFormatter<Beyond.Gameplay.Conditions.OnMainHudActionFinished>
    {
        /// <summary>
        /// Unlike a formatter that reads nothing, this one consumes data: a single
        /// Param&lt;bool&gt;, read right after the condition is ensured to exist.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Conditions.OnMainHudActionFinished value)
        {
            if (value == null)
            {            
                value = new Beyond.Gameplay.Conditions.OnMainHudActionFinished(); 
            }

            Beyond.Gameplay.Actions.Param<bool> TP__isInterrupt__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
            // The Param read from the stream is handed to the condition's ___isInterrupt__ member.
            value.___isInterrupt__ = TP__isInterrupt__;
        }
    }

    
    /// <summary>
    /// Routes provider reads of the wrapper type to the static Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
