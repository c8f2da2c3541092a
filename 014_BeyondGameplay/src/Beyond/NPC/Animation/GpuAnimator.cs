/*
 * Holds the state of one GPU crowd animator: its crowd entity, renderer and GameObject, the
 * current clip info, the active animation type, and time counters.
 */
using System.Collections.Generic;
using Unity.Profiling;
using UnityEngine;

namespace Beyond.NPC.Animation
{
	// Token: 0x02000107 RID: 263
	public partial class GpuAnimator
	{
		private NPCCrowdEntityComponent m_npcCrowd;

		/// <summary>
		/// Clip infos are grouped by animation type, so one type can hold several clips.
		/// </summary>
		private Dictionary<GPUAnimType, List<GpuAnimInfo>> m_animClipInfos;

		private float m_animationTime;

		private GameObject m_gpuAnimGo;

		private bool m_isInitialized;

		private MeshRenderer m_meshRenderer;

		private GpuAnimInfo m_gpuAnimInfo;

		private const float INTERVAL = 0.2f;

		private float m_accumulatedTime;

		private GPUAnimType m_currentAnimType;

		private static readonly ProfilerMarker PROFILER_NPC_GPU_ANIM;

		private static readonly ProfilerMarker PROFILER_NPC_GPU_UPDATE;
	}
}
