/*
 * Lets MemoryPack read PredefinedParam objects through a wrapper that writes each incoming value
 * into a per-type component of one wrapped PredefinedParam. Each setter-only property pairs a
 * component type with a name. When set, it asks the wrapped object's UseComponent for that
 * component and assigns the value to the component's raw field. Registration runs once from the
 * static constructor, guarded by s_init. It first runs the Box wrapper's Init, then adds a
 * formatter for PredefinedParam and one for the wrapper. The PatrolAction wrapper calls Init here
 * in turn. Reading a PredefinedParam builds a wrapper, seeds it with any existing object, fills it
 * through the reader and returns the wrapped object.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_PredefinedParamForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_PredefinedParamForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// The PredefinedParam whose components receive the values. It must be non-null before any
	/// property setter runs, since each setter calls UseComponent on it.
	/// </summary>
	private global::Beyond.Gameplay.PredefinedParam __instance;
	/// <summary>
	/// Set once registration has run, so repeated calls from dependents or the static constructor
	/// do not register again.
	/// </summary>
	private static bool s_init;
	/// <summary>
	/// Property access to the wrapped object, used by the static Deserialize to take it out before
	/// the read and store it back after.
	/// </summary>
	protected global::Beyond.Gameplay.PredefinedParam ___instance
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
	/// Each setter follows the same pattern with its own component type. For example, setting
	/// __hub__ assigns the value to the raw field of whatever UseComponent returns for
	/// PredefinedParamComponent_Hub. MemoryPackAllowSerialize lets these members take part in
	/// serialization although their types are not marked MemoryPackable.
	/// </summary>
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Cache __cache__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Cache>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Common __common__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Common>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_FluidReaction __fluidReaction__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_FluidReaction>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_GridBox __gridBox__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_GridBox>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Hub __hub__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Hub>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Miner __miner__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Miner>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_PowerDiffuser __powerDiffuser__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_PowerDiffuser>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_PowerGate __powerGate__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_PowerGate>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_PowerPole __powerPole__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_PowerPole>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_PowerPort __powerPort__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_PowerPort>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Producer __producer__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Producer>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Selector __selector__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Selector>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Sign __sign__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Sign>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_TravelPole __travelPole__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_TravelPole>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_UdPipeLoaderUnloader __udPipeLoaderUnloader__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_UdPipeLoaderUnloader>().raw = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.PredefinedParamComponent_Valve __valve__
	{
		set
		{
			__instance.UseComponent<global::Beyond.Gameplay.PredefinedParamComponent_Valve>().raw = value;
		}
	}
	/// <summary>
	/// Attaches an existing PredefinedParam so the setters write into it. The formatter below calls
	/// this only for a non-null target.
	/// </summary>
	public void InitInstance(global::Beyond.Gameplay.PredefinedParam instance)
	{
		__instance = instance;
	}
	/// <summary>
	/// Hands back the wrapped object after the read, which may be a different instance from the one
	/// attached if the read replaced it.
	/// </summary>
	public global::Beyond.Gameplay.PredefinedParam GetValue()
	{
		return __instance;
	}
	public static void RegisterFormat()
	{
		if (global::Beyond_Gameplay_PredefinedParamForMemoryPack.s_init)
		{
			return;
		}
		// The Box formatters are registered before this type's own. Init's boolean result is
		// ignored here.
		global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.Init();
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_PredefinedParamForMemoryPackFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_PredefinedParamFormatter());
		global::Beyond_Gameplay_PredefinedParamForMemoryPack.s_init = true;
	}
	/// <summary>
	/// Returns false if s_init is already set, otherwise runs RegisterFormat and returns true.
	/// </summary>
	public static bool Init()
	{
		if (global::Beyond_Gameplay_PredefinedParamForMemoryPack.s_init)
		{
			return false;
		}
		global::Beyond_Gameplay_PredefinedParamForMemoryPack.RegisterFormat();
		global::Beyond_Gameplay_PredefinedParamForMemoryPack.s_init = true;
		return true;
	}
	/// <summary>
	/// Same guarded registration as Init without a result, marked Preserve so linker stripping
	/// keeps it.
	/// </summary>
	[Preserve]
	public static void RegisterFormatter()
	{
		if (global::Beyond_Gameplay_PredefinedParamForMemoryPack.s_init)
		{
			return;
		}
		global::Beyond_Gameplay_PredefinedParamForMemoryPack.RegisterFormat();
		global::Beyond_Gameplay_PredefinedParamForMemoryPack.s_init = true;
	}
	[Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_PredefinedParamForMemoryPack value)
	{
		// A missing wrapper is created here, so the read below starts with a null PredefinedParam
		// in that case.
		if (value == null)
		{
			value = new global::Beyond_Gameplay_PredefinedParamForMemoryPack();
		}
		// The wrapped object goes through a local because a property cannot be passed by ref.
		// Storing the local back keeps any object the read assigned.
		global::Beyond.Gameplay.PredefinedParam instance = value.___instance;
		reader.DeserializePackable<global::Beyond.Gameplay.PredefinedParam>(ref instance);
		value.___instance = instance;
	}
	/// <summary>
	/// Static constructors run before the first static member access, so calling Init or
	/// RegisterFormat from another wrapper registers through this path first.
	/// </summary>
	static Beyond_Gameplay_PredefinedParamForMemoryPack()
	{
		RegisterFormatter();
	}
	/// <summary>
	/// Formatter registered for PredefinedParam itself. It routes every read of that type through a
	/// new wrapper.
	/// </summary>
	public class Beyond_Gameplay_PredefinedParamFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.PredefinedParam>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.PredefinedParam value)
		{
			global::Beyond_Gameplay_PredefinedParamForMemoryPack wrapper = new global::Beyond_Gameplay_PredefinedParamForMemoryPack();
			// A non-null target is handed to the wrapper so the read fills that object. A null
			// target leaves the wrapper empty.
			if (value != null)
			{
				wrapper.InitInstance(value);
			}
			reader.ReadPackable(ref wrapper);
			// If the reader sets the wrapper to null, null is returned as the PredefinedParam.
			value = wrapper?.GetValue();
		}
	}
	/// <summary>
	/// Formatter for the wrapper type. It forwards straight to the reader's packable read and is
	/// marked Preserve so linker stripping keeps it.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_PredefinedParamForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_PredefinedParamForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_PredefinedParamForMemoryPack value)
		{
			reader.ReadPackable(ref value);
		}
	}
}
