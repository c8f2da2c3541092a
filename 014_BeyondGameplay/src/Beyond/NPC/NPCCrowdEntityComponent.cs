/*
 * Holds the per-member state of one NPC crowd entity: its avatar, ability, animators, LOD,
 * accessories and asset loader. It exposes its data only through a read-only property and decides
 * atmospheric-NPC status from the downgrade config and a global flag.
 */
using System.Collections.Generic;
using UnityEngine;
using Beyond.Resource;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Gameplay;
using Beyond.NPC.Ability;
using Beyond.NPC.Animation;
using Beyond.NPC.Accessories;
using Beyond.NPC.Avatar;
using Beyond.NPC.Lod;

namespace Beyond.NPC
{
	public partial class NPCCrowdEntityComponent : TickComponent
	{
		public NPCAvatar avatar;

		public NPCAbility ability;

		public int abilityIdx;

		/// <summary>The member's index in its crowd at run time.</summary>
		public int runtimeIndex;

		public NPCUnionAnimtor unionAnimator;

		public GpuAnimator gpuAnimator;

		protected NPCCrowdEntityComponentData m_data;

		public NPCCrowdLOD lod;

		public List<NPCAccessory> accessories;

		public bool enableDebug;

		public bool enableDebugPatrol;

		public IAssetLoader entityAssetLoader;

		public NPCDowngradeConfig downgradeConfig;

		/// <summary>
		/// Being a set, each source id counts once, however often it is added.
		/// </summary>
		private HashSet<int> m_disableColliderSources;

		public NPCCrowdEntityComponentData data
		{
			get
			{
				return this.m_data;
			}
		}

		public bool isAtmosphericNpc
		{
			get
			{
				// True only when a downgrade config exists, its type equals 1, and the
				// manager-wide support flag is on. A null config yields false.
				return this.downgradeConfig != null && this.downgradeConfig.type == 1 && NPCGameplayManager.SupportAtmosphericNPCDowngrade;
			}
		}
	}
}
