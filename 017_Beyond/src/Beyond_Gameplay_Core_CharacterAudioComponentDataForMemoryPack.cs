/*
 * Lets MemoryPack read CharacterAudioComponentData by routing it through a wrapper that stores one
 * typed instance. The static constructor starts Init on first use. Init checks that
 * DetergentBuilder has a converter for the pair of types, and EmptyInit converts a fresh wrapper
 * against a fresh CharacterAudioComponentData. Only then are both nested formatters registered and
 * s_init set, which stops any later Init from repeating the work. The data formatter reads a
 * wrapper with ReadUnmanagedWithRingCheck and has it copy its members into the caller's value.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Holds the same object as base.__instance, but typed as CharacterAudioComponentData so
	/// GetValue needs no cast.
	/// </summary>
	private global::Beyond.Gameplay.Core.CharacterAudioComponentData __realInstance;

	protected global::Beyond.Gameplay.Core.CharacterAudioComponentData __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			// Both fields must change together, or the base class and this class would see
			// different data.
			base.__instance = value;
			__realInstance = value;
		}
	}

	/// <summary>
	/// One flag for the whole type: once true, Init exits at its first check and returns false.
	/// </summary>
	private static bool s_init;

	static Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack()
	{
		Init();
	}

	/// <summary>
	/// The base call runs first, then the typed property stores the instance, which sets
	/// base.__instance again through the setter.
	/// </summary>
	public void InitInstance(global::Beyond.Gameplay.Core.CharacterAudioComponentData instance)
	{
		base.InitInstance(instance);
		__instance = instance;
	}

	public global::Beyond.Gameplay.Core.CharacterAudioComponentData GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		global::Beyond.Gameplay.Core.CharacterAudioComponentData instance = new global::Beyond.Gameplay.Core.CharacterAudioComponentData();
		// The test conversion uses empty objects, so a false result points at the converter setup
		// rather than at any game data.
		if (Beyond.DetergentBuilder.ComponentDataForMemoryPackToOriData(new Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack(), instance))
		{
			RegisterFormat();
			s_init = true;
			return true;
		}
		return false;
	}

	public static void RegisterFormat()
	{
		// The first registration covers the game type itself; the second covers the wrapper type,
		// whose formatter is private to this class.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CharacterAudioComponentDataFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPackFormatter());
	}

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		// Without a converter for this exact type pair, Init logs an error and stops, leaving
		// s_init false so a later call can try again.
		if (!Beyond.DetergentBuilder.TryGetDetergent<global::Beyond.Gameplay.Core.CharacterAudioComponentData, global::Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack>(out var _detergent))
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.CharacterAudioComponentData>("不存在该类型的IL2CPP转换器:{0}");
			return false;
		}
		if (!EmptyInit())
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.CharacterAudioComponentData>("EmptyInit失败:{0}");
			return false;
		}
		Common.Beyond.LogService.Info<global::Beyond.Gameplay.Core.CharacterAudioComponentData>("Init成功:{0}");
		RegisterFormat();
		s_init = true;
		return s_init;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// Skips registration when the provider already holds a formatter for
		// CharacterAudioComponentData, so it does not overwrite one set by Init.
		if (MemoryPackFormatterProvider.GetFormatter(typeof(global::Beyond.Gameplay.Core.CharacterAudioComponentData)) == null)
		{
			Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack obj = new Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack();
			obj.GetValue();
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CharacterAudioComponentDataFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack value)
	{
		value = value ?? new Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack();
	}

	public class Beyond_Gameplay_Core_CharacterAudioComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.CharacterAudioComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.CharacterAudioComponentData value)
		{
			// If the read does not succeed, value keeps whatever the caller passed in.
			if (reader.ReadUnmanagedWithRingCheck(out global::Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack _detergent))
			{
				_detergent.MemberSerialize(ref value);
			}
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack value)
		{
			value = new global::Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack();
			Beyond_Gameplay_Core_CharacterAudioComponentDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
