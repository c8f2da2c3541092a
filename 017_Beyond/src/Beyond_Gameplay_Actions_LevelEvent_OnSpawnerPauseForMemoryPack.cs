/*
 * Turns MemoryPack data into an OnSpawnerPause by way of a wrapper object. The formatter for
 * OnSpawnerPause places the incoming instance into a new wrapper, and the static Deserialize reads
 * the object header, then reads the pause key values followed by the spawner values. The formatter
 * then returns the wrapper's inner instance. A null header yields a null result; otherwise the
 * inner instance is created when it was missing.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Target object that the wrapper holds while the static Deserialize runs.
	/// </summary>
	private OnSpawnerPause __realInstance;

	private static bool s_init;

	protected OnSpawnerPause __instance {
		get {
			return __realInstance;
		}
		set {
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___pauseKeyFilter__ { set { } }

	[MemoryPackAllowSerialize]
	public ParamOutput<string> ___pauseKeyOutput__ { set { } }

	[MemoryPackAllowSerialize]
	public Param<SpawnerPtr> ___spawnerFilter__ { set { } }

	[MemoryPackAllowSerialize]
	public ParamOutput<SpawnerPtr> ___spawnerOutput__ { set { } }

	public Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack() {
		Init();
	}

	public void InitInstance(OnSpawnerPause instance) {
	}

	public OnSpawnerPause GetValue() {
		return null;
	}

	public static bool EmptyInit() {
		return default;
	}

	public static void RegisterFormat() {
	}

	public static bool Init() {
		return default;
	}

	[Preserve]
	public static void RegisterFormatter() {
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack value) {
		// The count reports how many members were serialized; a null object marker sets value to
		// null and reads nothing further.
		if (!reader.TryReadObjectHeader(out var count)) {
			value = null;
			return;
		}
		value ??= new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack();
		value.__realInstance ??= new OnSpawnerPause();
		// Reads run in serialized order and each one consumes its bytes from the reader, so with a
		// count of 1 only the pause key filter is read.
		if (count > 0) value.___pauseKeyFilter__ = reader.ReadValue<Param<string>>();
		if (count > 1) value.___pauseKeyOutput__ = reader.ReadValue<ParamOutput<string>>();
		if (count > 2) value.___spawnerFilter__ = reader.ReadValue<Param<SpawnerPtr>>();
		if (count > 3) value.___spawnerOutput__ = reader.ReadValue<ParamOutput<SpawnerPtr>>();
	}

	public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseFormatter : MemoryPackFormatter<OnSpawnerPause> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSpawnerPause value) {
			var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack();
			wrapper.__realInstance = value;
			Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack.Deserialize(ref reader, ref wrapper);
			// If the header was null the wrapper is now null, so the null-conditional access gives
			// the caller null; otherwise it gives the existing or newly created OnSpawnerPause.
			value = wrapper?.__realInstance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack value) {
			Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
