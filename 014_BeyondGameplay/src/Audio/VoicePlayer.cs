/*
 * Static voice-playback front end. Playback starts from a VoiceContext, and later control
 * (discard, stop, pause, resume, seek, stop-all) works on the uint handle id. Stop, pause, resume
 * and stop-all take a fade time that defaults to 50 ms. The placeholder-voice alert methods are
 * Conditional, so calls to them exist only in builds that define UNITY_EDITOR or
 * BEYOND_DEBUG_COMMAND. The s_needAlertPlaceholderVoice and s_hudAlertOwner statics carry their
 * state between calls.
 */
using System.Runtime.CompilerServices;
using Beyond.Audio;
using Beyond.Framework;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UI;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public static class VoicePlayer
{
	private static string s_defaultWwiseEvent;

	/// <summary>
	/// With two Conditional attributes, a call is kept when either symbol is defined. Such methods
	/// must return void, which is why these setters return nothing.
	/// </summary>
	[System.Diagnostics.Conditional("UNITY_EDITOR")]
	[System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
	public static void SetEnablePlaceholderVoice(bool enable)
	{
	}

	[System.Diagnostics.Conditional("UNITY_EDITOR")]
	[System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
	public static void SetEnablePlaceholderVoiceAlert(bool enable)
	{
	}

	[System.Diagnostics.Conditional("UNITY_EDITOR")]
	[System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
	public static void ToggleEnablePlaceholderVoiceAlert()
	{
	}

	[System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
	public static void EnablePlaceholderVoiceAlertDebugHUD(bool enable)
	{
	}

	private static uint _PlayPlaceholderVoice(string path, string wwiseEvent, ulong audioGo, uint handleId)
	{
		return 0;
	}

	[System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
	private static void _AlertPlaceholderVoiceBeep()
	{
	}

	[System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
	private static void _CancelAlertPlaceholderVoice()
	{
	}

	[System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
	private static void _AlertPlaceholderVoiceDebugHUD()
	{
	}

	/// <summary>
	/// The HUD alert constants (6 seconds, 125 and 120 pixel offsets, beep event name and label
	/// text) are named here so the alert timing and placement are set in one place.
	/// </summary>
	private const float HUD_ALERT_DURATION_SECOND = 6f;

	private const int HUD_WIDTH_OFFSET_PIXEL = 125;

	private const int HUD_HEIGHT_OFFSET_PIXEL = 120;

	private const string PLACEHOLDER_VOICE_ALERT_BEEP_EVENT = "vo_placeholder_alert";

	private const string PLACEHOLDER_VOICE_ALERT_HUD_TEXT = "[PlaceholderVoice]";

	private static bool s_needAlertPlaceholderVoice;

	private static object s_hudAlertOwner;

	internal static void SetDefaultEvent(string defaultEvent)
	{
	}

	internal static void PlayVoice(VoiceContext voiceContext)
	{
	}

	/// <summary>Plays the context that the callback instance holds.</summary>
	internal static void PlayVoiceWithContext(in VoiceContext voiceContext, VoiceContextInstance instance)
	{
		// The explicit context takes precedence. For example, with voiceContext null and instance
		// holding context C, C is played. If both are null, PlayVoice receives null.
		PlayVoice(voiceContext ?? instance?.voiceContext);
	}

	internal static void DiscardVoice(uint handleId)
	{
	}

	/// <summary>
	/// A fade of 50 ms is used when callers omit fadeTimeMs. Pause, resume and stop-all share the
	/// same default.
	/// </summary>
	internal static void StopVoice(uint handleId, int fadeTimeMs = 50)
	{
	}

	internal static void PauseVoice(uint handleId, int fadeTimeMs = 50)
	{
	}

	internal static void ResumeVoice(uint handleId, int fadeTimeMs = 50)
	{
	}

	internal static void SeekVoice(uint handleId, int timeMs)
	{
	}

	internal static void StopAllVoice(int fadeTimeMs = 50)
	{
	}

	private static uint _PlayVoice(in VoiceContext voiceContext)
	{
		return 0;
	}

	/// <summary>
	/// AggressiveInlining is only a hint to the JIT. It does not change behavior.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
	private static uint _PlayExternal(string extPath, string wwiseEvent, ulong audioGo, uint handleId)
	{
		return 0;
	}

	private static uint _PlayEvent(string eventName, ulong audioGo, uint handleId)
	{
		return 0;
	}
}
