/*
 * Manages voice playback state, debug hooks and voice language settings. VoiceContextPool wraps an
 * ObjectPool of VoiceContext objects, and each VoiceContext takes IReusable callbacks for
 * allocation and recycling. VoiceContext also keeps static state that every instance shares: a
 * uint handle counter and a dictionary from handle to context. VoiceDebugUtil and VoiceProfilerNew
 * hold debug-only hooks. VoiceI18n keeps the current AudioLang and a prefix in static fields,
 * raises an event for language changes, and turns paths into voice paths.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.I18n;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
	internal static class VoiceContextPool
	{
		internal static void Reset()
		{
		}

		internal static VoiceContext Allocate()
		{
			return null;
		}

		internal static void Recycle(VoiceContext voiceContext)
		{
		}

		private static ObjectPool<VoiceContext> s_pool;
	}

	public partial class VoiceContext : IReusable
	{
		internal bool isPlaying
		{
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// The out value is set to null before the method returns, so callers should test the
		/// result before using the context.
		/// </summary>
		internal static bool TryGetVoiceContext(uint voiceHandleId, out VoiceContext voiceContext)
		{
			voiceContext = null;
			return default(bool);
		}

		internal static IEnumerable<KeyValuePair<uint, VoiceContext>> GetAllVoiceContextPairs()
		{
			return null;
		}

		internal static void Clear()
		{
		}

		public void OnAllocate()
		{
		}

		public void OnRecycle()
		{
		}

		internal uint handleId;

		internal int voId;

		internal ulong audioObjectId;

		internal string wwiseEvent;

		internal bool isPaused;

		internal int priority;

		internal float cdTime;

		internal uint playingId;

		internal VoiceInterrputType interruptType;

		internal RuntimeVoiceData voiceData;

		internal ChannelData voiceChannel;

		private static uint s_currentVoiceHandleId;

		/// <summary>
		/// Its key and value types match the pairs that GetAllVoiceContextPairs returns and the
		/// handle that TryGetVoiceContext looks up.
		/// </summary>
		private static Dictionary<uint, VoiceContext> s_voiceHandles;
	}

	public static class VoiceDebugUtil
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static string GetVoiceNameFromVoId(int voId)
		{
			return null;
		}

		/// <summary>
		/// The compiler drops calls to these methods unless BEYOND_DEBUG is defined at the call
		/// site, and their arguments are not evaluated either.
		/// </summary>
		[Conditional("BEYOND_DEBUG")]
		public static void RegisterSpeakChannelHUDDebugInfo(ChannelData channelData, ObjectPtr<Entity> bindEntity)
		{
		}

		[Conditional("BEYOND_DEBUG")]
		public static void UnregisterSpeakChannelHUDDebugInfo(ChannelData channelData, ObjectPtr<Entity> bindEntity)
		{
		}

		[Conditional("BEYOND_DEBUG")]
		public static void TickSpeakChannelHUDDebugInfo(float deltaTime)
		{
		}

		/// <summary>
		/// Holds one debug entry per bound entity.
		/// </summary>
		private static Dictionary<ObjectPtr<Entity>, VoiceDebugUtil.ChannelDebugInfo> s_speakChannelDebugInfo;

		private static readonly Color32 COLOR_SPEAK_CHANNEL_IDLE_BG;

		private static readonly Color32 COLOR_SPEAK_CHANNEL_SPEAKING_BG;

		private static readonly Color32 COLOR_SPEAK_CHANNEL_IDLE_FG;

		private static readonly Color32 COLOR_SPEAK_CHANNEL_SPEAKING_FG;

		private static readonly Color32 COLOR_SPEAK_CHANNEL_PENDING_FG;

		private class ChannelDebugInfo
		{
			public ChannelData channelData;

			public uint lastVoHandleId;

			public string lastPlayedVo;

			public VoiceInterrputType lastPlayedInterruptType;

			public int lastPlayedPriority;
		}
	}

	public static class VoiceProfilerNew
	{
		public static class Response
		{
			/// <summary>
			/// Both parameters are passed as read-only references, and the compiler fills caller
			/// with the calling member's name when it is left out.
			/// </summary>
			[Conditional("BEYOND_DEBUG")]
			public static void NotifyProfiler(in PossibleResponses responses, in object customData, [CallerMemberName] string caller = "")
			{
			}
		}

		public static class SpeakChannel
		{
			[Conditional("BEYOND_DEBUG")]
			public static void NotifyProfiler(in VoiceContext voiceContext, [CallerMemberName] string caller = "")
			{
			}
		}
	}

	public static class VoiceI18n
	{
		public static event Action<AudioLang> OnVoiceLanguageChanged;

		public static void SetLanguage(AudioLang lang)
		{
		}

		public static AudioLang GetCurrentLanguage()
		{
			return default(AudioLang);
		}

		public static string GetLanguageName(AudioLang lang)
		{
			return null;
		}

		/// <summary>
		/// The method always assigns voPath, even on the default path.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void GetVoicePath(string path, out string voPath, bool isPlaceHolder = false)
		{
			voPath = default(string);
		}

		/// <summary>
		/// Because there are two Conditional attributes, a call is kept if either symbol is
		/// defined; voPath is passed by ref so an existing path can be rewritten.
		/// </summary>
		[Conditional("UNITY_EDITOR")]
		[Conditional("BEYOND_DEBUG_COMMAND")]
		public static void GetDebugVoicePath(string path, ref string voPath, bool isPlaceHolder)
		{
		}

		private const string VOICE_ROOT = "Voice";

		private static string s_languagePrefix;

		private static AudioLang s_currentLanguage;
	}
}
