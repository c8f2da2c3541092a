/*
 * Lets MemoryPack create a quest-state condition through a wrapper class. The static constructor
 * calls RegisterFormatter, which calls Init, and Init registers the wrapper's formatter once, as
 * tracked by s_init. The formatter allocates a new wrapper and lets the base wrapper's Deserialize
 * read from the reader. The write-only properties copy the operator, the QuestState target and the
 * quest id into the wrapped condition, and GetValue returns it.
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
public class Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack ,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed as the concrete quest condition, hiding the base property. The setters dereference it,
	/// so it must be assigned before they are used.
	/// </summary>
	protected new Beyond.Gameplay.SimpleConditionCheckQuestState __instance {get; set; }
	private Beyond.Gameplay.SimpleConditionCheckQuestState __realInstance;
	private static bool s_init;
	public Beyond.GEnums.CompareOperator __compareOperator__ {set {__instance.__compareOperator__ = value;}}
	/// <summary>
	/// Target quest state for the comparison, written straight into the wrapped condition.
	/// </summary>
	public Beyond.GEnums.QuestState __compareTarget__ {set {__instance.__compareTarget__ = value;}}
	public String __questId__ {set {__instance.__questId__ = value;}}
	public Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack() : base() { }

	static Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack()
	{
		// Ensures the wrapper formatter is registered whenever the type is first initialized.
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.SimpleConditionCheckQuestState instance)
	{
	}
	/// <summary>
	/// 返回__instance自己
	/// </summary>
	public Beyond.Gameplay.SimpleConditionCheckQuestState GetValue()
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckQuestStateFormatter());
		// Game-type formatter always added; wrapper formatter added only while s_init is false.
		// s_init is not changed here.
		if (EmptyInit()) return;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPackFormatter());
	}

	/// <summary>
	///  仅仅注册Wrapper类，不会对嵌套的Wrapper进行注册。
	/// </summary>
	public static bool Init()
	{
		// A repeat call finds s_init true and returns false, so the provider never receives a
		// second wrapper formatter from Init.
		if (EmptyInit()) return false;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPackFormatter());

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
	public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack value)
	{
		// Reading is done entirely by the base wrapper's static Deserialize.
		Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
	}

	/// <summary>
	/// Formatter for the game class, which only RegisterFormat registers.
	/// </summary>
	public class Beyond_Gameplay_SimpleConditionCheckQuestStateFormatter : MemoryPackFormatter<Beyond.Gameplay.SimpleConditionCheckQuestState>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SimpleConditionCheckQuestState value)
		{
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack value)
		{
			// Discards any value supplied by the caller and starts from a new wrapper.
			value = new Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack();
			Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

}
