/*
 * Deserializes SetAbilityEntityTarget.Data, whose only field here is targetSettings, through a
 * wrapper whose set-only property writes straight into a wrapped Data. Touching the type runs the
 * static constructor, which registers a wrapper formatter and a Data formatter once, guarded by
 * s_init. The Data formatter wraps the caller's instance and runs the shared Deserialize. It
 * returns that same instance filled in, a new one if none was given, or null for a null object in
 * the stream.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, MemoryPack.IMemoryPackFormatterRegister, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack>
{
	private global::Beyond.Gameplay.Core.SetAbilityEntityTarget.Data __realInstance;
	private static bool s_init;

	public Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack()
	{

	}

	static Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack()
	{
		RegisterFormatter();
	}

	/// <summary>
	/// The getter allocates a Data on first use when nothing was supplied, so a wrapper is never
	/// without a target.
	/// </summary>
	protected Beyond.Gameplay.Core.SetAbilityEntityTarget.Data __instance
	{
		get
		{
			if (__realInstance == null)
			{
				__realInstance = new global::Beyond.Gameplay.Core.SetAbilityEntityTarget.Data();
			}
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	[MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set { __instance.targetSettings = value; } }

	public void InitInstance(global::Beyond.Gameplay.Core.SetAbilityEntityTarget.Data instance)
	{
		__instance = instance;
	}
	public Beyond.Gameplay.Core.SetAbilityEntityTarget.Data GetValue()
	{
		return __instance;
	}
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		// Init returns true only on its first call, keeping formatter registration to a single
		// pass.
		if (!Init())
		{
			return ;
		}
		var formatter = new Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPackFormatter();
		MemoryPackFormatterProvider.Register(formatter);
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SetAbilityEntityTarget_DataFormatter());
	}
	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		s_init = true;
		return true;
	}
	[MemoryPack.Internal.PreserveAttribute]
	public static void RegisterFormatter()
	{
		RegisterFormat();
	}
	[MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack value)
	{
		// A null header leaves targetSettings unread and nulls the ref value.
		if (!reader.TryReadObjectHeader(out _))
		{
			value = null;
			return ;
		}
		value ??= new global::Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack();
		// Assigns through the set-only property, so the value is stored on the wrapped Data, not
		// on the wrapper.
		value.__targetSettings__ = reader.ReadValue<global::Beyond.Gameplay.Core.TargetSettings>();
	}
	public class Beyond_Gameplay_Core_SetAbilityEntityTarget_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.SetAbilityEntityTarget.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.SetAbilityEntityTarget.Data value)
		{
			var wrapper = new global::Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack();
			// Passing value in means an existing Data is updated in place rather than replaced.
			wrapper.InitInstance(value);
			global::Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.GetValue();
		}
	}
	[MemoryPack.Internal.PreserveAttribute]
	sealed class Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack>
	{
		[MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack value)
		{
			// Delegates to the static routine so wrapper and Data reads share one code path.
			global::Beyond_Gameplay_Core_SetAbilityEntityTarget_DataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
