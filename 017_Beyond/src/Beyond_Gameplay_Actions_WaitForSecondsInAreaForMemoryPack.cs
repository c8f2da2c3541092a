/*
 * Reads WaitForSecondsInArea actions from MemoryPack data into a wrapper whose set-only properties
 * write four members of the wrapped action: the area entity, fail ID, seconds and success ID.
 * Formatters for the bare action and for the wrapper are registered once per class from the static
 * constructor. Deserialize reads the object header and creates the action if the caller gave none.
 * It then reads the members in a fixed order, stopping at the header's member count. The
 * trigger-volume wrapper derives from this class and calls these setters, and they reach its
 * action because they go through __instance1 rather than this class's typed instance.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
public class Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack>, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack()
	{
		RegisterFormat();
	}
	protected new Beyond.Gameplay.Actions.WaitForSecondsInArea __instance { get => __realInstance; set => __realInstance = value; }
	private Beyond.Gameplay.Actions.WaitForSecondsInArea __realInstance;

	public void InitInstance(Beyond.Gameplay.Actions.WaitForSecondsInArea instance)
	{
		__instance = instance;
		// Setting __instance1 here is what the four setters below depend on, since each of them
		// casts it to WaitForSecondsInArea.
		__instance1 = instance;
	}
	public Beyond.Gameplay.Actions.WaitForSecondsInArea GetValue()
	{
		return __instance;
	}


	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___areaEntity__ { set => ((Beyond.Gameplay.Actions.WaitForSecondsInArea)__instance1)._areaEntity = value; }
	/// <summary>
	/// The two ID setters lack the serialize attribute that the Param members carry, but
	/// Deserialize still writes them from plain ints.
	/// </summary>
	public int ___failID__ { set => ((Beyond.Gameplay.Actions.WaitForSecondsInArea)__instance1).__failID = value; }
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<float> ___seconds__ { set => ((Beyond.Gameplay.Actions.WaitForSecondsInArea)__instance1)._seconds = value; }
	public int ___successID__ { set => ((Beyond.Gameplay.Actions.WaitForSecondsInArea)__instance1).__successID = value; }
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
		// Both formatters funnel into the static Deserialize below, so a change to the member
		// layout has to be made only there.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForSecondsInAreaFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPackFormatter());
	}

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack value)
	{
		// A null header gives a null wrapper and, through the bare-action formatter, a null
		// action.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack();
			value.InitInstance(new Beyond.Gameplay.Actions.WaitForSecondsInArea());
		}
		// Each ReadValue advances the reader, so these reads must keep this order, with counts
		// indexing members 0 to 3. For example, a count of 2 reads the area entity and the fail
		// ID, while seconds and success ID keep the action's current values.
		if (count > 0) value.___areaEntity__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 1) value.___failID__ = reader.ReadValue<int>();
		if (count > 2) value.___seconds__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<float>>();
		if (count > 3) value.___successID__ = reader.ReadValue<int>();
	}
	
	public class Beyond_Gameplay_Actions_WaitForSecondsInAreaFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.WaitForSecondsInArea>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.WaitForSecondsInArea value)
		{
			var wrapper = new Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack();
			// Filling the caller's action in place means members missing from the data keep their
			// previous values instead of being reset.
			wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.WaitForSecondsInArea());
			Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack.Deserialize(ref reader, ref wrapper);
			// Null only when the header was null, in which case the action comes back null.
			value = wrapper?.GetValue();
		}
	}
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack value)
		{
			Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
