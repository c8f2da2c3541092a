/*
 * Lets MemoryPack build a mission-not-paused condition through a wrapper type instead of through
 * the game class directly. Loading the class runs the static constructor, which registers a
 * formatter for the wrapper. That formatter creates a fresh wrapper and hands the reader to the
 * base wrapper's Deserialize. The write-only property forwards its value into the wrapped
 * condition held in __instance, and GetValue returns that same object. A static flag keeps Init
 * from registering the wrapper formatter more than once.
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
public class Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack ,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Hides the base class property with the concrete condition type. It must be assigned before
	/// __missionId__ is set, because that setter dereferences it.
	/// </summary>
	protected new Beyond.Gameplay.SimpleConditionCheckMissionNotPaused __instance {get; set; }
	private Beyond.Gameplay.SimpleConditionCheckMissionNotPaused __realInstance;
	private static bool s_init;
	public String __missionId__ {set {__instance.__missionId__ = value;}}
	public Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack() : base() { }

	static Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack()
	{
		// Runs once when the type is first used, so the wrapper formatter is registered before any
		// reader asks for it.
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.SimpleConditionCheckMissionNotPaused instance)
	{
	}
	/// <summary>
	/// 返回__instance自己
	/// </summary>
	public Beyond.Gameplay.SimpleConditionCheckMissionNotPaused GetValue()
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionNotPausedFormatter());
		// The game-type formatter is registered on every call, but the wrapper formatter only
		// while s_init is still false. This method never sets s_init itself.
		if (EmptyInit()) return;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPackFormatter());
	}

	/// <summary>
	///  仅仅注册Wrapper类，不会对嵌套的Wrapper进行注册。
	/// </summary>
	public static bool Init()
	{
		// Only the first call registers and returns true. For example, the static constructor's
		// call returns true and a later direct call returns false.
		if (EmptyInit()) return false;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPackFormatter());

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
	public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack value)
	{
		Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
	}

	/// <summary>
	/// Formatter for the game type itself; only RegisterFormat registers it, Init does not.
	/// </summary>
	public class Beyond_Gameplay_SimpleConditionCheckMissionNotPausedFormatter : MemoryPackFormatter<Beyond.Gameplay.SimpleConditionCheckMissionNotPaused>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SimpleConditionCheckMissionNotPaused value)
		{
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack value)
		{
			// Whatever value was passed in is replaced, so each read yields a new wrapper.
			value = new Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack();
			Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

}
