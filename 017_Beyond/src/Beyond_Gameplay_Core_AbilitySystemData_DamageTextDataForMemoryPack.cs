/*
 * Wraps a DamageTextData so MemoryPack can deserialize into it: each slot, numbered by
 * MemoryPackOrder, maps to a write-only property whose setter copies the incoming value into the
 * held instance. A caller hands over an instance through InitInstance, lets the deserializer
 * assign the properties, then takes the filled object back with GetValue. The static EmptyInit,
 * Init and RegisterFormat chain registers the type's formatter with MemoryPackFormatterProvider.
 */
using Beyond.Gameplay.Core;
using System;
using System.Buffers;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;
using DamageTextData = Beyond.Gameplay.Core.AbilitySystemData.DamageTextData;

[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack : IMemoryPackDeSerializeWrapper
{
	/// <summary>
	/// Order numbers fix each value's slot in the version-tolerant stream, so changing one rebinds
	/// stored data to a different field. The Vector2 members also carry MemoryPackAllowSerialize,
	/// while the plain float and int members do not.
	/// </summary>
	[MemoryPackOrder(0)]
	[MemoryPackAllowSerialize]
	public Vector2 __guardDmgTxtSpawnAreaSize__
	{
		set => ___instance.guardDmgTxtSpawnAreaSize = value;
	}

	[MemoryPackOrder(1)]
	[MemoryPackAllowSerialize]
	public Vector2 __guardDmgTxtSpawnOffset__
	{
		set => ___instance.guardDmgTxtSpawnOffset = value;
	}

	[MemoryPackOrder(2)]
	public float __immuneTxtCooldown__
	{
		set => ___instance.immuneTxtCooldown = value;
	}

	[MemoryPackOrder(3)]
	[MemoryPackAllowSerialize]
	public Vector2 __immuneTxtSpawnAreaSize__
	{
		set => ___instance.immuneTxtSpawnAreaSize = value;
	}

	[MemoryPackOrder(4)]
	[MemoryPackAllowSerialize]
	public Vector2 __immuneTxtSpawnOffset__
	{
		set => ___instance.immuneTxtSpawnOffset = value;
	}

	[MemoryPackOrder(5)]
	public int __mainChrDmgTxtMaxMoveNum__
	{
		set => ___instance.mainChrDmgTxtMaxMoveNum = value;
	}

	[MemoryPackOrder(6)]
	[MemoryPackAllowSerialize]
	public Vector2 __mainChrDmgTxtMoveSpawnOffset__
	{
		set => ___instance.mainChrDmgTxtMoveSpawnOffset = value;
	}

	[MemoryPackOrder(7)]
	public float __mainChrDmgTxtMoveSpawnWaitTime__
	{
		set => ___instance.mainChrDmgTxtMoveSpawnWaitTime = value;
	}

	[MemoryPackOrder(8)]
	[MemoryPackAllowSerialize]
	public Vector2 __mainChrDmgTxtSpawnOffset__
	{
		set => ___instance.mainChrDmgTxtSpawnOffset = value;
	}

	protected DamageTextData ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	/// <summary>
	/// Backing store for ___instance, which every setter dereferences, so an instance has to be
	/// stored here before any property is assigned.
	/// </summary>
	private DamageTextData __instance;

	public void InitInstance( DamageTextData instance )
	{
		___instance   = instance;
	}

	public DamageTextData GetValue()
	{
		return ___instance;
	}

	private static bool s_init = false;

	public static bool EmptyInit()
	{
		// The flag makes repeated calls cheap: the first call runs Init and stores true, and later
		// calls return at once without touching the provider.
		if (s_init)
		{
			return true;
		}

		s_init = Init();
		if (!s_init)
			throw new Exception(
				$"MemoryPacker formatter init failed: {nameof(Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack)}");
		return s_init;
	}

	public static void RegisterFormat()
	{
		if (MemoryPackFormatterProvider
		    .IsRegistered<Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack>())
			return;

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataFormatter());
		MemoryPackFormatterProvider.RegisterObject<Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack>();
	}

	public static bool Init()
	{
		RegisterFormat();
		return true;
	}
}
