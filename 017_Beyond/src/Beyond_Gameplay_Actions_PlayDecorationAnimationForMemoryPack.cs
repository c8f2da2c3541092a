/*
 * Reads PlayDecorationAnimation objects from MemoryPack data through a wrapper whose write-only
 * properties copy values into the action's fields: an animation name, a group name, a scene name
 * and a ulong target entity. The wrapper formatter handles the null marker, the static Deserialize
 * passes the wrapped action to the inner formatter, and that formatter reads up to four members in
 * order. The static constructor triggers Init once through s_init, which registers with Respawner
 * a wrapper factory and a matching type test.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Cinemachine;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Backing store for the typed __instance property. It stays null until InitInstance or
	/// deserialization sets it.
	/// </summary>
	private PlayDecorationAnimation __realInstance;

	public Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack() {
		RegisterFormatter();
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___animationName__ {
		set{
			// Values assigned while no action is attached are discarded.
			if (__instance == null) return;
			__instance._animationName = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<string> ___groupName__ {
		set{
			if (__instance == null) return;
			__instance._groupName = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<string> ___sceneName__ {
		set{
			if (__instance == null) return;
			__instance._sceneName = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<ulong> ___targetDynamicEntity__ {
		set{
			if (__instance == null) return;
			__instance._targetDynamicEntity = value;
		}
	}
	/// <summary>
	/// Typed view of the wrapped PlayDecorationAnimation, held in __realInstance.
	/// </summary>
	protected new PlayDecorationAnimation __instance {
		get{ return __realInstance; }
		set{ __realInstance = value; }
	}

	public void InitInstance(PlayDecorationAnimation instance) {
		__instance = instance;
	}
	
	public PlayDecorationAnimation GetValue() {
		return __instance;
	}

	static bool s_init;
	public static bool EmptyInit() {
		return true;
	}
	public static void RegisterFormat() {
		if (!EmptyInit()) return;
		var formatterBase = (Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_PlayDecorationAnimationFormatter)) as dynamic);
		Global.MemoryPackSettingWrapper.Formatters.Add(formatterBase);
	}

	public static bool Init() {
		OnFormatterInitialized();
		s_init = true;
		var wrapper = Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack)) as Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack;
		// The factory lambda ignores its argument and returns an empty wrapper, and the predicate
		// matches only this wrapper type.
		Respawner.AddGameplayActionCreator(x => new Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack(), x => x is Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack);
		return true;
	}
	
	[Preserve]
	public static void RegisterFormatter() {
		if(!s_init) Init();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack value) {
		var formatter = new Beyond_Gameplay_Actions_PlayDecorationAnimationFormatter();
		// Passing the action by ref lets the inner formatter fill an existing one or create one.
		// The write-back also clears it when the data encodes null.
		var instance = value.__instance;
		formatter.Deserialize(ref reader, ref instance);
		value.__instance = instance;
	}

	public partial class Beyond_Gameplay_Actions_PlayDecorationAnimationFormatter : global::MemoryPackFormatter<PlayDecorationAnimation> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayDecorationAnimation value)
		{
			// A failed header means the data holds a null object, and otherwise count gives how
			// many members follow.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}

			// A caller-supplied action is reused, so fields not present in the data are left as
			// they were.
			value ??= new PlayDecorationAnimation();
			var __tmp = new Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack();
			__tmp.__realInstance = value;
			// Members are read in stream order. With count 2, animationName and groupName are
			// read, while sceneName and targetDynamicEntity keep their existing values.
			if (count > 0)
				__tmp.___animationName__ = reader.ReadValue<Param<string>>();
			if (count > 1)
				__tmp.___groupName__ = reader.ReadValue<Param<string>>();
			if (count > 2)
				__tmp.___sceneName__ = reader.ReadValue<Param<string>>();
			if (count > 3)
				__tmp.___targetDynamicEntity__ = reader.ReadValue<Param<ulong>>();
		}
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack value)
		{
			if (reader.PeekIsNull())
			{
				// Consumes the one-byte null marker before returning null.
				reader.Advance(1);
				value = null;
				return;
			}

			// Creates a wrapper only when the caller passed none, then delegates to the static
			// Deserialize.
			value ??= new Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack();
			Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
