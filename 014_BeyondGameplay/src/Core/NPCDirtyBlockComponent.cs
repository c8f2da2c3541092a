/*
 * Models dirty blocks on an NPC that react to liquid. ReceiveLiquidAttack takes a liquid id, a
 * volume and a collider result. The component keeps block game objects, block data and current
 * liquid volumes, plus a collider cache, a fade effect key and an all-clean flag. Its init depends
 * on NpcRootComponent and NpcEntityEffectComponent.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[InitDependency(typeof(NpcRootComponent), false)]
	[InitDependency(typeof(NpcEntityEffectComponent), false)]
	public class NPCDirtyBlockComponent : BaseComponent
	{
		public NPCDirtyBlockComponent()
		{
		}

		public override void AssignData(BaseComponentData inData)
		{
		}

		public void ReceiveLiquidAttack(string liquidId, float liquidVolume, ECSColliderResultProxy colliderResult)
		{
		}

		protected override bool InitSelf(bool isAsync)
		{
			return default(bool);
		}

		protected override void OnRelease()
		{
		}

		private void _CreateDirtyBlock()
		{
		}

		public void AssignComponentData(BaseComponentData data)
		{
		}

		public bool InitComponent(bool isAsync)
		{
			return default(bool);
		}

		public void ReleaseComponent()
		{
		}

		private List<GameObject> m_dirtyBlockGoList;

		private List<DirtyBlockData> m_dirtyBlockDataList;

		/// <summary>
		/// Current liquid volume held for the dirty blocks, one float per entry.
		/// </summary>
		private List<float> m_currentLiquidVolumeList;

		private List<Collider> m_colliderCacheList;

		private string m_fadeEffectKey;

		/// <summary>
		/// Settings of type NPCDirtyBlockComponentData, the data type bound to this component.
		/// </summary>
		private NPCDirtyBlockComponentData m_data;

		private bool m_isAllClean;
	}
}
