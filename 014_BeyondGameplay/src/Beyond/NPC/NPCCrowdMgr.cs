using Beyond.NPC.Animation;

namespace Beyond.NPC
{
	/// <summary>
	/// The crowd manager layer that GpuAnimMgr.Get reads its GPU animation manager from: either the
	/// shared one (m_shared) or the one held in Mgrs.npcCrowd.
	/// </summary>
	public class NPCCrowdMgr
	{
		/// <summary>The crowd manager used in shared mode (GpuAnimMgr.m_isShared).</summary>
		public static NPCCrowdMgr m_shared;

		/// <summary>The GPU animation manager of this crowd layer.</summary>
		public GpuAnimMgr m_gpuAnimMgr;
	}
}
