/*
 * Wraps a SendSignalToEnemy action for MemoryPack and holds it in __realInstance. It declares two
 * members marked for serialization: a string parameter named key and an entity target.
 * InitInstance stores an action and GetValue returns the stored one. The static constructor calls
 * RegisterFormatter the first time the type is used.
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



public class Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPack>, IMemoryPackFormatterRegister
{
/// <summary>
/// Reads and writes the same __realInstance field as InitInstance and GetValue, so code using
/// either path sees one shared action.
/// </summary>
protected Beyond.Gameplay.Actions.SendSignalToEnemy __instance { get { return this.__realInstance; } set { this.__realInstance = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.String> ___key__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set { } }
	/// <summary>
	/// Default empty constructor for MemoryPack deserializer.
	/// </summary>
	public Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPack() 
		{}
	
	/// <summary>
	/// Runs before the first instance is created or any static member is used, so RegisterFormatter
	/// is reached once, ahead of any other work on this type.
	/// </summary>
	static Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPack()
	{
		RegisterFormatter();
	}
	
	/// <summary>
	/// Replaces whatever action was stored before, and GetValue returns this one until InitInstance
	/// or __instance sets another.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.SendSignalToEnemy instance)
	{
		this.__realInstance = instance;
	}
	
	/// <summary>
	/// Returns the stored action itself, as held in __realInstance.
	/// </summary>
	public Beyond.Gameplay.Actions.SendSignalToEnemy GetValue()
	{
		return this.__realInstance;
	}
	
public static bool EmptyInit() { return default; }
public static void RegisterFormat() {}
public static bool Init() { return default; }
[MemoryPack.Internal.Preserve]
public static void RegisterFormatter() {}
[MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPack value) {}
	
	private Beyond.Gameplay.Actions.SendSignalToEnemy __realInstance;
	private static bool s_init;
	
	public class Beyond_Gameplay_Actions_SendSignalToEnemyFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SendSignalToEnemy>
	{
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPack>
	{
	}
}
