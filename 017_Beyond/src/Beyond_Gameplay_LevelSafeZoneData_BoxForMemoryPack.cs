/*
 * Lets MemoryPack read LevelSafeZoneData.Box values through a wrapper whose setter-only center,
 * extents and rotation properties write into one wrapped Box. Registration first runs from the
 * static constructor, guarded by s_init. It adds a formatter for Box and one for the wrapper, and
 * depends on no other wrapper. The PredefinedParam wrapper calls Init here to get these formatters
 * in place before its own.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// The Box being filled. It is set by InitInstance or the ___instance setter, and every
	/// property setter writes through it.
	/// </summary>
	private global::Beyond.Gameplay.LevelSafeZoneData.Box __instance;
	private static bool s_init;
	protected global::Beyond.Gameplay.LevelSafeZoneData.Box ___instance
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
	/// MemoryPackAllowSerialize lets these Vector3 members take part in serialization even though
	/// Vector3 is not a MemoryPackable type.
	/// </summary>
	[MemoryPackAllowSerialize]
	public global::UnityEngine.Vector3 __center__
	{
		set
		{
			__instance.center = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::UnityEngine.Vector3 __extents__
	{
		set
		{
			__instance.extents = value;
		}
	}
	[MemoryPackAllowSerialize]
	public global::UnityEngine.Vector3 __rotation__
	{
		set
		{
			__instance.rotation = value;
		}
	}
	public void InitInstance(global::Beyond.Gameplay.LevelSafeZoneData.Box instance)
	{
		__instance = instance;
	}
	public global::Beyond.Gameplay.LevelSafeZoneData.Box GetValue()
	{
		return __instance;
	}
	public static void RegisterFormat()
	{
		if (global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.s_init)
		{
			return;
		}
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPackFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelSafeZoneData_BoxFormatter());
		global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.s_init = true;
	}
	/// <summary>
	/// Returns false when s_init is already set, otherwise registers and returns true. The one
	/// caller shown discards the result.
	/// </summary>
	public static bool Init()
	{
		if (global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.s_init)
		{
			return false;
		}
		global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.RegisterFormat();
		global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.s_init = true;
		return true;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		if (global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.s_init)
		{
			return;
		}
		global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.RegisterFormat();
		global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack.s_init = true;
	}
	/// <summary>
	/// A null wrapper is replaced by a fresh one whose Box is still null, and that null is what the
	/// by-ref read below receives.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack value)
	{
		if (value == null)
		{
			value = new global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack();
		}
		// Copied to a local because a property cannot be passed by ref. Writing it back keeps
		// whatever object the read leaves in the local.
		global::Beyond.Gameplay.LevelSafeZoneData.Box instance = value.___instance;
		reader.DeserializePackable<global::Beyond.Gameplay.LevelSafeZoneData.Box>(ref instance);
		value.___instance = instance;
	}
	/// <summary>
	/// Static constructors run before the first static member access, so any call to Init,
	/// RegisterFormat or RegisterFormatter registers through here first.
	/// </summary>
	static Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack()
	{
		RegisterFormatter();
	}
	public class Beyond_Gameplay_LevelSafeZoneData_BoxFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.LevelSafeZoneData.Box>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelSafeZoneData.Box value)
		{
			global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack wrapper = new global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack();
			// An existing Box is reused as the wrapped object. With a null target the wrapper
			// holds no Box when the read starts.
			if (value != null)
			{
				wrapper.InitInstance(value);
			}
			reader.ReadPackable(ref wrapper);
			// If the read leaves the wrapper null, the Box result is null too.
			value = wrapper?.GetValue();
		}
	}
	/// <summary>
	/// Formatter for the wrapper type itself. It only forwards to the reader's packable read, and
	/// is marked Preserve so linker stripping keeps it.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelSafeZoneData_BoxForMemoryPack value)
		{
			reader.ReadPackable(ref value);
		}
	}
}
