/*
 * Deserializes a TableFieldCondition through a wrapper that derives from the trigger-condition
 * wrapper. It hides the base wrapper's instance, InitInstance, GetValue and static registration
 * members with new. Only fieldName is read, at order 0, and it is written to this class's own
 * __realInstance.
 */
using System;
using System.Buffers;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Core_TableFieldConditionForMemoryPack : global::Beyond_Gameplay_Core_TriggerConditionForMemoryPack
{
	public Beyond_Gameplay_Core_TableFieldConditionForMemoryPack() : base(new Beyond.Gameplay.Core.TableFieldCondition())
	{
	}

	[MemoryPackOrder(0)]
	public string __fieldName__
	{
		set => __realInstance.fieldName = value;
	}

	protected new TableFieldCondition __instance
	{
		get => __realInstance;
		set => __realInstance = value;
	}

	private TableFieldCondition __realInstance;

	public new void InitInstance( TableFieldCondition instance )
	{
		// A null argument is replaced by a fresh TableFieldCondition, so GetValue returns non-null
		// after this call.
		instance   ??= new TableFieldCondition();
		__instance =   instance;
	}

	public new TableFieldCondition GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// This flag is separate from the base wrapper's flag, so initializing this type registers its
	/// own formatter even when the base type is already set up.
	/// </summary>
	private static bool s_init = false;

	public static new bool EmptyInit()
	{
		if (s_init)
		{
			return true;
		}

		s_init = Init();
		if (!s_init)
			throw new Exception(
				$"MemoryPacker formatter init failed: {nameof(Beyond_Gameplay_Core_TableFieldConditionForMemoryPack)}");
		return s_init;
	}

	public static new void RegisterFormat()
	{
		if (MemoryPackFormatterProvider
		    .IsRegistered<Beyond_Gameplay_Core_TableFieldConditionForMemoryPack>())
			return;

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TableFieldConditionFormatter());
		MemoryPackFormatterProvider.RegisterObject<Beyond_Gameplay_Core_TableFieldConditionForMemoryPack>();
	}

	public static new bool Init()
	{
		RegisterFormat();
		return true;
	}
}
