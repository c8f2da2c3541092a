/*
 * Deserializes a CheckRadioFinish condition from a MemoryPack stream, either wrapped in this class
 * or directly through the nested formatter for the condition type. The static constructor
 * registers both of those formatters. Init, guarded by a static flag, separately registers a
 * formatter for Param<string>. Deserialize builds the wrapper and, when the radioId field lookup
 * succeeds, attaches a new condition and reads one Param<string> into it through a write-only
 * property.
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

public class Beyond_Gameplay_CheckRadioFinishForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckRadioFinishForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Condition that the wrapper writes into; it stays null until InitInstance attaches one, and
	/// GetValue returns it unchanged, null included.
	/// </summary>
	private global::Beyond.Gameplay.CheckRadioFinish __realInstance;
	private static bool s_init;

	protected global::Beyond.Gameplay.CheckRadioFinish __instance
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
	public Beyond.Gameplay.Actions.Param<string> ___radioId__ { set { __instance.__radioId__ = value; } }
	#endregion
	public Beyond_Gameplay_CheckRadioFinishForMemoryPack() : base()
	{}

	static Beyond_Gameplay_CheckRadioFinishForMemoryPack()
	{
		// Runs once per type load and registers formatters but does not call Init, which has to be
		// reached through Init or EmptyInit.
		RegisterFormatter();
	}

	public void InitInstance(global::Beyond.Gameplay.CheckRadioFinish instance)
	{
		__instance = instance;
	}

	public global::Beyond.Gameplay.CheckRadioFinish GetValue()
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
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckRadioFinishFormatter());
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Init()
	{
		// The flag is set before registering, so any later call returns false and registers
		// nothing, even if the first registration threw partway.
		if(s_init)
			return false;
		s_init = true;
		MemoryPackFormatterProvider.DisallowAutomaticRegistrationForTypes.Add(typeof(Beyond.Gameplay.Actions.Param<string>));
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckRadioFinish_Param_string_IFormatter());
		return true;
	}
	[global::MemoryPack.Internal.PreserveAttribute]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void RegisterFormatter()
	{
		RegisterFormat(); 
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRadioFinishForMemoryPackFormatter());
	}
	
	[MemoryPack.Internal.PreserveAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRadioFinishForMemoryPack value)
	{
		try{
			value = new Beyond_Gameplay_CheckRadioFinishForMemoryPack();
			#region MemberGen
			#endregion
				
			// The condition is created lazily, only when a field lookup succeeds. If "radioId" is
			// not found, instance stays null and is attached as null.
			Beyond.Gameplay.CheckRadioFinish instance = null;
			if(ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckRadioFinish), "radioId", out var __field))
			{
				// instance is always null at this point, so this creates a fresh condition; it is
				// attached before the read because the property setter below writes through it.
				instance = instance ?? new global::Beyond.Gameplay.CheckRadioFinish();
				value.InitInstance(instance);
				// The field is read from the stream and written through the property setter.
				value.___radioId__ = reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>();
			}
				
			value.InitInstance(instance);
		}catch(Exception ex){
			
			// throw; rethrows the original exception with its stack trace, and the catch adds no
			// other handling.
			throw;
		}
	}


	#region Formatters
	public class Beyond_Gameplay_CheckRadioFinishFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckRadioFinish>
	{

		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckRadioFinish value)
		{
			try {
                value = new global::Beyond.Gameplay.CheckRadioFinish();
				#region MemberGen
				// Unlike the wrapper path, the condition is always created and the field is set
				// through the lookup result rather than a property; if the lookup fails, no bytes
				// are read and radioId keeps its default.
				if (ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckRadioFinish), "radioId", out var __radioId__)) {
					__radioId__.SetValue(value, reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>());
				}
				#endregion
				
			} catch (Exception e) {
		        // Rethrows unchanged.
		        throw;
	        }
        }
	}

	/// <summary>
	/// Registered for the wrapper type by RegisterFormatter; it declares no members of its own.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_CheckRadioFinishForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckRadioFinishForMemoryPack>
	{
	}
	#endregion
}
