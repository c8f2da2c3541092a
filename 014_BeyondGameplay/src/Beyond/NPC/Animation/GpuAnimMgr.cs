/*
 * Keeps the GpuAnimator objects handed out by CreateGPUAnimator in one list and advances each of
 * them with the frame's delta time on every crowd Update. Get finds the instance through the crowd
 * manager. Both the constructor and Init start with an empty list. ReleaseGPUAnimator takes an
 * animator out of that list, so it stops being advanced.
 */
using System.Collections.Generic;
using Unity.Profiling;
using UnityEngine;

namespace Beyond.NPC.Animation
{
	// Token: 0x02000108 RID: 264
	public partial class GpuAnimMgr : NPCCrowdModuleManagerBase
	{
		private List<GpuAnimator> m_animators;

		// Token: 0x0600075C
		public GpuAnimMgr()
		{
			this.m_animators = new List<GpuAnimator>();
		}

		// Token: 0x06000756
		public static GpuAnimMgr Get()
		{
			// When m_isShared is set, the manager is read from NPCCrowdMgr.m_shared; otherwise it
			// comes from Mgrs.npcCrowd.
			bool isShared = m_isShared;
			NPCCrowdMgr nPCCrowdMgr;
			if (!isShared)
			{
				nPCCrowdMgr = Mgrs.npcCrowd;
			}
			else
			{
				nPCCrowdMgr = NPCCrowdMgr.m_shared;
			}
			return nPCCrowdMgr.m_gpuAnimMgr;
		}

		// Token: 0x06000757
		protected override void Init()
		{
			this.m_animators = new List<GpuAnimator>();
		}

		/// <summary>
		/// Lets go of the animators made by CreateGPUAnimator.
		/// </summary>
		protected override void OnDestroy()
		{
			this.m_animators?.Clear();
		}

		// Token: 0x06000758
		public GpuAnimator CreateGPUAnimator()
		{
			bool flag = this.m_animators == null;
			if (flag)
			{
				// A null list is replaced by a fresh empty one before the new animator is added.
				this.Init();
			}
			GpuAnimator gpuAnimator = new GpuAnimator();
			this.m_animators.Add(gpuAnimator);
			return gpuAnimator;
		}

		// Token: 0x06000759
		public void ReleaseGPUAnimator(GpuAnimator anim)
		{
			bool flag = this.m_animators == null;
			if (!flag)
			{
				// List.Remove drops only the first matching reference; an animator that is not in
				// the list leaves it unchanged.
				this.m_animators.Remove(anim);
			}
		}

		// Token: 0x0600075A
		public override void Update(List<NPCCrowdEntityComponent> allEntities, float deltaTime)
		{
			using (PROFILER_CROWD_GPU_ANIMATION.Auto())
			{
				bool flag = this.m_animators == null;
				if (!flag)
				{
					// allEntities is not used here; each animator receives only deltaTime.
					for (int i = 0; i < this.m_animators.Count; i++)
					{
						GpuAnimator gpuAnimator = this.m_animators[i];
						gpuAnimator.Update(deltaTime);
					}
				}
			}
		}
	}
}
