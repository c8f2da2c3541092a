/*
 * Wraps a FacSetEnableExitBuildMode action so MemoryPack can rebuild it, routing the action's
 * single Param<bool> enable field through this wrapper. The static constructor registers the
 * wrapper's formatter, and RegisterFormat (reached through EmptyInit) also registers the formatter
 * for the action type itself. Deserialize reads a header and the bool. It then either updates the
 * action already held in __realInstance under a lock, or builds a fresh Param<bool> and gets a new
 * action from the nested formatter. InitInstance, GetValue, __instance and the enable setter all
 * share the one __realInstance field.
 */
using MemoryPack;
using System;
using System.Buffers;
using Transform = UnityEngine.Transform;
using Beyond;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Flag that EmptyInit hands back after running registration.
    /// </summary>
    private static bool s_init;
    
    /// <summary>
    /// Runs before the first use of any static member, so even a direct call to RegisterFormat
    /// finds the wrapper formatter already registered once.
    /// </summary>
    static Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack()
    {
    	RegisterFormatter();
    }
    
    /// <summary>
    /// The wrapped action that every instance member reads or writes; null until InitInstance runs
    /// or Deserialize obtains one from the formatter.
    /// </summary>
    private Beyond.Gameplay.Actions.FacSetEnableExitBuildMode __realInstance;
    
    /// <summary>
    /// Pass-through to __realInstance, so writes through either name land on the same object.
    /// </summary>
    protected Beyond.Gameplay.Actions.FacSetEnableExitBuildMode __instance {
    	get => __realInstance;
    	set { __realInstance = value; }
    }
    
    
    /// <summary>
    /// Setter-only member that writes straight into the held action's ____enable__ field; it
    /// dereferences __instance, so an action must already be held or the assignment throws
    /// NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___enable__
    {
    	set { __instance.____enable__ = value; }
    }
    
    /// <summary>
    /// Attaching an action here makes a later Deserialize update that action in place, because
    /// Deserialize only creates a new one when __realInstance is null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.FacSetEnableExitBuildMode instance)
    {
    	__instance = instance;
    }
    
    /// <summary>
    /// Returns the held action, which after Deserialize carries the decoded enable flag.
    /// </summary>
    public Beyond.Gameplay.Actions.FacSetEnableExitBuildMode GetValue()
    {
    	return __instance;
    }
    
    
    /// <summary>
    /// Runs RegisterFormat, so both formatters get registered, then returns s_init.
    /// </summary>
    public static bool EmptyInit()
    {
    	RegisterFormat();
    	return s_init;
    }
    
    
    /// <summary>
    /// Registers the formatter for the action type and the one for this wrapper, then calls Init,
    /// whose result is discarded.
    /// </summary>
    public static void RegisterFormat()
    {
    	MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacSetEnableExitBuildModeFormatter());
    	MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPackFormatter());
    	Init();
    }
    
    /// <summary>
    /// Registers only the wrapper's formatter; the static constructor calls this.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    	MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPackFormatter());
    }
    
    
    /// <summary>
    /// Decodes the enable flag into the held action. value must be a non-null wrapper, since
    /// value.__realInstance is read without a check. Only special version 1 is decoded. With the
    /// expected count of 1 the bool is read directly; any other count goes through the tolerant
    /// branch. Example: count 1 followed by true gives p1 = true, which SetV puts into the held
    /// action's Param, or into a new Param&lt;bool&gt; handed to the formatter when nothing is
    /// held.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack value)
    {
    	Beyond.Gameplay.Actions.FacSetEnableExitBuildMode? __realValueTempForLock__ = null;
    	Beyond.Gameplay.Actions.Param<bool>? ___enable___tempForParamNonNotify;
    	
    	// Reads the member count and reports the special version separately; both choose the
    	// branch below.
    	var count = reader.ReadPackableSPECIALVersionHeader(out var specialVersion);
    	
    	if (specialVersion == 1)
    	{
    		bool p1 = default;
    		
    		if (count != 1)
    		{
    			// A nil marker means no flag was written, so p1 keeps its default of false.
    			if (reader.TryReadNil())
    			{
    				// Only when the reader's Attribute equals "value" is the flag pushed into an
    				// action at this stage.
    				if (reader.Attribute == "value")
    				{
    					__realValueTempForLock__ = value.__realInstance;
    					
    					if (__realValueTempForLock__ != null)
    					{
    						// Locking the held action keeps this update of ____enable__ from
    						// interleaving with other code that locks the same object.
    						lock (__realValueTempForLock__)
    						{
    							___enable___tempForParamNonNotify = __realValueTempForLock__.____enable__;
    							___enable___tempForParamNonNotify.SetV(p1);
    							__realValueTempForLock__.____enable__ = ___enable___tempForParamNonNotify;
    							value.___enable__ = ___enable___tempForParamNonNotify;
    						}
    					}
    					else
    					{
    						// __realValueTempForLock__ is null on this path, so a new action is
    						// created to carry the flag.
    						var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetEnableExitBuildMode();
    						___enable___tempForParamNonNotify = __tempForValueInstance__.____enable__;
    						___enable___tempForParamNonNotify.SetV(p1);
    						__tempForValueInstance__.____enable__ = ___enable___tempForParamNonNotify;
    						__realValueTempForLock__ = __tempForValueInstance__;
    					}
    				}
    			}
    			else
    			{
    				// Non-nil case: read the bool, then apply it under the same Attribute
    				// condition as the nil case.
    				reader.ReadPackable(out p1);
    				
    				if (reader.Attribute == "value")
    				{
    					__realValueTempForLock__ = value.__realInstance;
    					
    					if (__realValueTempForLock__ != null)
    					{
    						lock (__realValueTempForLock__)
    						{
    							___enable___tempForParamNonNotify = __realValueTempForLock__.____enable__;
    							___enable___tempForParamNonNotify.SetV(p1);
    							__realValueTempForLock__.____enable__ = ___enable___tempForParamNonNotify;
    							value.___enable__ = ___enable___tempForParamNonNotify;
    						}
    					}
    					else
    					{
    						var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetEnableExitBuildMode();
    						___enable___tempForParamNonNotify = __tempForValueInstance__.____enable__;
    						___enable___tempForParamNonNotify.SetV(p1);
    						__tempForValueInstance__.____enable__ = ___enable___tempForParamNonNotify;
    						__realValueTempForLock__ = __tempForValueInstance__;
    					}
    				}
    			}
    		}
    		else
    		{
    			// Exactly one member as expected: read the bool with no nil or Attribute checks.
    			reader.ReadPackable(out p1);
    		}
    		
    		// Re-reads value.__realInstance. A held action gets its Param updated under its lock
    		// and is then passed to the formatter's __MemoryPackInitByDeserializeIfInstanceNull
    		// hook.
    		if ((__realValueTempForLock__ = value.__realInstance) != null)
    		{
    			lock (__realValueTempForLock__)
    			{
    				___enable___tempForParamNonNotify = __realValueTempForLock__.____enable__;
    				___enable___tempForParamNonNotify.SetV(p1);
    				__realValueTempForLock__.____enable__ = ___enable___tempForParamNonNotify;
    				value.___enable__ = ___enable___tempForParamNonNotify;
    				
    				Beyond_Gameplay_Actions_FacSetEnableExitBuildModeFormatter.__MemoryPackInitByDeserializeIfInstanceNull(__realValueTempForLock__);
    			}
    		}
    		else
    		{
    			// Nothing held: build a new Param<bool> from a null first argument and
    			// ParamMaintain.TryConvert, set the decoded flag, and let the formatter produce
    			// the action, which the wrapper keeps.
    			___enable___tempForParamNonNotify = new Beyond.Gameplay.Actions.Param<bool>(null, global::Beyond.Gameplay.Actions.ParamMaintain.TryConvert);
    			___enable___tempForParamNonNotify.SetV(p1);
    			__realValueTempForLock__ = Beyond_Gameplay_Actions_FacSetEnableExitBuildModeFormatter.__MemoryPackInitByDeserializeIfInstanceNotNull(___enable___tempForParamNonNotify);
    			value.__realInstance = __realValueTempForLock__;
    		}
    		
    		// __instance and p2 both read __realInstance, so these lines point the held action's
    		// ____enable__ at the final Param; p2 skips its assignment when no action is held.
    		value.__instance.____enable__ = ___enable___tempForParamNonNotify;
    		var p2 = value.__realInstance;
    		if (p2 != null) p2.____enable__ = value.__instance.____enable__;
    	}
    	else
    	{
    		// Any special version other than 1 throws through ThrowInvalidPropertyCount, passed 8
    		// and the header's count.
    		MemoryPackSerializationException.ThrowInvalidPropertyCount(8, count, new Type[]{
    			typeof(Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack),
    		});
    	}
    }
    
    
    /// <summary>
    /// Returns false and has no other effect; RegisterFormat calls it last.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static bool Init()
    {
    	return default;
    }
    
    public partial class Beyond_Gameplay_Actions_FacSetEnableExitBuildModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.FacSetEnableExitBuildMode>
    {
    }
    
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack>
    {
    }
    
}
