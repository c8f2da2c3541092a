/*
 * Lets MemoryPack read PatrolAction objects through a wrapper whose setter-only properties write
 * each incoming value into one wrapped PatrolAction. The static constructor registers two
 * formatters, one for PatrolAction and one for the wrapper, after first running the
 * PredefinedParam wrapper's registration. The s_init flag guards this so later calls do not
 * register again. When a PatrolAction is read, its formatter builds a wrapper and seeds it with
 * any existing target. It then has the reader fill the wrapper and returns the wrapped object.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_PatrolActionForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_PatrolActionForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	private global::Beyond.Gameplay.Core.PatrolAction __instance;
	/// <summary>
	/// Set once registration has run. RegisterFormat, Init and RegisterFormatter each return early
	/// when it is true.
	/// </summary>
	private static bool s_init;
	protected global::Beyond.Gameplay.Core.PatrolAction ___instance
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
	/// None of these setters checks for null. InitInstance or the ___instance setter must supply a
	/// wrapped object before any of them runs.
	/// </summary>
	public global::Beyond.Gameplay.Core.PatrolActionType __actionType__
	{
		set
		{
			__instance.actionType = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::UnityEngine.Vector3 __position__
	{
		set
		{
			__instance.position = value;
		}
	}
	public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.PatrolSubAction> __subActions__
	{
		set
		{
			__instance.subActions = value;
		}
	}
	public global::System.Collections.Generic.List<global::UnityEngine.Vector3> __subPositions__
	{
		set
		{
			__instance.subPositions = value;
		}
	}
	public void InitInstance(global::Beyond.Gameplay.Core.PatrolAction instance)
	{
		__instance = instance;
	}
	public global::Beyond.Gameplay.Core.PatrolAction GetValue()
	{
		return __instance;
	}
	public static void RegisterFormat()
	{
		if (global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.s_init)
		{
			return;
		}
		// Registers the dependency before this type's own formatters. The boolean from Init is
		// ignored; the call is made only for the registration it triggers.
		global::Beyond_Gameplay_PredefinedParamForMemoryPack.Init();
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_PatrolActionForMemoryPackFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_PatrolActionFormatter());
		global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.s_init = true;
	}
	public static bool Init()
	{
		if (global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.s_init)
		{
			return false;
		}
		global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.RegisterFormat();
		global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.s_init = true;
		return true;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		if (global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.s_init)
		{
			return;
		}
		global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.RegisterFormat();
		global::Beyond_Gameplay_Core_PatrolActionForMemoryPack.s_init = true;
	}
	[Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_PatrolActionForMemoryPack value)
	{
		if (value == null)
		{
			value = new global::Beyond_Gameplay_Core_PatrolActionForMemoryPack();
		}
		// A property cannot be passed by ref, so the object is copied to a local, read into, and
		// stored back. This keeps any replacement object the reader assigns.
		global::Beyond.Gameplay.Core.PatrolAction instance = value.___instance;
		reader.DeserializePackable<global::Beyond.Gameplay.Core.PatrolAction>(ref instance);
		value.___instance = instance;
	}
	/// <summary>
	/// Runs before any static member is first used, so calling Init or RegisterFormat from outside
	/// also registers the formatters through this path.
	/// </summary>
	static Beyond_Gameplay_Core_PatrolActionForMemoryPack()
	{
		RegisterFormatter();
	}
	public class Beyond_Gameplay_Core_PatrolActionFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.PatrolAction>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.PatrolAction value)
		{
			global::Beyond_Gameplay_Core_PatrolActionForMemoryPack wrapper = new global::Beyond_Gameplay_Core_PatrolActionForMemoryPack();
			// A non-null target becomes the wrapped object so the read works on it. Otherwise the
			// wrapper starts with no object.
			if (value != null)
			{
				wrapper.InitInstance(value);
			}
			reader.ReadPackable(ref wrapper);
			// The reader may set the wrapper itself to null, in which case the result is null as
			// well.
			value = wrapper?.GetValue();
		}
	}
	[Preserve]
	private sealed class Beyond_Gameplay_Core_PatrolActionForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_PatrolActionForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_PatrolActionForMemoryPack value)
		{
			reader.ReadPackable(ref value);
		}
	}
}
