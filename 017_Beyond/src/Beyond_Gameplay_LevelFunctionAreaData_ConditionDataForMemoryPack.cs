/*
 * Wraps a LevelFunctionAreaData.ConditionData for MemoryPack reads. The static Deserialize fills
 * the wrapped instance through write-only setters, and nested formatters send reads of
 * ConditionData and of the wrapper to it. The static constructor registers the wrapper formatter,
 * and Init registers both formatters once. Members are read only as far as the stream's member
 * count reaches, so shorter records leave the later fields untouched.
 */
using Beyond.Gameplay;
using static Beyond.Gameplay.LevelFunctionAreaData;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.LevelFunctionAreaData.ConditionData __instance;

	private static bool s_init;

	protected ConditionData ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	[MemoryPackAllowSerialize]
	public ConditionRuntimeBase __conditionRuntimeBase__
	{
		set => __instance.conditionRuntimeBase = value;
	}

	public ulong __uniqueId__
	{
		set => __instance.uniqueId = value;
	}

	static Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.LevelFunctionAreaData.ConditionData instance)
	{
		__instance = instance;
	}

	public ConditionData GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return Init();
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFunctionAreaData_ConditionDataFormatter());

		Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack.RegisterFormatter();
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack value)
	{
		value ??= new Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack();
		// count is the number of members written for this record. A null-object header yields a
		// null result instead.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value.__instance = null;
			return;
		}
		value.__instance ??= new ConditionData();
		// Each member is read only if the record holds it. For example, count 1 reads
		// conditionRuntimeBase and leaves uniqueId at its existing or default value, and count 0
		// reads nothing.
		if (count > 0)
		{
			value.__conditionRuntimeBase__ = reader.ReadValue<ConditionRuntimeBase>();
		}
		if (count > 1)
		{
			// uniqueId is a plain ulong, so it is read as raw unmanaged bytes rather than through
			// a formatter.
			reader.ReadUnmanaged(out ulong __uniqueId);
			value.__uniqueId__ = __uniqueId;
		}
	}

	public class Beyond_Gameplay_LevelFunctionAreaData_ConditionDataFormatter : MemoryPackFormatter<ConditionData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ConditionData value)
		{
			// The wrapper carries the caller's object in and the result back out, so value may end
			// up as the same object, a new one, or null.
			var __self = new Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack();
			__self.___instance = value;
			Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack.Deserialize(ref reader, ref __self);
			value = __self.___instance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack value)
		{
			Beyond_Gameplay_LevelFunctionAreaData_ConditionDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
