/*
 * Connects MemoryPack to the AudioComponentData type through a wrapper object that holds one typed
 * instance. The first use of the class runs Init. Init asks DetergentBuilder for a matching
 * converter, then EmptyInit test-converts a blank wrapper against a new AudioComponentData. Only
 * after both succeed are two formatters registered with MemoryPackFormatterProvider and the shared
 * static s_init flag set. When reading, the AudioComponentData formatter pulls a wrapper from the
 * reader and lets it fill the target value through MemberSerialize.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_AudioComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Core_AudioComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed view of the wrapped data; the __instance setter keeps it equal to base.__instance.
	/// </summary>
	private global::Beyond.Gameplay.Core.AudioComponentData __realInstance;

	protected global::Beyond.Gameplay.Core.AudioComponentData __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			// Writes the base slot as well, so base-class code and GetValue see the same object.
			base.__instance = value;
			__realInstance = value;
		}
	}

	/// <summary>
	/// Shared by every wrapper of this type and set once EmptyInit succeeds. After that, Init
	/// returns early without repeating any step.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Runs once, on first use of the type, so registration is attempted before any static member
	/// or constructor of this class does its work.
	/// </summary>
	static Beyond_Gameplay_Core_AudioComponentDataForMemoryPack()
	{
		Init();
	}

	public void InitInstance(global::Beyond.Gameplay.Core.AudioComponentData instance)
	{
		base.InitInstance(instance);
		__instance = instance;
	}

	public global::Beyond.Gameplay.Core.AudioComponentData GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		global::Beyond.Gameplay.Core.AudioComponentData instance = new global::Beyond.Gameplay.Core.AudioComponentData();
		if (Beyond.DetergentBuilder.ComponentDataForMemoryPackToOriData(new Beyond_Gameplay_Core_AudioComponentDataForMemoryPack(), instance))
		{
			RegisterFormat();
			s_init = true;
			return true;
		}
		return false;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AudioComponentDataFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AudioComponentDataForMemoryPackFormatter());
	}

	public static bool Init()
	{
		// Init returns false both here and on failure; only the call that completes setup returns
		// true.
		if (s_init)
		{
			return false;
		}
		if (!Beyond.DetergentBuilder.TryGetDetergent<global::Beyond.Gameplay.Core.AudioComponentData, global::Beyond_Gameplay_Core_AudioComponentDataForMemoryPack>(out var _detergent))
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.AudioComponentData>("不存在该类型的IL2CPP转换器:{0}");
			return false;
		}
		if (!EmptyInit())
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.AudioComponentData>("EmptyInit失败:{0}");
			return false;
		}
		Common.Beyond.LogService.Info<global::Beyond.Gameplay.Core.AudioComponentData>("Init成功:{0}");
		RegisterFormat();
		s_init = true;
		return s_init;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// Registers only the AudioComponentData formatter, and only when the lookup returns null;
		// the wrapper's own formatter is left to RegisterFormat.
		if (MemoryPackFormatterProvider.GetFormatter(typeof(global::Beyond.Gameplay.Core.AudioComponentData)) == null)
		{
			Beyond_Gameplay_Core_AudioComponentDataForMemoryPack obj = new Beyond_Gameplay_Core_AudioComponentDataForMemoryPack();
			obj.GetValue();
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AudioComponentDataFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AudioComponentDataForMemoryPack value)
	{
		value = value ?? new Beyond_Gameplay_Core_AudioComponentDataForMemoryPack();
	}

	public class Beyond_Gameplay_Core_AudioComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.AudioComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.AudioComponentData value)
		{
			// MemberSerialize runs only when the read reports success; otherwise value is left as
			// the caller passed it.
			if (reader.ReadUnmanagedWithRingCheck(out global::Beyond_Gameplay_Core_AudioComponentDataForMemoryPack _detergent))
			{
				_detergent.MemberSerialize(ref value);
			}
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_AudioComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_AudioComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AudioComponentDataForMemoryPack value)
		{
			// Starts from a new wrapper each time, so the static Deserialize never gets null from
			// this path.
			value = new global::Beyond_Gameplay_Core_AudioComponentDataForMemoryPack();
			Beyond_Gameplay_Core_AudioComponentDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
