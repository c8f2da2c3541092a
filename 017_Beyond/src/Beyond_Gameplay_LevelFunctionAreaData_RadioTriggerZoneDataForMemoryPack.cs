/*
 * Wraps a LevelFunctionAreaData.RadioTriggerZoneData for MemoryPack reads. Unlike the
 * member-by-member readers, its static Deserialize hands the whole record to the formatter
 * registered for RadioTriggerZoneData and passes the wrapped instance by reference. Init
 * registers, once, the nested RadioTriggerZoneData formatter together with the wrapper formatter,
 * which the static constructor also registers. The nested formatter copies the caller's object
 * into a temporary wrapper and copies the result back out.
 */
using static Beyond.Gameplay.LevelFunctionAreaData;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.LevelFunctionAreaData.RadioTriggerZoneData __instance;

	/// <summary>
	/// Guards Init: the first call sets it and registers, and later calls return false without
	/// registering.
	/// </summary>
	private static bool s_init;

	protected RadioTriggerZoneData ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	/// <summary>
	/// Each setter writes straight into __instance, so it throws a NullReferenceException unless an
	/// instance has been set first.
	/// </summary>
	public string __hideAfterMissionId__
	{
		set => __instance.hideAfterMissionId = value;
	}

	public string __hideBeforeMissionId__
	{
		set => __instance.hideBeforeMissionId = value;
	}

	public string __hideCompleteMissionId__
	{
		set => __instance.hideCompleteMissionId = value;
	}

	public string __prtsId__
	{
		set => __instance.prtsId = value;
	}

	public string __radioId__
	{
		set => __instance.radioId = value;
	}

	public ulong __triggerId__
	{
		set => __instance.triggerId = value;
	}

	public bool __useRadioTriggerOnce__
	{
		set => __instance.useRadioTriggerOnce = value;
	}

	static Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.LevelFunctionAreaData.RadioTriggerZoneData instance)
	{
		__instance = instance;
	}

	public RadioTriggerZoneData GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return Init();
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataFormatter());

		Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack.RegisterFormatter();
	}

	public static bool Init()
	{
		if(s_init)
		{
			return false;
		}

		s_init = true;
		RegisterFormat();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack value)
	{
		// value is dereferenced without a null check. The nested formatter passes a freshly made
		// wrapper, and the ref read may replace __instance outright.
		reader.ReadValue(ref value.__instance);
	}

	public class Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataFormatter : MemoryPackFormatter<RadioTriggerZoneData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref RadioTriggerZoneData value)
		{
			// The caller's object goes in as ___instance, and whatever Deserialize leaves there is
			// assigned back to value.
			var __self = new Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack();
			__self.___instance = value;
			Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack.Deserialize(ref reader, ref __self);
			value = __self.___instance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack value)
		{
			Beyond_Gameplay_LevelFunctionAreaData_RadioTriggerZoneDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
