/*
 * Deserializes a CheckScanInteractive condition, which carries two parameters, entity and levelId,
 * either through this wrapper or through the nested formatter for the condition type. The static
 * constructor registers both formatters, and Init, guarded by a static flag, registers formatters
 * for Param<EntityPtr> and Param<string>. Both paths consume the stream in the same order, entity
 * then levelId. Each reads a field only when its reflection lookup succeeds, so the set of fields
 * found decides which bytes each field takes.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.GameStateMachines.RacingState.States;
using Beyond.Gameplay.RTPC;
using Beyond.Gameplay.Decisions;
using Beyond.GEnums;
using Beyond;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.GameStateMachines.RacingState;
using Beyond.Gameplay.SaveData;
using Beyond.Gameplay.RenderingVFX;
using FlowCanvas;

public class Beyond_Gameplay_CheckScanInteractiveForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckScanInteractiveForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Condition that the write-only properties below assign into; Deserialize attaches it before
	/// any property write.
	/// </summary>
	private global::Beyond.Gameplay.CheckScanInteractive __realInstance;
	private static bool s_init;

	protected global::Beyond.Gameplay.CheckScanInteractive __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}
	#region define
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__ { set { __instance.__entity__ = value; } }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___levelId__ { set { __instance.__levelId__ = value; } }
	#endregion
	public Beyond_Gameplay_CheckScanInteractiveForMemoryPack() : base()
	{}

	static Beyond_Gameplay_CheckScanInteractiveForMemoryPack()
	{
		// Runs once per type load; it does not call Init, so the Param formatters are registered
		// only when Init or EmptyInit is called.
		RegisterFormatter();
	}

	public void InitInstance(global::Beyond.Gameplay.CheckScanInteractive instance)
	{
		__instance = instance;
	}

	public global::Beyond.Gameplay.CheckScanInteractive GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return Init();
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckScanInteractiveFormatter());
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Init()
	{
		// Returns true only on the first call; the flag is set before the two types are added and
		// their formatters registered, so a failing first call is not retried.
		if(s_init)
			return false;
		s_init = true;
		MemoryPackFormatterProvider.DisallowAutomaticRegistrationForTypes.Add(typeof(Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>));
		MemoryPackFormatterProvider.DisallowAutomaticRegistrationForTypes.Add(typeof(Beyond.Gameplay.Actions.Param<string>));
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckScanInteractive_Param_EntityPtr_IFormatter());
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckScanInteractive_Param_string_IFormatter());
		return true;
	}
	[global::MemoryPack.Internal.PreserveAttribute]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void RegisterFormatter()
	{
		RegisterFormat(); 
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckScanInteractiveForMemoryPackFormatter());
	}
	
	[MemoryPack.Internal.PreserveAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckScanInteractiveForMemoryPack value)
	{
		try{
			value = new Beyond_Gameplay_CheckScanInteractiveForMemoryPack();
			// Attached up front so the property setters below have a target; without it the first
			// write would throw.
			value.InitInstance(new global::Beyond.Gameplay.CheckScanInteractive());
			#region MemberGen
			#endregion
				
			// Stays null unless at least one lookup succeeds; it then captures the condition
			// attached above, and the ?? keeps that same object for the second field.
			Beyond.Gameplay.CheckScanInteractive instance = null;
			if(ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckScanInteractive), "entity", out var __field))
			{
				instance = instance ?? value.GetValue();
				// A null read is replaced by an empty Param, so after a successful lookup the
				// field is never null.
				value.___entity__ = reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>() ?? new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>();
			}
				
			if(ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckScanInteractive), "levelId", out var __levelIdField))
			{
				instance = instance ?? value.GetValue();
				value.___levelId__ = reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>();
			}
				
			// Example: if neither entity nor levelId is found, nothing is read and this replaces
			// the attached condition with null, so GetValue then returns null.
			value.InitInstance(instance);
		}catch(Exception ex){
			
			// Rethrows unchanged, keeping the original stack trace.
			throw;
		}
	}


	#region Formatters
	public class Beyond_Gameplay_CheckScanInteractiveFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckScanInteractive>
	{

		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckScanInteractive value)
		{
			try {
                value = new global::Beyond.Gameplay.CheckScanInteractive();
				#region MemberGen
				// Mirrors the wrapper's read order, entity before levelId, but sets the fields
				// through the lookup results on a condition that is always created.
				if (ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckScanInteractive), "entity", out var __entity__)) {
					__entity__.SetValue(value, reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>() ?? new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>());
				}
				if (ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckScanInteractive), "levelId", out var __levelId__)) {
					__levelId__.SetValue(value, reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>());
				}
				#endregion
				
			} catch (Exception e) {
		        throw;
	        }
        }
	}

	/// <summary>
	/// Registered for the wrapper type by RegisterFormatter; it has no members of its own.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_CheckScanInteractiveForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckScanInteractiveForMemoryPack>
	{
	}
	#endregion
}
