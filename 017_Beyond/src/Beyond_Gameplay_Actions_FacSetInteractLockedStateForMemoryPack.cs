/*
 * Wraps a FacSetInteractLockedState action for MemoryPack, carrying three Param fields: instKey
 * and radioId as strings and isLocked as a bool. The static constructor registers the wrapper's
 * formatter, and RegisterFormat adds the formatter for the action type. The three setter-only
 * properties write straight into the held action. Deserialize reads a header and decodes the
 * values as p1, p2 and p3. It then either updates the action held in __realInstance under a lock,
 * or builds three new Params and gets a fresh action from the nested formatter.
 */
using MemoryPack;
using System;
using System.Buffers;
using Transform = UnityEngine.Transform;
using Beyond;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Flag returned by EmptyInit once registration has run.
    /// </summary>
    private static bool s_init;
    
    /// <summary>
    /// Runs before any static member is first used, so the wrapper formatter is registered before
    /// RegisterFormat or Deserialize executes.
    /// </summary>
    static Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack()
    {
    	RegisterFormatter();
    }
    
    /// <summary>
    /// The wrapped action that all three setters, InitInstance, GetValue and Deserialize share;
    /// null until one of them supplies it.
    /// </summary>
    private Beyond.Gameplay.Actions.FacSetInteractLockedState __realInstance;
    
    /// <summary>
    /// Direct pass-through to __realInstance, so both names address one object.
    /// </summary>
    protected Beyond.Gameplay.Actions.FacSetInteractLockedState __instance {
    	get => __realInstance;
    	set { __realInstance = value; }
    }
    
    
    /// <summary>
    /// Writes the instKey Param into the held action; without a held action the __instance
    /// dereference throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___instKey__
    {
    	set { __instance.____instKey__ = value; }
    }
    
    
    /// <summary>
    /// Writes the isLocked Param into the held action; it needs an action to be held, like the
    /// other setters.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___isLocked__
    {
    	set { __instance.____isLocked__ = value; }
    }
    
    
    /// <summary>
    /// Writes the radioId Param into the held action; it needs an action to be held, like the other
    /// setters.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___radioId__
    {
    	set { __instance.____radioId__ = value; }
    }
    
    /// <summary>
    /// Once an action is attached, Deserialize updates its three Params in place instead of
    /// creating an action.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.FacSetInteractLockedState instance)
    {
    	__instance = instance;
    }
    
    /// <summary>
    /// Returns the held action with whatever Params Deserialize or the setters left in it.
    /// </summary>
    public Beyond.Gameplay.Actions.FacSetInteractLockedState GetValue()
    {
    	return __instance;
    }
    
    
    /// <summary>
    /// Triggers full registration through RegisterFormat, then returns s_init.
    /// </summary>
    public static bool EmptyInit()
    {
    	RegisterFormat();
    	return s_init;
    }
    
    
    /// <summary>
    /// Registers the action-type formatter, then the wrapper formatter, then calls Init and ignores
    /// its result.
    /// </summary>
    public static void RegisterFormat()
    {
    	MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacSetInteractLockedStateFormatter());
    	MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPackFormatter());
    	Init();
    }
    
    /// <summary>
    /// Registers only the wrapper formatter, as the static constructor needs.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    	MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPackFormatter());
    }
    
    
    /// <summary>
    /// Decodes instKey, isLocked and radioId into the held action. value must be non-null, since
    /// value.__realInstance is read without a check. Only special version 1 is decoded. A count of
    /// 3 reads the three values back to back; any other count takes the tolerant branch, where nil
    /// markers and the reader's Attribute decide what is read. Example: count 3 with "a", true, "b"
    /// gives p1 = "a", p2 = true and p3 = "b", which SetV puts into the held Params or into three
    /// new ones.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack value)
    {
    	Beyond.Gameplay.Actions.FacSetInteractLockedState? __realValueTempForLock__ = null;
    	Beyond.Gameplay.Actions.Param<string>? ___instKey___tempForParamNonNotify;
    	Beyond.Gameplay.Actions.Param<bool>? ___isLocked___tempForParamNonNotify;
    	Beyond.Gameplay.Actions.Param<string>? ___radioId___tempForParamNonNotify;
    	
    	// Reads the member count and the special version; the version gates decoding and the count
    	// picks the branch.
    	var count = reader.ReadPackableSPECIALVersionHeader(out var specialVersion);
    	
    	if (specialVersion == 1)
    	{
    		// Defaults used for any value that is not read: null, false and null.
    		string p1 = default;
    		bool p2 = default;
    		string p3 = default;
    		
    		if (count != 3)
    		{
    			// Nil in the first slot: nothing more is read, all three keep their defaults, and
    			// under the "value" Attribute all three are applied together.
    			if (reader.TryReadNil())
    			{
    				if (reader.Attribute == "value")
    				{
    					__realValueTempForLock__ = value.__realInstance;
    					
    					if (__realValueTempForLock__ != null)
    					{
    						// Locking the held action keeps these three updates from interleaving
    						// with other code that locks the same object.
    						lock (__realValueTempForLock__)
    						{
    							___instKey___tempForParamNonNotify = __realValueTempForLock__.____instKey__;
    							___instKey___tempForParamNonNotify.SetV(p1);
    							__realValueTempForLock__.____instKey__ = ___instKey___tempForParamNonNotify;
    							value.___instKey__ = ___instKey___tempForParamNonNotify;
    							___isLocked___tempForParamNonNotify = __realValueTempForLock__.____isLocked__;
    							___isLocked___tempForParamNonNotify.SetV(p2);
    							__realValueTempForLock__.____isLocked__ = ___isLocked___tempForParamNonNotify;
    							value.___isLocked__ = ___isLocked___tempForParamNonNotify;
    							___radioId___tempForParamNonNotify = __realValueTempForLock__.____radioId__;
    							___radioId___tempForParamNonNotify.SetV(p3);
    							__realValueTempForLock__.____radioId__ = ___radioId___tempForParamNonNotify;
    							value.___radioId__ = ___radioId___tempForParamNonNotify;
    						}
    					}
    					else
    					{
    						// __realValueTempForLock__ is null on this path, so a new action is
    						// created to carry all three values.
    						var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetInteractLockedState();
    						___instKey___tempForParamNonNotify = __tempForValueInstance__.____instKey__;
    						___instKey___tempForParamNonNotify.SetV(p1);
    						__tempForValueInstance__.____instKey__ = ___instKey___tempForParamNonNotify;
    						___isLocked___tempForParamNonNotify = __tempForValueInstance__.____isLocked__;
    						___isLocked___tempForParamNonNotify.SetV(p2);
    						__tempForValueInstance__.____isLocked__ = ___isLocked___tempForParamNonNotify;
    						___radioId___tempForParamNonNotify = __tempForValueInstance__.____radioId__;
    						___radioId___tempForParamNonNotify.SetV(p3);
    						__tempForValueInstance__.____radioId__ = ___radioId___tempForParamNonNotify;
    						__realValueTempForLock__ = __tempForValueInstance__;
    					}
    				}
    			}
    			else
    			{
    				// First value present: read instKey, then handle the three fields one at a
    				// time, each behind its own Attribute check.
    				reader.ReadPackable(out p1);
    				
    				if (reader.Attribute == "value")
    				{
    					// A nil right after instKey applies p1 alone, without going through
    					// TryConvert.
    					if (reader.TryReadNil())
    					{
    						__realValueTempForLock__ = value.__realInstance;
    						
    						if (__realValueTempForLock__ != null)
    						{
    							lock (__realValueTempForLock__)
    							{
    								___instKey___tempForParamNonNotify = __realValueTempForLock__.____instKey__;
    								___instKey___tempForParamNonNotify.SetV(p1);
    								__realValueTempForLock__.____instKey__ = ___instKey___tempForParamNonNotify;
    								value.___instKey__ = ___instKey___tempForParamNonNotify;
    							}
    						}
    						else
    						{
    							var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetInteractLockedState();
    							___instKey___tempForParamNonNotify = __tempForValueInstance__.____instKey__;
    							___instKey___tempForParamNonNotify.SetV(p1);
    							__tempForValueInstance__.____instKey__ = ___instKey___tempForParamNonNotify;
    							__realValueTempForLock__ = __tempForValueInstance__;
    						}
    					}
    					else
    					{
    						// Otherwise p1 is passed to ParamMaintain.TryConvert by reference.
    						// Only a false result applies p1, in whatever form TryConvert left it;
    						// a true result applies nothing for instKey at this point.
    						if (!Beyond.Gameplay.Actions.ParamMaintain.TryConvert(ref p1))
    						{
    							__realValueTempForLock__ = value.__realInstance;
    							
    							if (__realValueTempForLock__ != null)
    							{
    								// Same lock pattern as above, but here only ____instKey__ is
    								// touched.
    								lock (__realValueTempForLock__)
    								{
    									___instKey___tempForParamNonNotify = __realValueTempForLock__.____instKey__;
    									___instKey___tempForParamNonNotify.SetV(p1);
    									__realValueTempForLock__.____instKey__ = ___instKey___tempForParamNonNotify;
    									value.___instKey__ = ___instKey___tempForParamNonNotify;
    								}
    							}
    							else
    							{
    								var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetInteractLockedState();
    								___instKey___tempForParamNonNotify = __tempForValueInstance__.____instKey__;
    								___instKey___tempForParamNonNotify.SetV(p1);
    								__tempForValueInstance__.____instKey__ = ___instKey___tempForParamNonNotify;
    								__realValueTempForLock__ = __tempForValueInstance__;
    							}
    						}
    					}
    				}
    				
    				if (reader.Attribute == "value")
    				{
    					// isLocked is read only inside this check, so when Attribute is not
    					// "value" the reader does not move past it and p2 stays false.
    					reader.ReadPackable(out p2);
    					
    					// The held action is re-read for each field, so a new action created for
    					// instKey is not reused for isLocked.
    					__realValueTempForLock__ = value.__realInstance;
    					
    					if (__realValueTempForLock__ != null)
    					{
    						lock (__realValueTempForLock__)
    						{
    							___isLocked___tempForParamNonNotify = __realValueTempForLock__.____isLocked__;
    							___isLocked___tempForParamNonNotify.SetV(p2);
    							__realValueTempForLock__.____isLocked__ = ___isLocked___tempForParamNonNotify;
    							value.___isLocked__ = ___isLocked___tempForParamNonNotify;
    						}
    					}
    					else
    					{
    						var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetInteractLockedState();
    						___isLocked___tempForParamNonNotify = __tempForValueInstance__.____isLocked__;
    						___isLocked___tempForParamNonNotify.SetV(p2);
    						__tempForValueInstance__.____isLocked__ = ___isLocked___tempForParamNonNotify;
    						__realValueTempForLock__ = __tempForValueInstance__;
    					}
    				}
    				
    				if (reader.Attribute == "value")
    				{
    					// A nil in the radioId slot leaves p3 null and applies that null value.
    					if (reader.TryReadNil())
    					{
    						__realValueTempForLock__ = value.__realInstance;
    						
    						if (__realValueTempForLock__ != null)
    						{
    							lock (__realValueTempForLock__)
    							{
    								___radioId___tempForParamNonNotify = __realValueTempForLock__.____radioId__;
    								___radioId___tempForParamNonNotify.SetV(p3);
    								__realValueTempForLock__.____radioId__ = ___radioId___tempForParamNonNotify;
    								value.___radioId__ = ___radioId___tempForParamNonNotify;
    							}
    						}
    						else
    						{
    							var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetInteractLockedState();
    							___radioId___tempForParamNonNotify = __tempForValueInstance__.____radioId__;
    							___radioId___tempForParamNonNotify.SetV(p3);
    							__tempForValueInstance__.____radioId__ = ___radioId___tempForParamNonNotify;
    							__realValueTempForLock__ = __tempForValueInstance__;
    						}
    					}
    					else
    					{
    						// radioId present: read it and apply it exactly as in the nil case.
    						reader.ReadPackable(out p3);
    						
    						__realValueTempForLock__ = value.__realInstance;
    						
    						if (__realValueTempForLock__ != null)
    						{
    							lock (__realValueTempForLock__)
    							{
    								___radioId___tempForParamNonNotify = __realValueTempForLock__.____radioId__;
    								___radioId___tempForParamNonNotify.SetV(p3);
    								__realValueTempForLock__.____radioId__ = ___radioId___tempForParamNonNotify;
    								value.___radioId__ = ___radioId___tempForParamNonNotify;
    							}
    						}
    						else
    						{
    							var __tempForValueInstance__ = __realValueTempForLock__ ?? new Beyond.Gameplay.Actions.FacSetInteractLockedState();
    							___radioId___tempForParamNonNotify = __tempForValueInstance__.____radioId__;
    							___radioId___tempForParamNonNotify.SetV(p3);
    							__tempForValueInstance__.____radioId__ = ___radioId___tempForParamNonNotify;
    							__realValueTempForLock__ = __tempForValueInstance__;
    						}
    					}
    				}
    			}
    		}
    		else
    		{
    			// Expected three-member layout: read instKey, isLocked and radioId in that order,
    			// with no nil or Attribute checks.
    			reader.ReadPackable(out p1);
    			reader.ReadPackable(out p2);
    			reader.ReadPackable(out p3);
    		}
    		
    		// Re-reads value.__realInstance. If an action is held, all three Params are updated in
    		// place under its lock, and the action is then given to the formatter's
    		// __MemoryPackInitByDeserializeIfInstanceNull hook.
    		if ((__realValueTempForLock__ = value.__realInstance) != null)
    		{
    			lock (__realValueTempForLock__)
    			{
    				___instKey___tempForParamNonNotify = __realValueTempForLock__.____instKey__;
    				___instKey___tempForParamNonNotify.SetV(p1);
    				__realValueTempForLock__.____instKey__ = ___instKey___tempForParamNonNotify;
    				value.___instKey__ = ___instKey___tempForParamNonNotify;
    				___isLocked___tempForParamNonNotify = __realValueTempForLock__.____isLocked__;
    				___isLocked___tempForParamNonNotify.SetV(p2);
    				__realValueTempForLock__.____isLocked__ = ___isLocked___tempForParamNonNotify;
    				value.___isLocked__ = ___isLocked___tempForParamNonNotify;
    				___radioId___tempForParamNonNotify = __realValueTempForLock__.____radioId__;
    				___radioId___tempForParamNonNotify.SetV(p3);
    				__realValueTempForLock__.____radioId__ = ___radioId___tempForParamNonNotify;
    				value.___radioId__ = ___radioId___tempForParamNonNotify;
    				
    				// This call stays inside the lock, so it runs before any other code that locks
    				// the action can see the updated Params.
    				Beyond_Gameplay_Actions_FacSetInteractLockedStateFormatter.__MemoryPackInitByDeserializeIfInstanceNull(__realValueTempForLock__);
    			}
    		}
    		else
    		{
    			// No held action: each field gets a new Param built from a null first argument and
    			// ParamMaintain.TryConvert, then filled by SetV.
    			___instKey___tempForParamNonNotify = new Beyond.Gameplay.Actions.Param<string>(null, global::Beyond.Gameplay.Actions.ParamMaintain.TryConvert);
    			___instKey___tempForParamNonNotify.SetV(p1);
    			___isLocked___tempForParamNonNotify = new Beyond.Gameplay.Actions.Param<bool>(null, global::Beyond.Gameplay.Actions.ParamMaintain.TryConvert);
    			___isLocked___tempForParamNonNotify.SetV(p2);
    			___radioId___tempForParamNonNotify = new Beyond.Gameplay.Actions.Param<string>(null, global::Beyond.Gameplay.Actions.ParamMaintain.TryConvert);
    			___radioId___tempForParamNonNotify.SetV(p3);
    			// The formatter builds the action from the three Params in instKey, isLocked,
    			// radioId order, and the wrapper keeps the result.
    			__realValueTempForLock__ = Beyond_Gameplay_Actions_FacSetInteractLockedStateFormatter.__MemoryPackInitByDeserializeIfInstanceNotNull(___instKey___tempForParamNonNotify, ___isLocked___tempForParamNonNotify, ___radioId___tempForParamNonNotify);
    			value.__realInstance = __realValueTempForLock__;
    		}
    		
    		// __instance and p4 both read __realInstance, so these lines leave the held action
    		// pointing at the three final Params; p4 skips its own three assignments when nothing
    		// is held.
    		value.__instance.____instKey__ = ___instKey___tempForParamNonNotify;
    		value.__instance.____isLocked__ = ___isLocked___tempForParamNonNotify;
    		value.__instance.____radioId__ = ___radioId___tempForParamNonNotify;
    		var p4 = value.__realInstance;
    		if (p4 != null) p4.____instKey__ = value.__instance.____instKey__;
    		if (p4 != null) p4.____isLocked__ = value.__instance.____isLocked__;
    		if (p4 != null) p4.____radioId__ = value.__instance.____radioId__;
    	}
    	else
    	{
    		// Special versions other than 1 throw via ThrowInvalidPropertyCount, passed 8 and the
    		// count read from the header.
    		MemoryPackSerializationException.ThrowInvalidPropertyCount(8, count, new Type[]{
    			typeof(Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack),
    		});
    	}
    }
    
    
    /// <summary>
    /// Returns false with no other effect; RegisterFormat calls it last.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static bool Init()
    {
    	return default;
    }
    
    public partial class Beyond_Gameplay_Actions_FacSetInteractLockedStateFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.FacSetInteractLockedState>
    {
    }
    
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack>
    {
    }
    
}
