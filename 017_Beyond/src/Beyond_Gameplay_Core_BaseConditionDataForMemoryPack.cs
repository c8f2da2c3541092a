/*
 * Lets MemoryPack deserialize a BaseConditionData: nine ordered, setter-only properties each
 * forward one incoming value, such as the condition type, group name or a config object, into the
 * instance handed over by InitInstance. GetValue returns that same instance once it is filled.
 * EmptyInit guards one-time registration through a static flag, and RegisterFormat adds the
 * formatter and object registration to MemoryPackFormatterProvider.
 */
using System;
using System.Buffers;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Core_BaseConditionDataForMemoryPack : IMemoryPackDeSerializeWrapper
{
	[MemoryPackOrder(0)]
	public InteractiveConditionType __conditionType__
	{
		set => ___instance.conditionType = value;
	}

	[MemoryPackOrder(1)]
	[MemoryPackAllowSerialize]
	public GameEventsUpdateConfig __gameEventsUpdateConfig__
	{
		set => ___instance.gameEventsUpdateConfig = value;
	}

	[MemoryPackOrder(2)]
	public string __groupName__
	{
		// A string slot may arrive null, and the setter passes it on unchanged, so groupName can
		// end up null.
		set => ___instance.groupName = value;
	}

	[MemoryPackOrder(3)]
	[MemoryPackAllowSerialize]
	public LevelEntityConfig __levelEntityConfig__
	{
		set => ___instance.levelEntityConfig = value;
	}

	[MemoryPackOrder(4)]
	[MemoryPackAllowSerialize]
	public NoUseConfig __noUseConfig__
	{
		set => ___instance.noUseConfig = value;
	}

	[MemoryPackOrder(5)]
	[MemoryPackAllowSerialize]
	public InteractivePropertyData __propertyData__
	{
		set => ___instance.propertyData = value;
	}

	[MemoryPackOrder(6)]
	[MemoryPackAllowSerialize]
	public SystemStateConfig __systemStateConfig__
	{
		set => ___instance.systemStateConfig = value;
	}

	[MemoryPackOrder(7)]
	[MemoryPackAllowSerialize]
	public SystemUnlockConfig __systemUnlockConfig__
	{
		set => ___instance.systemUnlockConfig = value;
	}

	[MemoryPackOrder(8)]
	[MemoryPackAllowSerialize]
	public TargetEntityConfig __targetEntityConfig__
	{
		set => ___instance.targetEntityConfig = value;
	}

	/// <summary>
	/// Every setter goes through this property, so deserializing before InitInstance has stored an
	/// instance dereferences null.
	/// </summary>
	protected BaseConditionData ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	private BaseConditionData __instance;

	public void InitInstance( BaseConditionData instance )
	{
		___instance   = instance;
	}

	public BaseConditionData GetValue()
	{
		return ___instance;
	}

	private static bool s_init = false;

	public static bool EmptyInit()
	{
		if (s_init)
		{
			return true;
		}

		s_init = Init();
		if (!s_init)
			throw new Exception(
				$"MemoryPacker formatter init failed: {nameof(Beyond_Gameplay_Core_BaseConditionDataForMemoryPack)}");
		return s_init;
	}

	public static void RegisterFormat()
	{
		// Checking first keeps a second call from registering another formatter instance; for
		// example, EmptyInit and a direct RegisterFormat call that both reach this point register
		// only once.
		if (MemoryPackFormatterProvider
		    .IsRegistered<Beyond_Gameplay_Core_BaseConditionDataForMemoryPack>())
			return;

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BaseConditionDataFormatter());
		MemoryPackFormatterProvider.RegisterObject<Beyond_Gameplay_Core_BaseConditionDataForMemoryPack>();
	}

	public static bool Init()
	{
		RegisterFormat();
		return true;
	}
}
