/*
 * Rebuilds a weapon instance record and three gameplay configs from MemoryPack data, using wrapper
 * classes that write each decoded field straight into a bound target object. Each wrapper keeps
 * its target in a private field and exposes setter-only properties that forward to the target's
 * members. A static Deserialize walks the fields in a fixed order, reading a varint tag before
 * each one and then either skipping to the next union or reading the value. A public nested
 * formatter decodes the plain target type by reading a wrapper and handing back its target.
 * RegisterFormat, reached through Init, registers the formatters with MemoryPackFormatterProvider
 * once per wrapper class.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.Framework;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Framework.MemoryPack;
using Beyond.MemoryPack;
using static Beyond.Gameplay.InventorySystem;


/// <summary>
/// Wrapper for WeaponInstData with six set-only fields, read in tag order 8 through 13.
/// </summary>
public class Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack :
Beyond_Gameplay_InventorySystem_ItemInstDataForMemoryPack,IMemoryPackDeSerializeWrapper,
IMemoryPackable<Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack>,IMemoryPackFormatterRegister
{   
    /// <summary>
    /// Leaves the target null, so InitInstance must run before any __x__ setter, because each
    /// setter dereferences __instance.
    /// </summary>
    public Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack()
    {
    }

    /// <summary>
    /// RegisterFormatter has an empty body, so merely touching the class registers nothing;
    /// registration happens only through Init or RegisterFormat.
    /// </summary>
    static Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hides the inherited __instance with the concrete WeaponInstData type and stores into
    /// __realInstance; code holding the object as the base type reaches the base member, not this
    /// one.
    /// </summary>
    protected new Beyond.Gameplay.InventorySystem.WeaponInstData __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    /// <summary>
    /// Set-only: the value goes directly into the target's member, and there is no getter, so
    /// callers read results through GetValue.
    /// </summary>
    public ulong __attachedGemInstId__
    {
        set => this.__instance.attachedGemInstId=value;
    }
    
    public int __breakthroughLv__
    {
        set => this.__instance.breakthroughLv=value;
    }
    
    public ulong __equippedCharServerId__
    {
        set => this.__instance.equippedCharServerId=value;
    }
    
    public ulong __exp__
    {
        set => this.__instance.exp=value;
    }
    
    public int __refineLv__
    {
        set => this.__instance.refineLv=value;
    }
    
    public int __weaponLv__
    {
        set => this.__instance.weaponLv=value;
    }
    
    /// <summary>
    /// The single object that every setter writes into and that GetValue returns; it stays null
    /// until InitInstance or the __instance setter assigns it.
    /// </summary>
    private WeaponInstData __realInstance;

    /// <summary>
    /// Declared separately in each wrapper class, so every class registers its own formatters once,
    /// independently of the others.
    /// </summary>
    static bool s_init = false;
    /// <summary>
    /// After this call, __realInstance and __instance refer to the caller's object, so later
    /// setters mutate that instance in place.
    /// </summary>
    public void InitInstance(WeaponInstData instance)
    {
        this.__realInstance = instance;
        this.__instance = __realInstance;
    }

    /// <summary>
    /// Returns the object bound by InitInstance, carrying whatever fields Deserialize has written
    /// into it.
    /// </summary>
    public WeaponInstData GetValue()
    {
        return this.__instance;
    }
 
    #region Static Method
    
    
    /// <summary>
    /// Returns true without registering anything, unlike Init.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers four formatters: one for plain WeaponInstData, one for this wrapper, and
    /// MemoryPackableFormatter instances for the wrapper and for IMemoryPackDeSerializeWrapper;
    /// s_init is set only after all four calls.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventorySystem_WeaponInstDataFormatter());
            
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack>());
            // Every wrapper class in this file repeats this interface registration, each time with
            // a new formatter instance.
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<IMemoryPackDeSerializeWrapper>());
            s_init = true;
        }
    }

    /// <summary>
    /// Calls RegisterFormat and returns true; calls after the first do nothing because s_init is
    /// already set.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    /// <summary>
    /// Reads six fields in a fixed sequence, each block consuming the stream in turn, so the order
    /// must match how the data was written; value must already have a bound target.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack value)
    {
          
        #region __attachedGemInstId__
        
        {
            // If the tag is below 256 and is not this field's id 8, the field is skipped and the
            // target keeps its current value. For example, tag 8 reads a UInt64, tag 3 skips, and
            // tag 300 is not below 256, so it also reads a UInt64.
            reader.TryReadVarInt(out ulong formatterId);
            if (formatterId < 256 && formatterId != 8)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__attachedGemInstId__ = reader.ReadValue<System.UInt64>();
            }
        }
        #endregion
          
        #region __breakthroughLv__
        
        {
            // Same tag rule with id 9; the field is read as an Int32.
            reader.TryReadVarInt(out ulong formatterId);
            if (formatterId < 256 && formatterId != 9)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__breakthroughLv__ = reader.ReadValue<System.Int32>();
            }
        }
        #endregion
          
        #region __equippedCharServerId__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // Same tag rule with id 10; the field is read as a UInt64.
            if (formatterId < 256 && formatterId != 10)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__equippedCharServerId__ = reader.ReadValue<System.UInt64>();
            }
        }
        #endregion
          
        #region __exp__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // Same tag rule with id 11; the field is read as a UInt64.
            if (formatterId < 256 && formatterId != 11)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__exp__ = reader.ReadValue<System.UInt64>();
            }
        }
        #endregion
          
        #region __refineLv__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // Same tag rule with id 12; the field is read as an Int32.
            if (formatterId < 256 && formatterId != 12)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__refineLv__ = reader.ReadValue<System.Int32>();
            }
        }
        #endregion
          
        #region __weaponLv__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // Last block: id 13, read as an Int32.
            if (formatterId < 256 && formatterId != 13)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__weaponLv__ = reader.ReadValue<System.Int32>();
            }
        }
        #endregion
      
    }
    
    /// <summary>
    /// Never constructs a WeaponInstData itself; it reads a wrapper and passes on the wrapper's
    /// target.
    /// </summary>
    public class Beyond_Gameplay_InventorySystem_WeaponInstDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.InventorySystem.WeaponInstData>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.InventorySystem.WeaponInstData value)
        {
            {
                Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack inst;
                // When LazyIsNull reports a null marker, no wrapper is read and value becomes
                // null.
                if(!reader.LazyIsNull())
                   inst = reader.ReadValue<Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack>();
                else
                   inst = null;
                // Replaces whatever object came in through value with the wrapper's bound target
                // rather than filling the incoming object.
                value = inst == null ? null : inst.__instance;
            }
        }
        
    }
    

    #region Internal Type
    /// <summary>
    /// Formatter for the wrapper type itself.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack>
    {
        

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack value)
        {
            // Supplies a fresh wrapper from the default constructor only when none is given; an
            // existing wrapper is kept unchanged.
            if (value == null)
            {
                value = new Beyond_Gameplay_InventorySystem_WeaponInstDataForMemoryPack();
            }
            
        }
    }
    #endregion
    #endregion
}



/// <summary>
/// Wrapper for GameEventsUpdateConfig with two fields, tags 4 and 5.
/// </summary>
public class Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack :
Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack,IMemoryPackDeSerializeWrapper,
IMemoryPackable<Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack>,IMemoryPackFormatterRegister
{   
    public Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hides the inherited member with the concrete GameEventsUpdateConfig type, backed by
    /// __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.Core.GameEventsUpdateConfig __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    /// <summary>
    /// Assigns the whole list to the target's events member, replacing the previous list rather
    /// than merging into it.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.EGameplayEvents> __events__
    {
        set => this.__instance.events=value;
    }
    
    public bool __needHide__
    {
        set => this.__instance.needHide=value;
    }
    
    private GameEventsUpdateConfig __realInstance;

    /// <summary>
    /// Per-class registration flag, separate from the other wrappers' flags.
    /// </summary>
    static bool s_init = false;
    public void InitInstance(GameEventsUpdateConfig instance)
    {
        this.__realInstance = instance;
        this.__instance = __realInstance;
    }

    public GameEventsUpdateConfig GetValue()
    {
        return this.__instance;
    }
 
    #region Static Method
    
    
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the same four kinds of formatter as the weapon wrapper, but for
    /// GameEventsUpdateConfig.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_GameEventsUpdateConfigFormatter());
            
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack>());
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<IMemoryPackDeSerializeWrapper>());
            s_init = true;
        }
    }

    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    /// <summary>
    /// Reads events and then needHide in that order; value must already have a bound target.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack value)
    {
          
        #region __events__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // A tag below 256 other than 4 skips the events field; a tag of 4, or any tag of 256
            // or more, reads it.
            if (formatterId < 256 && formatterId != 4)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                // The array elements are wrapper records, and each element's __value is cast to
                // EGameplayEvents. For example, elements whose __value is 2 and 5 become the enum
                // members with underlying values 2 and 5.
                value.__events__ =
                    reader.ReadValue<Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack.Beyond_Gameplay_Core_EGameplayEventsForMemoryPack[]>()
                        .ListConvert<Beyond.Gameplay.Core.EGameplayEvents,
                            Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack.Beyond_Gameplay_Core_EGameplayEventsForMemoryPack>(
                            x => (Beyond.Gameplay.Core.EGameplayEvents)x.__value);
            }
        }
        #endregion
          
        #region __needHide__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // Same tag rule with id 5; the field is read as a Boolean.
            if (formatterId < 256 && formatterId != 5)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__needHide__ = reader.ReadValue<System.Boolean>();
            }
        }
        #endregion
      
    }
    
    public class Beyond_Gameplay_Core_GameEventsUpdateConfigFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.GameEventsUpdateConfig>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.GameEventsUpdateConfig value)
        {
            {
                Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack inst;
                // A null marker yields a null config without reading a wrapper.
                if(!reader.LazyIsNull())
                   inst = reader.ReadValue<Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack>();
                else
                   inst = null;
                // Hands back the wrapper's target, discarding any object passed in.
                value = inst == null ? null : inst.__instance;
            }
        }
        
    }
    

    #region Internal Type
    [Preserve]
    private sealed class Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack>
    {
        

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack value)
        {
            // Allocates a wrapper only when none is supplied.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_GameEventsUpdateConfigForMemoryPack();
            }
            
        }
    }
    #endregion
    #endregion
}



/// <summary>
/// Wrapper for LevelEntityConfig with one field, isEnabled, under tag 6.
/// </summary>
public class Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack :
Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack,IMemoryPackDeSerializeWrapper,
IMemoryPackable<Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack>,IMemoryPackFormatterRegister
{   
    public Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hides the inherited member with the concrete LevelEntityConfig type, backed by
    /// __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.Core.LevelEntityConfig __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    public bool __isEnabled__
    {
        set => this.__instance.isEnabled=value;
    }
    
    private LevelEntityConfig __realInstance;

    /// <summary>
    /// Per-class registration flag.
    /// </summary>
    static bool s_init = false;
    public void InitInstance(LevelEntityConfig instance)
    {
        this.__realInstance = instance;
        this.__instance = __realInstance;
    }

    public LevelEntityConfig GetValue()
    {
        return this.__instance;
    }
 
    #region Static Method
    
    
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the formatters for LevelEntityConfig and its wrapper once.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LevelEntityConfigFormatter());
            
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LevelEntityConfigForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack>());
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<IMemoryPackDeSerializeWrapper>());
            s_init = true;
        }
    }

    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    /// <summary>
    /// Reads only isEnabled; value must already have a bound target.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack value)
    {
          
        #region __isEnabled__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // A tag below 256 other than 6 skips the field. For example, tag 6 reads a Boolean,
            // while tag 2 leaves isEnabled unchanged.
            if (formatterId < 256 && formatterId != 6)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__isEnabled__ = reader.ReadValue<System.Boolean>();
            }
        }
        #endregion
      
    }
    
    public class Beyond_Gameplay_Core_LevelEntityConfigFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.LevelEntityConfig>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.LevelEntityConfig value)
        {
            {
                Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack inst;
                // A null marker yields null without reading a wrapper.
                if(!reader.LazyIsNull())
                   inst = reader.ReadValue<Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack>();
                else
                   inst = null;
                // Hands back the wrapper's target, discarding any object passed in.
                value = inst == null ? null : inst.__instance;
            }
        }
        
    }
    

    #region Internal Type
    [Preserve]
    private sealed class Beyond_Gameplay_Core_LevelEntityConfigForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack>
    {
        

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack value)
        {
            // Allocates a wrapper only when none is supplied.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_LevelEntityConfigForMemoryPack();
            }
            
        }
    }
    #endregion
    #endregion
}



/// <summary>
/// Wrapper for NoUseConfig with one field, isUnlock, under tag 7.
/// </summary>
public class Beyond_Gameplay_Core_NoUseConfigForMemoryPack :
Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack,IMemoryPackDeSerializeWrapper,
IMemoryPackable<Beyond_Gameplay_Core_NoUseConfigForMemoryPack>,IMemoryPackFormatterRegister
{   
    public Beyond_Gameplay_Core_NoUseConfigForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_NoUseConfigForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hides the inherited member with the concrete NoUseConfig type, backed by __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.Core.NoUseConfig __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }
    
    public bool __isUnlock__
    {
        set => this.__instance.isUnlock=value;
    }
    
    private NoUseConfig __realInstance;

    /// <summary>
    /// Per-class registration flag.
    /// </summary>
    static bool s_init = false;
    public void InitInstance(NoUseConfig instance)
    {
        this.__realInstance = instance;
        this.__instance = __realInstance;
    }

    public NoUseConfig GetValue()
    {
        return this.__instance;
    }
 
    #region Static Method
    
    
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the formatters for NoUseConfig and its wrapper once.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NoUseConfigFormatter());
            
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NoUseConfigForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Beyond_Gameplay_Core_NoUseConfigForMemoryPack>());
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<IMemoryPackDeSerializeWrapper>());
            s_init = true;
        }
    }

    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    /// <summary>
    /// Reads only isUnlock; value must already have a bound target.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Core_NoUseConfigForMemoryPack value)
    {
          
        #region __isUnlock__
        
        {
            reader.TryReadVarInt(out ulong formatterId);
            // A tag below 256 other than 7 skips the field; tag 7 or any tag of 256 or more reads
            // a Boolean.
            if (formatterId < 256 && formatterId != 7)
            {
                reader.AdvanceToNextUnion();
            }
            else
            {
                value.__isUnlock__ = reader.ReadValue<System.Boolean>();
            }
        }
        #endregion
      
    }
    
    public class Beyond_Gameplay_Core_NoUseConfigFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.NoUseConfig>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.NoUseConfig value)
        {
            {
                Beyond_Gameplay_Core_NoUseConfigForMemoryPack inst;
                // A null marker yields null without reading a wrapper.
                if(!reader.LazyIsNull())
                   inst = reader.ReadValue<Beyond_Gameplay_Core_NoUseConfigForMemoryPack>();
                else
                   inst = null;
                // Hands back the wrapper's target, discarding any object passed in.
                value = inst == null ? null : inst.__instance;
            }
        }
        
    }
    

    #region Internal Type
    [Preserve]
    private sealed class Beyond_Gameplay_Core_NoUseConfigForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_NoUseConfigForMemoryPack>
    {
        

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_NoUseConfigForMemoryPack value)
        {
            // Allocates a wrapper only when none is supplied.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_NoUseConfigForMemoryPack();
            }
            
        }
    }
    #endregion
    #endregion
}
