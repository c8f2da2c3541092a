/*
 * Connects OnSnapShotEnter objects to MemoryPack deserialization through a wrapper that holds the
 * instance being filled. Static flags make registration run once: Init registers the wrapper type,
 * and RegisterFormat also registers two nested formatters, one for OnSnapShotEnter and one for the
 * wrapper. Reading an OnSnapShotEnter seeds a wrapper with the caller's existing object. The
 * wrapper formatter then skips a header and settles which instance to keep, and that instance is
 * returned, so an existing object is reused rather than replaced.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack>, IMemoryPackFormatterRegister {
	public Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack() {
	}

	/// <summary>
	/// The object GetValue hands back; InitInstance keeps it and __instance pointing at the same
	/// object.
	/// </summary>
	private OnSnapShotEnter __realInstance = null;

	protected OnSnapShotEnter __instance { get; set; } = null;

	public void InitInstance(OnSnapShotEnter instance) {
		__realInstance = instance;
		__instance = __realInstance;
	}

	public OnSnapShotEnter GetValue() {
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPackFormatter());
	}

	/// <summary>
	/// Shared by Init and EmptyInit, so whichever of them runs first makes every later call of
	/// either return false.
	/// </summary>
	private static bool s_init = false;

	private static bool s_formatInit = false;

	/// <summary>
	/// Returns true only on the first call across Init and EmptyInit, and only then registers the
	/// wrapper type.
	/// </summary>
	public static bool Init() {
		if (s_init) return false;
		s_init = true;
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack>();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter() {
		if (!Init()) return;
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack value) {
		if (!Init()) return;
	}

	public class Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterFormatter : MemoryPackFormatter<OnSnapShotEnter> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSnapShotEnter value) {
			var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack();
			// With a null value the wrapper stays empty, so the wrapper formatter creates a new
			// OnSnapShotEnter instead.
			if (value != null) wrapper.InitInstance(value);
			reader.ReadValue(ref wrapper);
			value = wrapper?.GetValue();
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack value) {
			reader.ReadValue<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterHeaderForMemoryPack>();
			value ??= new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack();
			// Prefers an instance the wrapper already holds, so a seeded wrapper keeps the
			// caller's object; a new one is made only when both references are null.
			value.InitInstance(value.__realInstance ?? value.__instance
				?? new OnSnapShotEnter());
		}
	}
}
