/*
 * A script-side handle to one native streaming scene, stored as a single pointer. Each member
 * copies this into a local and passes that copy by ref to an internal call that does the actual
 * work. The grid-status queries take either a layer and position or a GridIdentifier, and both
 * forward to private implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio.Streaming
{
	[NativeHeader("Modules/HGGraphics/Public/Streaming/HGStreamingScene.bindings.h")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
	public readonly struct StreamingSceneV2
	{
		/// <summary>
		/// The only field; copying the struct copies the handle, not the scene it points to.
		/// </summary>
		public readonly IntPtr ptr;

		public void Create(StreamingSceneParameter parameter)
		{
			// In a readonly struct this is read-only and cannot be passed as ref, so each wrapper
			// first copies it into a local.
			StreamingSceneV2 self = this;
			StreamingSceneV2.Create_Injected(ref self, ref parameter);
		}

		public void Destroy()
		{
			StreamingSceneV2 self = this;
			StreamingSceneV2.Destroy_Injected(ref self);
		}

		public void UnloadImmediately()
		{
			StreamingSceneV2 self = this;
			StreamingSceneV2.UnloadImmediately_Injected(ref self);
		}

		public StreamingStatus QueryStreamingStatus()
		{
			StreamingSceneV2 self = this;
			return StreamingSceneV2.QueryStreamingStatus_Injected(ref self);
		}

		/// <summary>
		/// Toggles one area by id; SetSceneState below does the same for scene-state ids.
		/// </summary>
		public void SetArea(int areaId, bool enabled)
		{
			StreamingSceneV2 self = this;
			StreamingSceneV2.SetArea_Injected(ref self, areaId, enabled);
		}

		public void SetSceneState(int sceneStateId, bool enabled)
		{
			StreamingSceneV2 self = this;
			StreamingSceneV2.SetSceneState_Injected(ref self, sceneStateId, enabled);
		}

		/// <summary>
		/// The private implementation takes explicit scene-state and area ids, which the public
		/// overload fills in.
		/// </summary>
		private GridStatus QueryGridLoadStatusImpl(StreamingLayer layer, int sceneStateId, int areaId, Vector2 queryPos)
		{
			StreamingSceneV2 self = this;
			return StreamingSceneV2.QueryGridLoadStatusImpl_Injected(ref self, layer, sceneStateId, areaId, ref queryPos);
		}

		private GridStatus QueryGridLoadStatusByGridIdentifierImpl(GridIdentifier gridIdentifier)
		{
			StreamingSceneV2 self = this;
			return StreamingSceneV2.QueryGridLoadStatusByGridIdentifierImpl_Injected(ref self, ref gridIdentifier);
		}

		/// <summary>
		/// Write-only: the mode can be set but not read back through this struct.
		/// </summary>
		public StreamingMode streamingMode
		{
			set
			{
				StreamingSceneV2 self = this;
				StreamingSceneV2.set_streamingMode_Injected(ref self, value);
			}
		}

		public float streamingProgress
		{
			get
			{
				StreamingSceneV2 self = this;
				return StreamingSceneV2.get_streamingProgress_Injected(ref self);
			}
		}

		/// <summary>
		/// Asks the native side whether the handle refers to a live scene; ptr itself is not
		/// checked here.
		/// </summary>
		public bool IsValid()
		{
			StreamingSceneV2 self = this;
			return StreamingSceneV2.IsValid_Injected(ref self);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public GridStatus QueryGridLoadStatus(StreamingLayer layer, Vector2 queryPos)
		{
			// Passes -1 for both sceneStateId and areaId, so a call such as
			// QueryGridLoadStatus(layer, new Vector2(10, 20)) becomes
			// QueryGridLoadStatusImpl(layer, -1, -1, (10, 20)).
			return this.QueryGridLoadStatusImpl(layer, -1, -1, queryPos);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public GridStatus QueryGridLoadStatus(GridIdentifier gridIdentifier)
		{
			// Looks up a grid directly by identifier, with no layer or position.
			return this.QueryGridLoadStatusByGridIdentifierImpl(gridIdentifier);
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void Create_Injected(ref StreamingSceneV2 _unity_self, ref StreamingSceneParameter parameter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void Destroy_Injected(ref StreamingSceneV2 _unity_self);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void UnloadImmediately_Injected(ref StreamingSceneV2 _unity_self);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern StreamingStatus QueryStreamingStatus_Injected(ref StreamingSceneV2 _unity_self);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void SetArea_Injected(ref StreamingSceneV2 _unity_self, int areaId, bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void SetSceneState_Injected(ref StreamingSceneV2 _unity_self, int sceneStateId, bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern GridStatus QueryGridLoadStatusImpl_Injected(ref StreamingSceneV2 _unity_self, StreamingLayer layer, int sceneStateId, int areaId, ref Vector2 queryPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern GridStatus QueryGridLoadStatusByGridIdentifierImpl_Injected(ref StreamingSceneV2 _unity_self, ref GridIdentifier gridIdentifier);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void set_streamingMode_Injected(ref StreamingSceneV2 _unity_self, StreamingMode value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern float get_streamingProgress_Injected(ref StreamingSceneV2 _unity_self);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern bool IsValid_Injected(ref StreamingSceneV2 _unity_self);

	}
}
