/*
 * Wraps a mission integer-variable condition so that MemoryPack can produce it. First use of the
 * type triggers the static constructor, which registers this wrapper's formatter through Init,
 * guarded by s_init. Deserializing creates a new wrapper and passes the reader on to the base
 * wrapper's Deserialize. Four write-only properties push the operator, the Int32 target, the
 * mission id and the variable name into the condition stored in __instance, and GetValue returns
 * that condition.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond;
using System.Runtime.CompilerServices;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Engine.AI;
using System.Xml.Serialization;
using Beyond.Engine.Procedural;
#nullable enable
public class Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack ,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Replaces the base property with the concrete condition type. Every setter in this class
	/// dereferences it, so it has to be set first.
	/// </summary>
	protected new Beyond.Gameplay.SimpleConditionCheckMissionVariableInt __instance {get; set; }
	private Beyond.Gameplay.SimpleConditionCheckMissionVariableInt __realInstance;
	private static bool s_init;
	public Beyond.GEnums.CompareOperator __compareOperator__ {set {__instance.__compareOperator__ = value;}}
	/// <summary>
	/// The integer compared against; it is stored directly in the wrapped condition's field.
	/// </summary>
	public Int32 __compareTarget__ {set {__instance.__compareTarget__ = value;}}
	public String __missionId__ {set {__instance.__missionId__ = value;}}
	/// <summary>
	/// Names the mission variable whose value is compared; it is forwarded just like the mission
	/// id.
	/// </summary>
	public String __missionVarName__ {set {__instance.__missionVarName__ = value;}}
	public Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack() : base() { }

	static Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack()
	{
		// Registers the wrapper formatter as a side effect of type initialization.
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.SimpleConditionCheckMissionVariableInt instance)
	{
	}
	/// <summary>
	/// 返回__instance自己
	/// </summary>
	public Beyond.Gameplay.SimpleConditionCheckMissionVariableInt GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// Wrapper类供Il2Cpp调用
	/// </summary>
	public static bool EmptyInit()
	{
		return s_init;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionVariableIntFormatter());
		if (EmptyInit()) return;
		// This line is skipped once Init has run, while the game-type formatter above is
		// registered on every call.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPackFormatter());
	}

	/// <summary>
	///  仅仅注册Wrapper类，不会对嵌套的Wrapper进行注册。
	/// </summary>
	public static bool Init()
	{
		// Returns false without touching the provider if registration has already happened.
		if (EmptyInit()) return false;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPackFormatter());

		// Set only after the register call returns, so a throw from Register leaves the flag
		// false.
		s_init = true;
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		Init();
	}

	/// 用于绑定嵌套类，当前类定义中如果没有嵌套对象，可以清空该方法
	[Preserve]
	public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack value)
	{
		// Forwards to the base wrapper's Deserialize, which does all the reading.
		Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
	}

	public class Beyond_Gameplay_SimpleConditionCheckMissionVariableIntFormatter : MemoryPackFormatter<Beyond.Gameplay.SimpleConditionCheckMissionVariableInt>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SimpleConditionCheckMissionVariableInt value)
		{
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack value)
		{
			// Each call builds a new wrapper instead of reusing the one passed in by ref.
			value = new Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack();
			Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

}
