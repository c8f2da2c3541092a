/*
 * Reads an OnSpawnerGroupBegin from a MemoryPack stream through a wrapper object. The formatter
 * for OnSpawnerGroupBegin puts the caller's instance into a fresh wrapper and calls the static
 * Deserialize, which reads the object header and then up to four values in a fixed order. The
 * formatter then hands back the wrapper's inner instance. A null header makes the result null;
 * otherwise an inner instance is created when none was passed in.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Inner object that the wrapper carries through Deserialize; the outer formatter reads it back
	/// as its result.
	/// </summary>
	private OnSpawnerGroupBegin __realInstance;

	private static bool s_init;

	protected OnSpawnerGroupBegin __instance {
		get {
			return __realInstance;
		}
		set {
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___groupKeyFilter__ { set { } }

	[MemoryPackAllowSerialize]
	public ParamOutput<string> ___groupKeyOutput__ { set { } }

	[MemoryPackAllowSerialize]
	public Param<SpawnerPtr> ___spawnerFilter__ { set { } }

	[MemoryPackAllowSerialize]
	public ParamOutput<SpawnerPtr> ___spawnerOutput__ { set { } }

	public Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack() {
		Init();
	}

	public void InitInstance(OnSpawnerGroupBegin instance) {
	}

	public OnSpawnerGroupBegin GetValue() {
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack value) {
		// The header gives the number of members that were written, and a null marker ends the
		// read with a null value.
		if (!reader.TryReadObjectHeader(out var count)) {
			value = null;
			return;
		}
		value ??= new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack();
		value.__realInstance ??= new OnSpawnerGroupBegin();
		// Each read advances the reader, so this order must match the written order; with a count
		// of 2, only the two group key values are read and both spawner reads are skipped.
		if (count > 0) value.___groupKeyFilter__ = reader.ReadValue<Param<string>>();
		if (count > 1) value.___groupKeyOutput__ = reader.ReadValue<ParamOutput<string>>();
		if (count > 2) value.___spawnerFilter__ = reader.ReadValue<Param<SpawnerPtr>>();
		if (count > 3) value.___spawnerOutput__ = reader.ReadValue<ParamOutput<SpawnerPtr>>();
	}

	public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginFormatter : MemoryPackFormatter<OnSpawnerGroupBegin> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSpawnerGroupBegin value) {
			var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack();
			// Handing the caller's object to the wrapper lets Deserialize reuse it, because the
			// ??= above creates a new OnSpawnerGroupBegin only when value was null.
			wrapper.__realInstance = value;
			Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.__realInstance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack value) {
			Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
