/*
 * Reads LevelScriptData from a MemoryPack stream with the same wrapper scheme as the brief
 * variant, where write-only properties pass each decoded member to a wrapped LevelScriptData.
 * Control goes from the public formatter, which handles the null marker and wraps the target, into
 * the private wrapper formatter. That formatter reads up to 26 members according to the header
 * count, and the result comes back out through GetValue. The static constructor registers the
 * public formatter once, guarded by s_init, and RegisterFormatter registers the wrapper formatter
 * when it is called.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelScriptDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelScriptDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_LevelScriptDataFormatter : MemoryPackFormatter<LevelScriptData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelScriptData value)
		{
			// When the next byte is the null marker, skipping one byte leaves the reader at the
			// following item and the caller receives null.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_LevelScriptDataForMemoryPack();
			// A non-null incoming value is filled in place, so any member beyond the stream's
			// count keeps whatever it held before.
			wrapper.InitInstance(value ?? new LevelScriptData());
			new Beyond_Gameplay_LevelScriptDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelScriptDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelScriptDataForMemoryPack>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptDataForMemoryPack value)
		{
			// A null header yields a null wrapper. On the path through the public formatter this
			// branch is not taken, because that formatter has already consumed any null marker.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			// This applies only when the formatter is given no wrapper, and the new
			// LevelScriptData gives the setters below a target.
			if (value == null)
			{
				value = new Beyond_Gameplay_LevelScriptDataForMemoryPack();
				value.InitInstance(new LevelScriptData());
			}
			// Index i is read only when count > i, in a fixed order that must match the stream's
			// member order. A stream with count 12 fills actionMap through lstTemplatePath
			// (indices 0 to 11) and leaves maxStage onward untouched.
			if (count > 0) value.__actionMap__ = reader.ReadValue<ActionMapAssetRaw>();
			if (count > 1) value.__activeShapeList__ = reader.ReadValue<List<LevelScriptShape>>();
			if (count > 2) value.__allowStartOnTravelPole__ = reader.ReadValue<bool>();
			if (count > 3) value.__allowTick__ = reader.ReadValue<bool>();
			if (count > 4) value.__endType__ = reader.ReadValue<LevelScriptEndType>();
			if (count > 5) value.__enemies__ = reader.ReadValue<Dictionary<uint, LevelEnemyData>>();
			if (count > 6) value.__exitBuffer__ = reader.ReadValue<float>();
			if (count > 7) value.__exitBufferOverride__ = reader.ReadValue<bool>();
			if (count > 8) value.__interactiveLocks__ = reader.ReadValue<Dictionary<uint, InteractiveLockData>>();
			if (count > 9) value.__interactives__ = reader.ReadValue<Dictionary<uint, LevelInteractiveData>>();
			if (count > 10) value.__levelScriptType__ = reader.ReadValue<LevelScriptType>();
			if (count > 11) value.__lstTemplatePath__ = reader.ReadValue<string>();
			if (count > 12) value.__maxStage__ = reader.ReadValue<int>();
			if (count > 13) value.__modules__ = reader.ReadValue<Dictionary<ulong, LevelScriptModuleData>>();
			if (count > 14) value.__npcs__ = reader.ReadValue<Dictionary<uint, NpcRuntimeProxyData>>();
			if (count > 15) value.__parentLevelScriptId__ = reader.ReadValue<ulong>();
			if (count > 16) value.__properties__ = reader.ReadValue<List<ParamKeyValue>>();
			if (count > 17) value.__propertyIdToKeyMap__ = reader.ReadValue<Dictionary<int, string>>();
			if (count > 18) value.__refWorldEntityIdList__ = reader.ReadValue<List<ulong>>();
			// Both reset modes use the LevelScriptResetModeType enum, so swapping these two lines
			// would still read without error but would give each value to the other field.
			if (count > 19) value.__resetModeWhenActive__ = reader.ReadValue<LevelScriptResetModeType>();
			if (count > 20) value.__resetModeWhenEnd__ = reader.ReadValue<LevelScriptResetModeType>();
			if (count > 21) value.__scriptId__ = reader.ReadValue<ulong>();
			if (count > 22) value.__startShapeList__ = reader.ReadValue<List<LevelScriptShape>>();
			if (count > 23) value.__startType__ = reader.ReadValue<LevelScriptStartType>();
			if (count > 24) value.__taskMap__ = reader.ReadValue<Dictionary<string, LevelScriptTaskData>>();
			if (count > 25) value.__triggerVolumes__ = reader.ReadValue<Dictionary<uint, LevelScriptTriggerVolumeData>>();
		}
	}

	protected LevelScriptData ___instance
	{
		get
		{
			return __instance;
		}
		set
		{
			__instance = value;
		}
	}

	/// <summary>
	/// Every property below has only a setter that forwards to ___instance, so the wrapper must be
	/// initialised with an instance before deserialisation assigns to them.
	/// </summary>
	[MemoryPackAllowSerialize]
	public ActionMapAssetRaw __actionMap__
	{
		set
		{
			___instance.__actionMap__ = value;
		}
	}

	public List<LevelScriptShape> __activeShapeList__
	{
		set
		{
			___instance.__activeShapeList__ = value;
		}
	}

	public bool __allowStartOnTravelPole__
	{
		set
		{
			___instance.__allowStartOnTravelPole__ = value;
		}
	}

	public bool __allowTick__
	{
		set
		{
			___instance.__allowTick__ = value;
		}
	}

	public LevelScriptEndType __endType__
	{
		set
		{
			___instance.__endType__ = value;
		}
	}

	public Dictionary<uint, LevelEnemyData> __enemies__
	{
		set
		{
			___instance.__enemies__ = value;
		}
	}

	public float __exitBuffer__
	{
		set
		{
			___instance.__exitBuffer__ = value;
		}
	}

	public bool __exitBufferOverride__
	{
		set
		{
			___instance.__exitBufferOverride__ = value;
		}
	}

	public Dictionary<uint, InteractiveLockData> __interactiveLocks__
	{
		set
		{
			___instance.__interactiveLocks__ = value;
		}
	}

	public Dictionary<uint, LevelInteractiveData> __interactives__
	{
		set
		{
			___instance.__interactives__ = value;
		}
	}

	public LevelScriptType __levelScriptType__
	{
		set
		{
			___instance.__levelScriptType__ = value;
		}
	}

	public string __lstTemplatePath__
	{
		set
		{
			___instance.__lstTemplatePath__ = value;
		}
	}

	public int __maxStage__
	{
		set
		{
			___instance.__maxStage__ = value;
		}
	}

	public Dictionary<ulong, LevelScriptModuleData> __modules__
	{
		set
		{
			___instance.__modules__ = value;
		}
	}

	public Dictionary<uint, NpcRuntimeProxyData> __npcs__
	{
		set
		{
			___instance.__npcs__ = value;
		}
	}

	public ulong __parentLevelScriptId__
	{
		set
		{
			___instance.__parentLevelScriptId__ = value;
		}
	}

	public List<ParamKeyValue> __properties__
	{
		set
		{
			___instance.__properties__ = value;
		}
	}

	public Dictionary<int, string> __propertyIdToKeyMap__
	{
		set
		{
			___instance.__propertyIdToKeyMap__ = value;
		}
	}

	public List<ulong> __refWorldEntityIdList__
	{
		set
		{
			___instance.__refWorldEntityIdList__ = value;
		}
	}

	public LevelScriptResetModeType __resetModeWhenActive__
	{
		set
		{
			___instance.__resetModeWhenActive__ = value;
		}
	}

	public LevelScriptResetModeType __resetModeWhenEnd__
	{
		set
		{
			___instance.__resetModeWhenEnd__ = value;
		}
	}

	public ulong __scriptId__
	{
		set
		{
			___instance.__scriptId__ = value;
		}
	}

	public List<LevelScriptShape> __startShapeList__
	{
		set
		{
			___instance.__startShapeList__ = value;
		}
	}

	public LevelScriptStartType __startType__
	{
		set
		{
			___instance.__startType__ = value;
		}
	}

	public Dictionary<string, LevelScriptTaskData> __taskMap__
	{
		set
		{
			___instance.__taskMap__ = value;
		}
	}

	public Dictionary<uint, LevelScriptTriggerVolumeData> __triggerVolumes__
	{
		set
		{
			___instance.__triggerVolumes__ = value;
		}
	}

	/// <summary>
	/// This is the object being filled: InitInstance sets it and GetValue returns it, and the
	/// wrapper adds no state of its own beyond it.
	/// </summary>
	private LevelScriptData __instance;

	private static bool s_init;

	/// <summary>
	/// Runs on first use of the type, so touching the class is enough to register the
	/// LevelScriptData formatter through Init.
	/// </summary>
	static Beyond_Gameplay_LevelScriptDataForMemoryPack()
	{
		Init();
	}

	public void InitInstance(LevelScriptData instance)
	{
		___instance = instance;
	}

	public LevelScriptData GetValue()
	{
		return ___instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// The flag makes registration happen once, however many times Init or RegisterFormat is
		// called.
		if (!s_init)
		{
			s_init = true;
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelScriptDataFormatter());
		}
	}

	public static bool Init()
	{
		RegisterFormat();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// There is no flag here, so each call registers another wrapper formatter instance.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelScriptDataForMemoryPackFormatter());
	}
}
