/*
 * Reads PlayDialogAndHideSceneObjectAction objects from MemoryPack data using a wrapper derived
 * from the StartCinematicAndHideSceneObject wrapper, which here adds only the dialog id. Reading
 * passes from the wrapper formatter, which handles the null marker, through the static
 * Deserialize, to the inner formatter that fills the action. The static constructor registers once
 * through s_init, adding a Respawner factory and type test for this wrapper.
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


public partial class Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack : Beyond_Gameplay_Actions_StartCinematicAndHideSceneObjectForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Backing store for the typed __instance property. It stays null until InitInstance or
	/// deserialization sets it.
	/// </summary>
	private PlayDialogAndHideSceneObjectAction __realInstance;

	public Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack() {
		RegisterFormatter();
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___dialogId__ {
		set{
			// The dialog id is dropped when no action is attached.
			if (__instance == null) return;
			__instance._dialogId = value;
		}
	}
	/// <summary>
	/// Hides the base member with one typed as PlayDialogAndHideSceneObjectAction, stored in
	/// __realInstance.
	/// </summary>
	protected new PlayDialogAndHideSceneObjectAction __instance {
		get{ return __realInstance; }
		set{ __realInstance = value; }
	}

	public void InitInstance(PlayDialogAndHideSceneObjectAction instance) {
		__instance = instance;
	}
	
	public PlayDialogAndHideSceneObjectAction GetValue() {
		return __instance;
	}

	static bool s_init;
	public static bool EmptyInit() {
		return true;
	}
	public static void RegisterFormat() {
		if (!EmptyInit()) return;
		var formatterBase = (Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionFormatter)) as dynamic);
		Global.MemoryPackSettingWrapper.Formatters.Add(formatterBase);
	}

	public static bool Init() {
		OnFormatterInitialized();
		s_init = true;
		var wrapper = Activator.CreateInstance(typeof(Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack)) as Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack;
		// Registers a factory that returns an empty wrapper and a predicate that matches this
		// wrapper type.
		Respawner.AddGameplayActionCreator(x => new Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack(), x => x is Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack);
		return true;
	}
	
	[Preserve]
	public static void RegisterFormatter() {
		if(!s_init) Init();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack value) {
		var formatter = new Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionFormatter();
		// The existing action, or null, goes by ref to the inner formatter and is stored back
		// afterwards, so a null in the data leaves no action attached.
		var instance = value.__instance;
		formatter.Deserialize(ref reader, ref instance);
		value.__instance = instance;
	}

	public partial class Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionFormatter : global::MemoryPackFormatter<PlayDialogAndHideSceneObjectAction> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayDialogAndHideSceneObjectAction value)
		{
			// When the header cannot be read as an object, the result is null; otherwise count
			// says how many members follow.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}

			// Reusing a caller-supplied action keeps its fields when the data omits them.
			value ??= new PlayDialogAndHideSceneObjectAction();
			var __tmp = new Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack();
			__tmp.__realInstance = value;
			// Only _dialogId is read. This formatter reads no member of the base wrapper type, and
			// a count of zero leaves the action's fields as they were.
			if (count > 0)
				__tmp.___dialogId__ = reader.ReadValue<Param<string>>();
		}
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack value)
		{
			if (reader.PeekIsNull())
			{
				// Moves past the one-byte null marker so later reads start at the next value.
				reader.Advance(1);
				value = null;
				return;
			}

			// Creates a wrapper only if the caller gave none, then fills it through the static
			// Deserialize.
			value ??= new Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack();
			Beyond_Gameplay_Actions_PlayDialogAndHideSceneObjectActionForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
