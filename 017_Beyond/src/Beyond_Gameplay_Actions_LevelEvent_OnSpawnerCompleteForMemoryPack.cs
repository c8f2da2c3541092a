/*
 * Lets MemoryPack read OnSpawnerComplete values through a wrapper that owns the instance being
 * filled. The wrapper exposes two write-only properties that forward a spawner filter and a
 * spawner output onto that instance. Init registers the wrapper type once, and RegisterFormat also
 * registers a formatter for OnSpawnerComplete and one for the wrapper. Reading an
 * OnSpawnerComplete reads a wrapper, whose formatter skips a header and ensures an instance
 * exists, then returns that instance.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack>, IMemoryPackFormatterRegister {
	public Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack() {
	}

	private OnSpawnerComplete __realInstance = null;

	protected OnSpawnerComplete __instance { get; set; } = null;

	/// <summary>
	/// Write-only: assigning forwards straight to the wrapped object's __spawnerFilter__, so
	/// __instance must already be set, for example by InitInstance or the wrapper formatter.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.SpawnerPtr> ___spawnerFilter__ {
		set => __instance.__spawnerFilter__ = value;
	}

	/// <summary>
	/// Forwards to __spawnerOutput__ in the same way and has the same need for __instance.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.SpawnerPtr> ___spawnerOutput__ {
		set => __instance.__spawnerOutput__ = value;
	}

	public void InitInstance(OnSpawnerComplete instance) {
		__realInstance = instance;
		__instance = __realInstance;
	}

	public OnSpawnerComplete GetValue() {
		return __realInstance;
	}

	/// <summary>
	/// Sets the same flag as Init without registering, so calling it first makes Init
	/// do nothing afterwards.
	/// </summary>
	public static bool EmptyInit() {
		if (s_init) return false;
		s_init = true;
		return true;
	}

	/// <summary>
	/// Both formatters are registered only on the first call; any later call returns before
	/// registering again.
	/// </summary>
	public static void RegisterFormat() {
		Init();
		if (s_formatInit) return;
		s_formatInit = true;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPackFormatter());
	}

	private static bool s_init = false;

	private static bool s_formatInit = false;

	/// <summary>
	/// True only on the first call across Init and EmptyInit; RegisterFormatter and the static
	/// Deserialize below use it just for that one-time registration.
	/// </summary>
	public static bool Init() {
		if (s_init) return false;
		s_init = true;
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack>();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter() {
		if (!Init()) return;
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack value) {
		if (!Init()) return;
	}

	public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteFormatter : MemoryPackFormatter<OnSpawnerComplete> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSpawnerComplete value) {
			// The incoming value is overwritten with the instance held by the wrapper that is
			// read, or with null when no wrapper is returned.
			value = reader.ReadValue<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack>()?.GetValue();
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack value) {
			reader.ReadValue<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteHeaderForMemoryPack>();
			value ??= new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack();
			value.__instance = value.__realInstance ?? value.__instance
				?? new OnSpawnerComplete();
			// After the line above __instance is never null, so this fills __realInstance only
			// when it was null; with __realInstance null and __instance holding X, both end as X.
			value.__realInstance ??= value.__instance;
		}
	}
}
