using Unity.Profiling;

namespace Beyond.NPC.Animation
{
	public partial class GpuAnimMgr
	{
		/// <summary>
		/// Whether Get reads the shared crowd manager (NPCCrowdMgr.m_shared) rather than the one
		/// held in Mgrs.npcCrowd.
		/// </summary>
		public static bool m_isShared;

		/// <summary>Marks the pass of Update that advances every GPU animator.</summary>
		private static readonly ProfilerMarker PROFILER_CROWD_GPU_ANIMATION = new ProfilerMarker("NPCCrowd.GpuAnimation");
	}
}
