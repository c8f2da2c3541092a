using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using UnityEngine;
using MemoryPack;



/// <summary>
/// Wraps a SetEnemyAIMode action for MemoryPack and keeps it in __realInstance. It declares two
/// members marked for serialization: a parameter of the AI mode enumeration named mode, and an
/// entity target. InitInstance stores an action and GetValue returns the stored one. The static
/// constructor calls RegisterFormatter when the type is first used.
/// </summary>
public class Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPack>, IMemoryPackFormatterRegister
{
/// <summary>
/// Shares __realInstance with InitInstance and GetValue, so setting the action through any of them
/// changes what the others return.
/// </summary>
protected Beyond.Gameplay.Actions.SetEnemyAIMode __instance { get { return this.__realInstance; } set { this.__realInstance = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.AI.EnemyAIModeType> ___mode__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set { } }
	/// <summary>
	/// Default empty constructor for MemoryPack deserializer.
	/// </summary>
	public Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPack() 
		{}
	
	/// <summary>
	/// Runs once, before the first instance or static member use, so RegisterFormatter is called
	/// before anything else on this type.
	/// </summary>
	static Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPack()
	{
		RegisterFormatter();
	}
	
	/// <summary>
	/// Overwrites the previously stored action, and GetValue returns this one until InitInstance or
	/// __instance sets another.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.SetEnemyAIMode instance)
	{
		this.__realInstance = instance;
	}
	
	public Beyond.Gameplay.Actions.SetEnemyAIMode GetValue()
	{
		return this.__realInstance;
	}
	
public static bool EmptyInit() { return default; }
public static void RegisterFormat() {}
public static bool Init() { return default; }
[MemoryPack.Internal.Preserve]
public static void RegisterFormatter() {}
[MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPack value) {}
	
	private Beyond.Gameplay.Actions.SetEnemyAIMode __realInstance;
	private static bool s_init;
	
	public class Beyond_Gameplay_Actions_SetEnemyAIModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetEnemyAIMode>
	{
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPack>
	{
	}
}
