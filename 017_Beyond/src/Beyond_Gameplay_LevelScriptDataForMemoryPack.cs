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
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelScriptDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelScriptDataForMemoryPack>
	{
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

	/// <summary>
	/// The dictionary is stored by reference, not copied, so the caller and the record share it;
	/// the same goes for the other list and dictionary setters.
	/// </summary>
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

	/// <summary>
	/// Only forwards the flag; it does not touch __exitBuffer__, which has its own setter.
	/// </summary>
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

	private LevelScriptData __instance;

	private static bool s_init;

	/// <summary>
	/// The static constructor calls Init, so touching any static member registers the
	/// LevelScriptData formatter first.
	/// </summary>
	static Beyond_Gameplay_LevelScriptDataForMemoryPack()
	{
		Init();
	}

	/// <summary>
	/// Must run before any setter; each setter writes straight into this record and throws on null
	/// if none was given.
	/// </summary>
	public void InitInstance(LevelScriptData instance)
	{
		___instance = instance;
	}

	/// <summary>
	/// Hands back the record given to InitInstance, already filled by whatever setters ran; null
	/// before InitInstance.
	/// </summary>
	public LevelScriptData GetValue()
	{
		return ___instance;
	}

	/// <summary>
	/// Always returns true and does nothing else; calling it only forces the static constructor to
	/// run.
	/// </summary>
	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		if (!s_init)
		{
			s_init = true;
			// Guarded by s_init so the LevelScriptData formatter is registered only once, however
			// often RegisterFormat or Init run.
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
		// Unlike RegisterFormat, this has no guard: each call registers another wrapper formatter
		// instance.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelScriptDataForMemoryPackFormatter());
	}
}
