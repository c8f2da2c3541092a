/*
 * Deserializes a CheckSettlementLevel condition with three parameters, comparer, level and
 * settlementId, either through this wrapper or through the nested formatter for the condition
 * type. The static constructor registers both formatters. Init separately registers formatters for
 * Param<CompareOperator>, Param<int> and Param<string>, and runs its body only once. Deserialize
 * attaches a fresh condition, then reads one Param from the stream for each field whose reflection
 * lookup succeeds and forwards it through a write-only property. It finally re-attaches the
 * captured condition, or null.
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

public class Beyond_Gameplay_CheckSettlementLevelForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckSettlementLevelForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Target of the three write-only properties; null until InitInstance runs.
	/// </summary>
	private global::Beyond.Gameplay.CheckSettlementLevel __realInstance;
	private static bool s_init;

	protected global::Beyond.Gameplay.CheckSettlementLevel __instance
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
	public Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__ { set { __instance.__comparer__ = value; } }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<int> ___level__ { set { __instance.__level__ = value; } }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___settlementId__ { set { __instance.__settlementId__ = value; } }
	#endregion
	public Beyond_Gameplay_CheckSettlementLevelForMemoryPack() : base()
	{}

	static Beyond_Gameplay_CheckSettlementLevelForMemoryPack()
	{
		// Registers the condition and wrapper formatters only; the Param formatters wait for an
		// explicit Init or EmptyInit call.
		RegisterFormatter();
	}

	public void InitInstance(global::Beyond.Gameplay.CheckSettlementLevel instance)
	{
		__instance = instance;
	}

	public global::Beyond.Gameplay.CheckSettlementLevel GetValue()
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
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckSettlementLevelFormatter());
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static bool Init()
	{
		// Later calls return false and skip registration; the flag is set first, so it also stays
		// set if a registration below throws.
		if(s_init)
			return false;
		s_init = true;
		MemoryPackFormatterProvider.DisallowAutomaticRegistrationForTypes.Add(typeof(Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>));
		MemoryPackFormatterProvider.DisallowAutomaticRegistrationForTypes.Add(typeof(Beyond.Gameplay.Actions.Param<int>));
		MemoryPackFormatterProvider.DisallowAutomaticRegistrationForTypes.Add(typeof(Beyond.Gameplay.Actions.Param<string>));
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckSettlementLevel_Param_CompareOperator_IFormatter());
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckSettlementLevel_Param_int_IFormatter());
		MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CheckSettlementLevel_Param_string_IFormatter());
		return true;
	}
	[global::MemoryPack.Internal.PreserveAttribute]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void RegisterFormatter()
	{
		RegisterFormat(); 
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSettlementLevelForMemoryPackFormatter());
	}
	
	[MemoryPack.Internal.PreserveAttribute]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSettlementLevelForMemoryPack value)
	{
		try{
			value = new Beyond_Gameplay_CheckSettlementLevelForMemoryPack();
			// Attached before any read so the setters have a target.
			value.InitInstance(new global::Beyond.Gameplay.CheckSettlementLevel());
			#region MemberGen
			#endregion
				
			// Captures the attached condition on the first successful lookup, whichever field that
			// is; the ?? keeps it unchanged for later fields.
			Beyond.Gameplay.CheckSettlementLevel instance = null;
			if(ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSettlementLevel), "comparer", out var __field))
			{
				instance = instance ?? value.GetValue();
				value.___comparer__ = reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>() ?? new global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>();
			}
				
			// The fields are read in the order comparer, level, settlementId, which matches the
			// read order in the formatter below.
			if(ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSettlementLevel), "level", out var __levelField))
			{
				// Example: if comparer is not found but level is, instance is first set here, and
				// the first Param read from the stream goes to level instead of comparer.
				instance = instance ?? value.GetValue();
				// A null read becomes an empty Param<int>, so a found field is never left null.
				value.___level__ = reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<int>>() ?? new global::Beyond.Gameplay.Actions.Param<int>();
			}
				
			if(ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSettlementLevel), "settlementId", out var __settlementIdField))
			{
				instance = instance ?? value.GetValue();
				// Read last, so it takes whatever bytes remain after the earlier successful reads.
				value.___settlementId__ = reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>();
			}
				
			// If no lookup succeeded, nothing was read and the wrapper ends holding null rather
			// than the condition attached at the start.
			value.InitInstance(instance);
		}catch(Exception ex){
			
			// Rethrows with the original stack trace; nothing else is done on failure.
			throw;
		}
	}


	#region Formatters
	public class Beyond_Gameplay_CheckSettlementLevelFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckSettlementLevel>
	{

		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckSettlementLevel value)
		{
			try {
                value = new global::Beyond.Gameplay.CheckSettlementLevel();
				#region MemberGen
				// Same three reads in the same order as the wrapper path, but the condition is
				// always created and each value is stored through the lookup result, so a field
				// whose lookup fails keeps its default.
				if (ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSettlementLevel), "comparer", out var __comparer__)) {
					__comparer__.SetValue(value, reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>() ?? new global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>());
				}
				if (ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSettlementLevel), "level", out var __level__)) {
					__level__.SetValue(value, reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<int>>() ?? new global::Beyond.Gameplay.Actions.Param<int>());
				}
				if (ReflectionHelper.TryGetField(typeof(global::Beyond.Gameplay.CheckSettlementLevel), "settlementId", out var __settlementId__)) {
					__settlementId__.SetValue(value, reader.ReadPackable<global::Beyond.Gameplay.Actions.Param<string>>() ?? new global::Beyond.Gameplay.Actions.Param<string>());
				}
				#endregion
				
			} catch (Exception e) {
		        throw;
	        }
        }
	}

	/// <summary>
	/// Wrapper formatter registered by RegisterFormatter; it has no members of its own.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_CheckSettlementLevelForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSettlementLevelForMemoryPack>
	{
	}
	#endregion
}
