using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Network.Proto.cfg;
using MemoryPack;
using UnityEngine;

public partial class Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
	private FacGetPredefineInstKey __realInstance;

	private static bool s_init;

	protected new FacGetPredefineInstKey __instance
	{
		set
		{
			__realInstance = value;
			base.__instance = value;
		}
		get
		{
			return __realInstance;
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityPtr__
	{
		set
		{
			// A null pointer keeps the previous node. Any other value is set on the current node,
			// creating one if none exists.
			if (value == null)
				return;
			var @__instance = __realInstance ?? new FacGetPredefineInstKey();
			@__instance.entityPtr = value;
			// base.__instance is updated here, as in InitInstance.
			this.__instance = @__instance;
		}
	}

	public void InitInstance(FacGetPredefineInstKey instance)
	{
		__instance = instance;
	}

	public FacGetPredefineInstKey GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacGetPredefineInstKeyFormatter());
	}

	public static bool Init()
	{
		// Registers the formatter only on the first call; later calls just return true.
		if (!s_init)
		{
			s_init = true;
			RegisterFormat();
		}
		return s_init;
	}
}
