/*
 * Keeps audio map state in static fields shared across the game. The outer class holds a readiness
 * flag and the current AudioMapData. The nested loader holds the current map name, a queue of
 * pending Action callbacks and a loaded event. It takes a StreamingMapConfig to load and a map id
 * to unload, and it receives asset results as a success flag plus an FAssetProxyHandle.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Streaming;
using Beyond.Resource;

namespace Beyond.Gameplay.Audio;

public static class AudioDataContainer
{
	public static class AudioDataLoader
	{
		private static Action s_onAudioMapDataLoaded;

		private static string s_curMapName;

		private static Queue<Action> s_actionsOnMapLoaded;

		/// <summary>
		/// The event uses custom add and remove accessors instead of a field-like event, and it is
		/// internal, so only this assembly can subscribe to it.
		/// </summary>
		internal static event Action OnAudioMapDataLoaded
		{
			add
			{
			}
			remove
			{
			}
		}

		static AudioDataLoader()
		{
		}

		internal static void DoActionOnMapLoaded(Action action)
		{
		}

		internal static void UnloadAudioMapData(string mapId)
		{
		}

		internal static void LoadAudioMapData(StreamingMapConfig streamingMapConfig)
		{
		}

		private static void _OnMapDataLoaded(bool success, FAssetProxyHandle handle)
		{
		}

		internal static void Reset()
		{
		}
	}

	internal static bool audioMapDataReady;

	internal static AudioMapData currentMapData;

	public static AudioGlobalConfig audioGlobalConfig
	{
		get
		{
			return null;
		}
	}

	public static AudioBranchConfig audioBranchConfig
	{
		get
		{
			return null;
		}
	}
}
