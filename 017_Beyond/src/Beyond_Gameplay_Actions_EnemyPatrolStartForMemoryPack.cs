/*
 * Wraps an EnemyPatrolStart action so MemoryPack can deserialize it. The action is kept in
 * __realInstance, which InitInstance, GetValue and the protected __instance property all read or
 * write. The static Deserialize reads an object header and yields null when the header marks a
 * null object. Otherwise it makes sure the wrapper and its inner action both exist, then reads up
 * to two members, patrolId and then target. The nested EnemyPatrolStart formatter puts the
 * incoming action in a fresh wrapper, runs Deserialize and returns the inner action, while the
 * private wrapper formatter forwards to Deserialize as is.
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



public class Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack>, IMemoryPackFormatterRegister
{
protected Beyond.Gameplay.Actions.EnemyPatrolStart __instance { get { return this.__realInstance; } set { this.__realInstance = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.UInt64> ___patrolId__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set { } }
	/// <summary>
	/// Default empty constructor for MemoryPack deserializer.
	/// </summary>
	public Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack() 
		{}
	
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so
	/// RegisterFormatter is called before the type does any work.
	/// </summary>
	static Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack()
	{
		RegisterFormatter();
	}
	
	public void InitInstance(Beyond.Gameplay.Actions.EnemyPatrolStart instance)
	{
		this.__realInstance = instance;
	}
	
	public Beyond.Gameplay.Actions.EnemyPatrolStart GetValue()
	{
		return this.__realInstance;
	}
	
public static bool EmptyInit() { return default; }
public static void RegisterFormat() {}
public static bool Init() { return default; }
[MemoryPack.Internal.Preserve]
public static void RegisterFormatter() {}
[MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack value)
{
	// A null object header leaves nothing more to read, so the caller's reference becomes null and
	// neither member is consumed.
	if (!reader.TryReadObjectHeader(out var count))
	{
		value = null;
		return;
	}
	// A wrapper the caller passes in is kept, which lets the formatter below hand in one that
	// already carries an action to fill.
	value ??= new Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack();
	value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.EnemyPatrolStart());
	// count is the member count from the header, and members follow in this order: a count of 0
	// reads neither, 1 reads only patrolId, and 2 reads both.
	if (count > 0) value.___patrolId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.UInt64>>();
	if (count > 1) value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
}
	
	private Beyond.Gameplay.Actions.EnemyPatrolStart __realInstance;
	private static bool s_init;
	
	public class Beyond_Gameplay_Actions_EnemyPatrolStartFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.EnemyPatrolStart>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EnemyPatrolStart value)
		{
			var wrapper = new Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack();
			wrapper.InitInstance(value);
			Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack.Deserialize(ref reader, ref wrapper);
			// When the header marked null, Deserialize set wrapper to null, so the
			// null-conditional call makes value null as well.
			value = wrapper?.GetValue();
		}
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack value)
		{
			Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
