/*
 * Reads WaitForSecondsInTriggerVolume actions from MemoryPack data by extending the area-wait
 * wrapper with two more members, the script pointer and the trigger slot ID. Its own Deserialize
 * first reads the four inherited members through the base setters and then the two new ones, each
 * gated by the header's member count. The static constructor registers this class's two formatters
 * once, guarded by a static flag separate from the base class's. The bare-action formatter and the
 * wrapper formatter both end in the same Deserialize, which creates a new action when given none.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
public class Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack : Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack>, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack()
	{
		RegisterFormat();
	}
	/// <summary>
	/// Hides the base's typed instance with one of the trigger-volume type, so this class's
	/// InitInstance leaves the base class's own backing field unset.
	/// </summary>
	protected new Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume __instance { get => __realInstance; set => __realInstance = value; }
	private Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume __realInstance;

	public void InitInstance(Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume instance)
	{
		__instance = instance;
		// Setting __instance1 is what lets the inherited area setters, which cast __instance1 to
		// WaitForSecondsInArea, write into this trigger-volume action.
		__instance1 = instance;
	}
	public Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume GetValue()
	{
		return __instance;
	}


	/// <summary>
	/// Unlike the inherited setters, these two write through this class's typed __instance, so
	/// InitInstance must already have run. Deserialize and the bare-action formatter both see to
	/// that for any wrapper they create.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr> ___scriptPtr__ { set { __instance._scriptPtr = value; } }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<uint> ___triggerSlotId__ { set { __instance._triggerSlotId = value; } }
	public static bool EmptyInit()
	{
		return true;
	}
	
	public static void RegisterFormat()
	{
		if(!Init())
		{
			return;
		}
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPackFormatter());
	}

	/// <summary>
	/// This declaration hides the base class's s_init, so each class tracks its own registration
	/// and registering one does not mark the other as done.
	/// </summary>
	private static bool s_init;

	public static bool Init()
	{
		if(s_init)
		{
			return false;
		}
		s_init = true;
		return true;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		RegisterFormat();
	}
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack value)
	{
		// A null header gives a null wrapper and therefore a null action from the bare-action
		// formatter.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack();
			value.InitInstance(new Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume());
		}
		// The inherited area members first, through the base setters InitInstance points at this action.
		if (count > 0) value.___areaEntity__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 1) value.___failID__ = reader.ReadValue<int>();
		if (count > 2) value.___seconds__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<float>>();
		if (count > 3) value.___successID__ = reader.ReadValue<int>();
		// The new members come after the base's four, at counts 5 and 6. For example, a count of
		// 4, such as data holding only the area members, leaves the script pointer and trigger
		// slot unchanged.
		if (count > 4) value.___scriptPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr>>();
		if (count > 5) value.___triggerSlotId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<uint>>();
	}
	
	public class Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume value)
		{
			var wrapper = new Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack();
			// A caller's existing action is filled in place; otherwise a new one starts from its
			// constructor values.
			wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.WaitForSecondsInTriggerVolume());
			Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack.Deserialize(ref reader, ref wrapper);
			// Null only when the object header was null.
			value = wrapper?.GetValue();
		}
	}
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack value)
		{
			Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
