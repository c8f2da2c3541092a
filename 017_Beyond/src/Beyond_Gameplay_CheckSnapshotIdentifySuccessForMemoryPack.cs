/*
 * Deserializes a CheckSnapshotIdentifySuccess condition with a single identifyGroupId parameter,
 * either through this wrapper or through the nested formatter for the condition type. The static
 * constructor registers both formatters, and Init, run at most once because of its flag, registers
 * the Param<string> formatter. Deserialize attaches a new condition and reads one Param<string>
 * into it if the field lookup succeeds. It then re-attaches the captured condition, or null when
 * the lookup fails.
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

public class Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Target of the write-only identifyGroupId property; GetValue returns it unchanged, null
	/// included.
	/// </summary>
	private global::Beyond.Gameplay.CheckSnapshotIdentifySuccess __realInstance;
	private static bool s_init;

	protected global::Beyond.Gameplay.CheckSnapshotIdentifySuccess __instance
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
	public Beyond.Gameplay.Actions.Param<string> ___identifyGroupId__ { set { __instance.__identifyGroupId__ = value; } }
	#endregion
	public Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack() : base()
	{}

	static Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack()
	{
		// Runs once, before first use of the type; Init is not called here and must be reached
		// through Init or EmptyInit.
		RegisterFormatter();
	}

	public void InitInstance(global::Beyond.Gameplay.CheckSnapshotIdentifySuccess instance)
	{
		__instance = instance;
	}

	public global::Beyond.Gameplay.CheckSnapshotIdentifySuccess GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		// Returns Init's result: true on the first call, false afterwards.
		return Init();
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckSnapshotIdentifySuccessFormatter());
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Init()
	{
		if(s_init)
			return false;
		// Set before registering, so any later call returns false even if this first one fails
		// partway.
		s_init = true;
		MemoryPackFormatterProvider.DisallowAutomaticRegistrationForTypes.Add(typeof(Beyond.Gameplay.Actions.Param<string>));
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckSnapshotIdentifySuccess_Param_string_IFormatter());
		return true;
	}
	[global::MemoryPack.Internal.PreserveAttribute]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void RegisterFormatter()
	{
		RegisterFormat(); 
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPackFormatter());
	}
	
	[MemoryPack.Internal.PreserveAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack value)
	{
		try{
			value = new Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack();
			// Attached first so the property setter below has a target to write into.
			value.InitInstance(new global::Beyond.Gameplay.CheckSnapshotIdentifySuccess());
			#region MemberGen
			#endregion
				
			Beyond.Gameplay.CheckSnapshotIdentifySuccess instance = null;
			if(ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSnapshotIdentifySuccess), "identifyGroupId", out var __field))
			{
				// Captures the condition attached above so that it survives the final
				// InitInstance.
				instance = instance ?? value.GetValue();
				value.___identifyGroupId__ = reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>();
			}
				
			// Example: if identifyGroupId is not found, no bytes are read and the wrapper ends
			// with a null condition.
			value.InitInstance(instance);
		}catch(Exception ex){
			
			// Rethrows unchanged, keeping the original stack trace.
			throw;
		}
	}


	#region Formatters
	public class Beyond_Gameplay_CheckSnapshotIdentifySuccessFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckSnapshotIdentifySuccess>
	{

		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckSnapshotIdentifySuccess value)
		{
			try {
                value = new global::Beyond.Gameplay.CheckSnapshotIdentifySuccess();
				#region MemberGen
				// Always creates the condition; a failed lookup reads nothing and leaves
				// identifyGroupId at its default, while a null read becomes an empty
				// Param<string>.
				if (ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSnapshotIdentifySuccess), "identifyGroupId", out var __identifyGroupId__)) {
					__identifyGroupId__.SetValue(value, reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>());
				}
				#endregion
				
			} catch (Exception e) {
		        throw;
	        }
        }
	}

	/// <summary>
	/// Registered for the wrapper type by RegisterFormatter; declares no members.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack>
	{
	}
	#endregion
}
