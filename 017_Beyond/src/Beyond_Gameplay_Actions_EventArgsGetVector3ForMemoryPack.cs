using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Network.Proto.cfg;
using MemoryPack;
using UnityEngine;

public partial class Beyond_Gameplay_Actions_EventArgsGetVector3ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
	/// <summary>
	/// Holds the node typed as EventArgsGetVector3, alongside the base class's copy.
	/// </summary>
	private EventArgsGetVector3 __realInstance;

	private static bool s_init;

	protected new EventArgsGetVector3 __instance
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
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EventArgsPtr> ___eventArgsPtr__
	{
		set
		{
			// A null value leaves the current node in place. Otherwise the value is written into
			// the current node, and a node is created first only if none exists.
			if (value == null)
				return;
			// A created node is assigned through __instance, so base.__instance holds it too.
			if (__realInstance == null)
				__instance = new EventArgsGetVector3();
			__realInstance.eventArgsPtr = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___key__
	{
		set
		{
			// Writes into the existing node, so one must already exist.
			if (!(value == null))
				__realInstance.key = value;
		}
	}

	public void InitInstance(EventArgsGetVector3 instance)
	{
		__instance = instance;
	}

	public EventArgsGetVector3 GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EventArgsGetVector3Formatter());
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
