/*
 * Wraps a LevelFunctionAreaData.RepatriateZoneData for MemoryPack reads, with the same
 * registration and routing as the other wrappers. The static constructor registers the wrapper
 * formatter, and Init registers the RepatriateZoneData formatter and the wrapper formatter once.
 * Both formatters end in the static Deserialize. That method passes the wrapped instance by
 * reference to the formatter registered for RepatriateZoneData rather than reading lifeRatio and
 * useRepatriateZoneType itself.
 */
using static Beyond.Gameplay.LevelFunctionAreaData;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.LevelFunctionAreaData.RepatriateZoneData __instance;

	private static bool s_init;

	protected RepatriateZoneData ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	/// <summary>
	/// Setters write through to __instance, so they need an instance set first.
	/// </summary>
	public float __lifeRatio__
	{
		set => __instance.lifeRatio = value;
	}

	public bool __useRepatriateZoneType__
	{
		set => __instance.useRepatriateZoneType = value;
	}

	static Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.LevelFunctionAreaData.RepatriateZoneData instance)
	{
		__instance = instance;
	}

	public RepatriateZoneData GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return Init();
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataFormatter());

		Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack.RegisterFormatter();
	}

	/// <summary>
	/// Returns true only for the call that performed registration; EmptyInit forwards here.
	/// </summary>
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack value)
	{
		// value is dereferenced without a null check, so callers must pass an existing wrapper, as
		// the nested formatter does.
		reader.ReadValue(ref value.__instance);
	}

	public class Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataFormatter : MemoryPackFormatter<RepatriateZoneData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref RepatriateZoneData value)
		{
			// The temporary wrapper lets the ref read replace the caller's object, and the final
			// assignment hands that result back.
			var __self = new Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack();
			__self.___instance = value;
			Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack.Deserialize(ref reader, ref __self);
			value = __self.___instance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack value)
		{
			Beyond_Gameplay_LevelFunctionAreaData_RepatriateZoneDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
