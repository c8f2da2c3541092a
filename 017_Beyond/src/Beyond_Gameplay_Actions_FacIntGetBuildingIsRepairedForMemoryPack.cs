/*
 * Holds a FacIntGetBuildingIsRepaired node for MemoryPack. InitInstance supplies the node, the
 * factoryInstId setter writes into it, and GetValue returns it.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Network.Proto.cfg;
using MemoryPack;
using UnityEngine;

public partial class Beyond_Gameplay_Actions_FacIntGetBuildingIsRepairedForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
	private FacIntGetBuildingIsRepaired __realInstance;

	private static bool s_init;

	protected new FacIntGetBuildingIsRepaired __instance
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
	public Beyond.Gameplay.Actions.Param<uint> ___factoryInstId__
	{
		set
		{
			// A null value leaves factoryInstId as it was. A node must be set beforehand, because
			// this setter creates none.
			if (!(value == null))
				__realInstance.factoryInstId = value;
		}
	}

	public void InitInstance(FacIntGetBuildingIsRepaired instance)
	{
		__instance = instance;
	}

	public FacIntGetBuildingIsRepaired GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacIntGetBuildingIsRepairedFormatter());
	}

	public static bool Init()
	{
		// The static flag makes repeated Init calls register the formatter only once, and each
		// call returns true.
		if (!s_init)
		{
			s_init = true;
			RegisterFormat();
		}
		return s_init;
	}
}
