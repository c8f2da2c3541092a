/*
 * Helpers for posting UI sounds through AkSoundEngine, either for a given GameObject or for one
 * looked up by hierarchy path. It also provides open and close hooks for UI panels tagged with a
 * flags enum.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.Audio;

public static class AudioUIUtil
{
	/// <summary>
	/// Each value is a separate bit, so a panel can be both kinds at once: FullScreen | Tips = 3.
	/// </summary>
	[global::System.FlagsAttribute]
	public enum UIAudioType
	{
		None = 0,
		FullScreen = 1,
		Tips = 2
	}

	private static global::System.UInt16 s_fullScreenCounter;

	public static void Init()
	{
	}

	public static void Release()
	{
	}

	[global::IFix.Core.IDTag(0)]
	public static global::System.UInt32 PostUIEvent(global::System.String eventName, global::UnityEngine.GameObject uiGameObject)
	{
		// A UI sound plays on the UI object it is posted for (none: the sound engine's global object).
		return global::AkSoundEngine.PostEvent(eventName, uiGameObject);
	}

	[global::IFix.Core.IDTag(1)]
	public static global::System.UInt32 PostUIEvent(global::System.String eventName, global::System.String objPath)
	{
		// An empty or null path skips the lookup. GameObject.Find returns null when nothing
		// matches, so in both cases the event is posted with a null object.
		return PostUIEvent(eventName, string.IsNullOrEmpty(objPath) ? null : global::UnityEngine.GameObject.Find(objPath));
	}

	public static void OnUIPanelClose(global::Beyond.Audio.AudioUIUtil.UIAudioType uiAudioType)
	{
	}

	public static void OnUIPanelOpen(global::Beyond.Audio.AudioUIUtil.UIAudioType uiAudioType)
	{
	}
}
