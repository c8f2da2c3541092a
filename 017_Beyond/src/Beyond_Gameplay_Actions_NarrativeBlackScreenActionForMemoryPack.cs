/*
 * Reads NarrativeBlackScreenAction objects from MemoryPack data through a wrapper whose write-only
 * properties copy each read value into the action's fields. Reading runs from the outside in. The
 * wrapper formatter handles the null marker, the static Deserialize passes the wrapped action to
 * the inner formatter, and that formatter reads up to eight members in a fixed order through a
 * temporary wrapper. The static constructor runs Init once, guarded by s_init. Init also registers
 * with Respawner a factory for this wrapper and a test that recognises it.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Audio.Utils;
using Beyond.MemoryPack;
using Cinemachine;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Backing store for the typed __instance property. It stays null until InitInstance or
	/// deserialization sets it.
	/// </summary>
	private NarrativeBlackScreenAction __realInstance;

	public Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack() {
		RegisterFormatter();
	}

	[MemoryPackAllowSerialize]
	public Param<AudioBlackScreenBehaviour.EPresetBehaviour> ___presetAudioBehaviour__ {
		set{
			// Each of these setters drops the value when no action is attached, so assigning
			// before InitInstance does nothing.
			if (__instance == null) return;
			__instance._presetAudioBehaviour = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<List<LangKey>> ___texts__ {
		set{
			if (__instance == null) return;
			__instance._texts = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<float> ___fadeInTime__ {
		set{
			if (__instance == null) return;
			__instance._fadeInTime = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<float> ___fadeOutTime__ {
		set{
			if (__instance == null) return;
			__instance._fadeOutTime = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<float> ___textBeforeTime__ {
		set{
			if (__instance == null) return;
			__instance._textBeforeTime = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<float> ___textAfterTime__ {
		set{
			if (__instance == null) return;
			__instance._textAfterTime = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<AudioBlackScreenBehaviour.ERetainFlag> ___customAudioFlags__ {
		set{
			if (__instance == null) return;
			__instance._customAudioFlags = value;
		}
	}
	[MemoryPackAllowSerialize]
	public Param<bool> ___isBlack__ {
		set{
			if (__instance == null) return;
			__instance._isBlack = value;
		}
	}
	/// <summary>
	/// Hides the base member with one typed as NarrativeBlackScreenAction, so the setters can reach
	/// its fields directly.
	/// </summary>
	protected new NarrativeBlackScreenAction __instance {
		get{ return __realInstance; }
		set{ __realInstance = value; }
	}

	public void InitInstance(NarrativeBlackScreenAction instance) {
		__instance = instance;
	}
	
	public NarrativeBlackScreenAction GetValue() {
		return __instance;
	}

	static bool s_init;
	public static bool EmptyInit() {
		return true;
	}
	public static void RegisterFormat() {
		if (!EmptyInit()) return;
		var formatterBase = (Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_NarrativeBlackScreenActionFormatter)) as dynamic);
		Global.MemoryPackSettingWrapper.Formatters.Add(formatterBase);
	}

	public static bool Init() {
		OnFormatterInitialized();
		// Later RegisterFormatter calls see this flag and skip Init.
		s_init = true;
		var wrapper = Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack)) as Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack;
		// The first lambda makes a fresh empty wrapper, and the second tells whether an object is
		// this wrapper type.
		Respawner.AddGameplayActionCreator(x => new Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack(), x => x is Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack);
		return true;
	}
	
	[Preserve]
	public static void RegisterFormatter() {
		if(!s_init) Init();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack value) {
		var formatter = new Beyond_Gameplay_Actions_NarrativeBlackScreenActionFormatter();
		// The current action is passed by ref so the inner formatter fills it in place, or creates
		// one if it is null. Copying it back also stores null when the data holds a null object.
		var instance = value.__instance;
		formatter.Deserialize(ref reader, ref instance);
		value.__instance = instance;
	}

	public partial class Beyond_Gameplay_Actions_NarrativeBlackScreenActionFormatter : global::MemoryPackFormatter<NarrativeBlackScreenAction> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref NarrativeBlackScreenAction value)
		{
			// count is the number of members the data holds, and a failed header means a null
			// object.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}

			// An action supplied by the caller is reused, so members missing from the data keep
			// their current values.
			value ??= new NarrativeBlackScreenAction();
			var __tmp = new Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack();
			__tmp.__realInstance = value;
			// Reads must follow the member order of the data. With count 3, for example, only
			// presetAudioBehaviour, texts and fadeInTime are read, while fadeOutTime, both text
			// timings, customAudioFlags and isBlack are left unchanged.
			if (count > 0)
				__tmp.___presetAudioBehaviour__ = reader.ReadValue<Param<AudioBlackScreenBehaviour.EPresetBehaviour>>();
			if (count > 1)
				__tmp.___texts__ = reader.ReadValue<Param<List<LangKey>>>();
			if (count > 2)
				__tmp.___fadeInTime__ = reader.ReadValue<Param<float>>();
			if (count > 3)
				__tmp.___fadeOutTime__ = reader.ReadValue<Param<float>>();
			if (count > 4)
				__tmp.___textBeforeTime__ = reader.ReadValue<Param<float>>();
			if (count > 5)
				__tmp.___textAfterTime__ = reader.ReadValue<Param<float>>();
			if (count > 6)
				__tmp.___customAudioFlags__ = reader.ReadValue<Param<AudioBlackScreenBehaviour.ERetainFlag>>();
			if (count > 7)
				__tmp.___isBlack__ = reader.ReadValue<Param<bool>>();
		}
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack value)
		{
			if (reader.PeekIsNull())
			{
				// Steps past the one-byte null marker so the reader stays aligned for what
				// follows.
				reader.Advance(1);
				value = null;
				return;
			}

			// Reuses the caller's wrapper when one is given, keeping its attached action as the
			// target to fill.
			value ??= new Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack();
			Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
