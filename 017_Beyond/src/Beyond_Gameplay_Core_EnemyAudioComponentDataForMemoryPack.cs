/*
 * Gives MemoryPack a way to deserialize EnemyAudioComponentData using a wrapper class that carries
 * one typed instance. On first use of the type, the static constructor calls Init. Init needs
 * DetergentBuilder to report a converter and a blank test conversion in EmptyInit to succeed. Only
 * then does it register the data and wrapper formatters and set the shared s_init flag. A later
 * read of EnemyAudioComponentData goes through the nested data formatter, which obtains a wrapper
 * from the reader and calls MemberSerialize on the target.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed storage behind __instance, always written together with base.__instance by the setter.
	/// </summary>
	private global::Beyond.Gameplay.Core.EnemyAudioComponentData __realInstance;

	protected global::Beyond.Gameplay.Core.EnemyAudioComponentData __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			base.__instance = value;
			__realInstance = value;
		}
	}

	/// <summary>
	/// Static, so one successful setup covers every wrapper instance; it is only set inside
	/// EmptyInit and Init.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Init is called here without checking its result, so a failed setup is only visible through
	/// the logged error.
	/// </summary>
	static Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack()
	{
		Init();
	}

	public void InitInstance(global::Beyond.Gameplay.Core.EnemyAudioComponentData instance)
	{
		base.InitInstance(instance);
		__instance = instance;
	}

	public global::Beyond.Gameplay.Core.EnemyAudioComponentData GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		global::Beyond.Gameplay.Core.EnemyAudioComponentData instance = new global::Beyond.Gameplay.Core.EnemyAudioComponentData();
		// Returns true only if the converter accepts a blank wrapper and a blank
		// EnemyAudioComponentData; both formatters are then registered and s_init set.
		if (Beyond.DetergentBuilder.ComponentDataForMemoryPackToOriData(new Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack(), instance))
		{
			RegisterFormat();
			s_init = true;
			return true;
		}
		return false;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnemyAudioComponentDataFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPackFormatter());
	}

	public static bool Init()
	{
		if (s_init)
		{
			// Returns false when setup already finished, the same value the failure paths give.
			return false;
		}
		if (!Beyond.DetergentBuilder.TryGetDetergent<global::Beyond.Gameplay.Core.EnemyAudioComponentData, global::Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack>(out var _detergent))
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.EnemyAudioComponentData>("不存在该类型的IL2CPP转换器:{0}");
			return false;
		}
		// EmptyInit is reached only after the converter lookup succeeds; if it fails, s_init stays
		// false.
		if (!EmptyInit())
		{
			Common.Beyond.LogService.Error<global::Beyond.Gameplay.Core.EnemyAudioComponentData>("EmptyInit失败:{0}");
			return false;
		}
		Common.Beyond.LogService.Info<global::Beyond.Gameplay.Core.EnemyAudioComponentData>("Init成功:{0}");
		// RegisterFormat also runs inside a successful EmptyInit, so both formatter types are
		// registered at that point too.
		RegisterFormat();
		s_init = true;
		return s_init;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// The lookup is keyed on the game data type, not on the wrapper type.
		if (MemoryPackFormatterProvider.GetFormatter(typeof(global::Beyond.Gameplay.Core.EnemyAudioComponentData)) == null)
		{
			Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack obj = new Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack();
			obj.GetValue();
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnemyAudioComponentDataFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack value)
	{
		// Keeps a wrapper that already exists and creates one only when value is null.
		value = value ?? new Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack();
	}

	public class Beyond_Gameplay_Core_EnemyAudioComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.EnemyAudioComponentData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.EnemyAudioComponentData value)
		{
			// MemberSerialize is called only on a successful read.
			if (reader.ReadUnmanagedWithRingCheck(out global::Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack _detergent))
			{
				_detergent.MemberSerialize(ref value);
			}
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack value)
		{
			// A fresh wrapper is assigned before the static Deserialize runs, so its null branch
			// is not taken here.
			value = new global::Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack();
			Beyond_Gameplay_Core_EnemyAudioComponentDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
