/*
 * Wraps NpcAudioComponentData so MemoryPack can rebuild it through a per-type wrapper with one
 * typed instance. The type's static constructor triggers Init. Init requires a DetergentBuilder
 * converter for the type pair, then a successful blank conversion in EmptyInit. On success it
 * registers the NpcAudioComponentData formatter and the private wrapper formatter, and sets s_init
 * so later calls return early. Reading NpcAudioComponentData then means reading a wrapper from the
 * stream and letting MemberSerialize fill the referenced value.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed counterpart of base.__instance; the setter assigns both so they cannot drift apart.
	/// </summary>
	private global::Beyond.Gameplay.Core.NpcAudioComponentData __realInstance;

	protected global::Beyond.Gameplay.Core.NpcAudioComponentData __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			// Order inside the setter does not matter for the result, but both assignments are
			// needed.
			base.__instance = value;
			__realInstance = value;
		}
	}

	/// <summary>
	/// Once set, further Init calls do nothing and return false.
	/// </summary>
	private static bool s_init;

	static Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack()
	{
		Init();
	}

	public void InitInstance(global::Beyond.Gameplay.Core.NpcAudioComponentData instance)
	{
		base.InitInstance(instance);
		// Goes through the property setter, which writes base.__instance again after the base
		// InitInstance call.
		__instance = instance;
	}

	public global::Beyond.Gameplay.Core.NpcAudioComponentData GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		global::Beyond.Gameplay.Core.NpcAudioComponentData instance = new global::Beyond.Gameplay.Core.NpcAudioComponentData();
		// A new wrapper and a new NpcAudioComponentData act as a dry run of the converter before
		// any formatter is registered.
		if (Beyond.DetergentBuilder.ComponentDataForMemoryPackToOriData(new Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack(), instance))
		{
			RegisterFormat();
			s_init = true;
			return true;
		}
		return false;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcAudioComponentDataFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPackFormatter());
	}

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		// The out value is not used; only whether the lookup succeeds decides whether setup
		// continues.
		if (!Beyond.DetergentBuilder.TryGetDetergent<global::Beyond.Gameplay.Core.NpcAudioComponentData, global::Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack>(out var _detergent))
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.NpcAudioComponentData>("不存在该类型的IL2CPP转换器:{0}");
			return false;
		}
		if (!EmptyInit())
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.NpcAudioComponentData>("EmptyInit失败:{0}");
			return false;
		}
		Common.Beyond.LogService.Info<global::Beyond.Gameplay.Core.NpcAudioComponentData>("Init成功:{0}");
		RegisterFormat();
		s_init = true;
		return s_init;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// Adds only the NpcAudioComponentData formatter, and only when the provider returns null
		// for that type.
		if (MemoryPackFormatterProvider.GetFormatter(typeof(global::Beyond.Gameplay.Core.NpcAudioComponentData)) == null)
		{
			Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack obj = new Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack();
			obj.GetValue();
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcAudioComponentDataFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack value)
	{
		// When value is already non-null it is returned unchanged.
		value = value ?? new Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack();
	}

	public class Beyond_Gameplay_Core_NpcAudioComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.NpcAudioComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.NpcAudioComponentData value)
		{
			// Whether MemberSerialize runs depends on the read result alone; a failed read leaves
			// value as it came in.
			if (reader.ReadUnmanagedWithRingCheck(out global::Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack _detergent))
			{
				_detergent.MemberSerialize(ref value);
			}
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack value)
		{
			// Any incoming value is discarded and replaced by a new wrapper before the static
			// Deserialize is called.
			value = new global::Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack();
			Beyond_Gameplay_Core_NpcAudioComponentDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
