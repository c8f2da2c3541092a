/*
 * Wraps a FacCheckIsInteractLocked node for MemoryPack deserialization. InitInstance supplies the
 * node, the two string Param setters fill its fields, and GetValue returns it. Init registers the
 * matching formatter once.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Network.Proto.cfg;
using MemoryPack;
using UnityEngine;

public partial class Beyond_Gameplay_Actions_FacCheckIsInteractLockedForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
	private FacCheckIsInteractLocked __realInstance;

	private static bool s_init;

	protected new FacCheckIsInteractLocked __instance
	{
		set
		{
			// Both fields are written so that the base wrapper refers to the same node as this
			// typed view.
			__realInstance = value;
			base.__instance = value;
		}
		get
		{
			return __realInstance;
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___buildingId__
	{
		set
		{
			// A null value leaves buildingId unchanged. A node must already be set, since this
			// setter creates none.
			if (!(value == null))
				__realInstance.buildingId = value;
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___factoryInstKey__
	{
		set
		{
			if (!(value == null))
				__realInstance.factoryInstKey = value;
		}
	}

	public void InitInstance(FacCheckIsInteractLocked instance)
	{
		__instance = instance;
	}

	public FacCheckIsInteractLocked GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacCheckIsInteractLockedFormatter());
	}

	public static bool Init()
	{
		if (!s_init)
		{
			s_init = true;
			RegisterFormat();
		}
		return s_init;
	}
}
