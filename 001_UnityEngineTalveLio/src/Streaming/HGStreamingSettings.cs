/*
 * Write-only settings pushed into the native streaming system: distance thresholds, per-frame
 * millisecond budgets for loading and unloading, and a per-layer configuration.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio.Streaming
{
	[NativeHeader("Modules/HGGraphics/Public/Streaming/HGStreamingSettings.h")]
	public static class HGStreamingSettings
	{
		public static extern float loadDirtyDistance { [MethodImpl(MethodImplOptions.InternalCall)] set; }

		public static extern float unloadDirtyDistance { [MethodImpl(MethodImplOptions.InternalCall)] set; }

		public static extern float loadElapsedMsPerFrame { [MethodImpl(MethodImplOptions.InternalCall)] set; }

		public static extern float unloadElapsedMsPerFrame { [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// The config struct is copied into the parameter and then passed by ref to the internal
		/// call.
		/// </summary>
		public static void SetLayerConfig(StreamingLayer layer, StreamingLayerConfig config)
		{
			HGStreamingSettings.SetLayerConfig_Injected(layer, ref config);
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void SetLayerConfig_Injected(StreamingLayer layer, ref StreamingLayerConfig config);
	}
}
