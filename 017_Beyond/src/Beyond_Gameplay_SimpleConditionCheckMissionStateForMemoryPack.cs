/*
 * Gives MemoryPack a wrapper through which a mission-state condition is materialized. The static
 * constructor goes through RegisterFormatter and Init to register the wrapper formatter exactly
 * once per s_init. When that formatter is used, it news up a wrapper and lets the base wrapper's
 * Deserialize consume the reader. The wrapper's three write-only properties copy the comparison
 * operator, the MissionState target and the mission id into the wrapped condition. GetValue
 * exposes that condition afterwards.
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
public class Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack ,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Shadows the base property with the concrete condition type. All three setters below write
	/// through it, so it must be non-null before any of them runs.
	/// </summary>
	protected new Beyond.Gameplay.SimpleConditionCheckMissionState __instance {get; set; }
	private Beyond.Gameplay.SimpleConditionCheckMissionState __realInstance;
	private static bool s_init;
	/// <summary>
	/// Setter only; the value lives in the wrapped condition, not in the wrapper.
	/// </summary>
	public Beyond.GEnums.CompareOperator __compareOperator__ {set {__instance.__compareOperator__ = value;}}
	public Beyond.GEnums.MissionState __compareTarget__ {set {__instance.__compareTarget__ = value;}}
	public String __missionId__ {set {__instance.__missionId__ = value;}}
	public Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack() : base() { }

	static Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack()
	{
		// Calling Init from here means merely touching the type is enough to register its wrapper
		// formatter.
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.SimpleConditionCheckMissionState instance)
	{
	}
	/// <summary>
	/// 返回__instance自己
	/// </summary>
	public Beyond.Gameplay.SimpleConditionCheckMissionState GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// Wrapper类供Il2Cpp调用
	/// </summary>
	public static bool EmptyInit()
	{
		// Becomes true only after Init has completed its registration.
		return s_init;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionStateFormatter());
		// Adds the game-type formatter unconditionally, then adds the wrapper formatter only if
		// Init has not already done so.
		if (EmptyInit()) return;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPackFormatter());
	}

	/// <summary>
	///  仅仅注册Wrapper类，不会对嵌套的Wrapper进行注册。
	/// </summary>
	public static bool Init()
	{
		// Guard against double registration: once s_init is true, Init returns false and registers
		// nothing.
		if (EmptyInit()) return false;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPackFormatter());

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
	public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack value)
	{
		// Delegates all reading to the base wrapper, so this class reads no fields of its own.
		Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
	}

	public class Beyond_Gameplay_SimpleConditionCheckMissionStateFormatter : MemoryPackFormatter<Beyond.Gameplay.SimpleConditionCheckMissionState>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SimpleConditionCheckMissionState value)
		{
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack value)
		{
			// The incoming value is ignored and overwritten with a fresh wrapper before reading.
			value = new Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack();
			Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

}
