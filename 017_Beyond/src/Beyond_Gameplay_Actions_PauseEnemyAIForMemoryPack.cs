/*
 * Wraps a PauseEnemyAI action for MemoryPack deserialization and stores it in __realInstance, the
 * field that InitInstance, GetValue and the protected __instance property share. Deserialize reads
 * the object header and returns null for a null object. It creates a wrapper and a new action only
 * when no wrapper is given. It then reads the pause and target members, in that order, as far as
 * the header's count allows. The nested PauseEnemyAI formatter checks for null itself, places the
 * caller's action or a new one into a temporary wrapper, calls Deserialize and returns that
 * wrapper's action.
 */
using System;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Common.Beyond.Actions;
using Common.Beyond.Actions.Variables;
using UnityEngine;
using MemoryPack;



public class Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack>, IMemoryPackFormatterRegister
{
protected Beyond.Gameplay.Actions.PauseEnemyAI __instance { get { return this.__realInstance; } set { this.__realInstance = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Boolean> ___pause__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set { } }
	/// <summary>
	/// Default empty constructor for MemoryPack deserializer.
	/// </summary>
	public Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack() 
		{}
	
	static Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack()
	{
		RegisterFormatter();
	}
	
	public void InitInstance(Beyond.Gameplay.Actions.PauseEnemyAI instance)
	{
		this.__realInstance = instance;
	}
	
	public Beyond.Gameplay.Actions.PauseEnemyAI GetValue()
	{
		return this.__realInstance;
	}
	
public static bool EmptyInit() { return default; }
public static void RegisterFormat() {}
public static bool Init() { return default; }
[MemoryPack.Internal.Preserve]
public static void RegisterFormatter() {}
[MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack value) {
	if (!reader.TryReadObjectHeader(out var count))
	{
		value = null;
		return;
	}

	// A new PauseEnemyAI is made only together with a new wrapper, so a wrapper that is passed in
	// keeps whatever action it holds, even none; the formatter below always sets one before
	// calling.
	if (value == null)
	{
		value = new Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack();
		value.__realInstance = new Beyond.Gameplay.Actions.PauseEnemyAI();
	}

	// With a header count of 1 only pause is read, and with a count of 2 pause and then target are
	// read.
	if (count > 0)
		value.___pause__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Boolean>>();
	if (count > 1)
		value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
}
	
	private Beyond.Gameplay.Actions.PauseEnemyAI __realInstance;
	private static bool s_init;
	
	public class Beyond_Gameplay_Actions_PauseEnemyAIFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.PauseEnemyAI>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.PauseEnemyAI value)
		{
			// The null marker is found by peeking and consumed with Advance(1), so a null object
			// never reaches the wrapper's Deserialize or its header check.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack();
			// Reusing the caller's action lets deserialization fill an existing PauseEnemyAI
			// instead of replacing it.
			__tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.PauseEnemyAI();
			Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack.Deserialize(ref reader, ref __tmp);
			// Reads the action back from the temporary wrapper so the caller gets the instance
			// that was filled.
			value = __tmp.__realInstance;
		}
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack value)
		{
			Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
