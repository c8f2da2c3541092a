/*
 * Lets MemoryPack read OnSnapShotLeave values through a wrapper that owns the instance being
 * filled. Init registers the wrapper type once, guarded by a static flag. RegisterFormat is
 * guarded by a second flag and also registers a formatter for OnSnapShotLeave and one for the
 * wrapper. Reading an OnSnapShotLeave reads a wrapper, whose formatter skips a header and makes
 * sure it holds an instance, and then hands that instance back.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack>, IMemoryPackFormatterRegister {
	public Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack() {
	}

	/// <summary>
	/// Returned by GetValue; InitInstance and the wrapper formatter both leave it equal to
	/// __instance.
	/// </summary>
	private OnSnapShotLeave __realInstance = null;

	protected OnSnapShotLeave __instance { get; set; } = null;

	public void InitInstance(OnSnapShotLeave instance) {
		__realInstance = instance;
		__instance = __realInstance;
	}

	public OnSnapShotLeave GetValue() {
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPackFormatter());
	}

	private static bool s_init = false;

	/// <summary>
	/// Kept separate from s_init, so a prior Init call does not stop RegisterFormat from adding its
	/// two formatters.
	/// </summary>
	private static bool s_formatInit = false;

	public static bool Init() {
		if (s_init) return false;
		s_init = true;
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack>();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter() {
		if (!Init()) return;
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack value) {
		if (!Init()) return;
	}

	public class Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveFormatter : MemoryPackFormatter<OnSnapShotLeave> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSnapShotLeave value) {
			// The incoming value is overwritten; the result is the instance held by the wrapper
			// that is read, or null when no wrapper comes back.
			value = reader.ReadValue<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack>()?.GetValue();
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack value) {
			reader.ReadValue<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveHeaderForMemoryPack>();
			value ??= new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack();
			// Keeps an instance the wrapper already holds, preferring __realInstance, and creates
			// an OnSnapShotLeave only when both are null; the next line then makes both references
			// the same object.
			value.__instance = value.__realInstance ?? value.__instance
				?? new OnSnapShotLeave();
			value.__realInstance = value.__instance;
		}
	}
}
