/*
 * Deserializes an OnSpawnerGroupComplete through a wrapper class that MemoryPack can drive. The
 * public nested formatter wraps the target object, the static Deserialize walks the header and the
 * member values, and the formatter returns whatever inner instance the wrapper holds afterwards.
 * The private formatter calls the same static Deserialize for the wrapper type itself, so both
 * paths share one reading routine.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Holds the OnSpawnerGroupComplete being filled; the nested formatter sets it before reading
	/// and returns it afterwards.
	/// </summary>
	private OnSpawnerGroupComplete __realInstance;

	private static bool s_init;

	protected OnSpawnerGroupComplete __instance {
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

	public Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack() {
		Init();
	}

	public void InitInstance(OnSpawnerGroupComplete instance) {
	}

	public OnSpawnerGroupComplete GetValue() {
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack value) {
		// When the stream holds a null object, value becomes null here, so the formatter's
		// wrapper?.__realInstance also yields null instead of throwing.
		if (!reader.TryReadObjectHeader(out var count)) {
			value = null;
			return;
		}
		value ??= new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack();
		// Keeps an instance the caller already supplied and allocates one only when none was
		// given.
		value.__realInstance ??= new OnSpawnerGroupComplete();
		// The member count guards every read, so data written with fewer members still reads: a
		// count of 3 reads the two group key values and the spawner filter but not the spawner
		// output.
		if (count > 0) value.___groupKeyFilter__ = reader.ReadValue<Param<string>>();
		if (count > 1) value.___groupKeyOutput__ = reader.ReadValue<ParamOutput<string>>();
		if (count > 2) value.___spawnerFilter__ = reader.ReadValue<Param<SpawnerPtr>>();
		if (count > 3) value.___spawnerOutput__ = reader.ReadValue<ParamOutput<SpawnerPtr>>();
	}

	public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteFormatter : MemoryPackFormatter<OnSpawnerGroupComplete> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSpawnerGroupComplete value) {
			var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack();
			wrapper.__realInstance = value;
			Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper?.__realInstance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack value) {
			// Forwards to the shared static routine, so reading the wrapper type directly follows
			// the same header and member-count rules.
			Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
