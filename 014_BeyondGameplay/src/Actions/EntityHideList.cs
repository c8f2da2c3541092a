/*
 * Hides every entity in a bound list and collects the handle ids from each Hide call into one
 * shared list. OnRelease returns each collected id through DataSource.ReleaseHandleId and then
 * drops the list. ClearHandleIdList drops the list without releasing anything.
 */
using System;
using System.Collections.Generic;
using Beyond.Base;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class EntityHideList : ActionBase
	{
		public EntityHideList()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<List<EntityPtr>>(this, this._entityListPtr));
		}

		protected override void Execute(float deltaTime)
		{
			List<EntityPtr> list = this._entityListPtr.Value;
			int count = list.Count;
			if (this.m_handleIdList == null)
			{
				this.m_handleIdList = new List<uint>();
			}
			// Each entry is resolved separately: HypotheticalEntity instances use their own Hide,
			// other entities use the generic one, and entries that resolve to null are skipped.
			// Repeated Execute calls keep appending to the same list.
			for (int i = 0; i < count; i++)
			{
				EntityPtr entityPtr = list[i];
				GenericEntity genericEntity = entityPtr.GetGenericEntity();
				HypotheticalEntity hypotheticalEntity = genericEntity as HypotheticalEntity;
				if (hypotheticalEntity != null)
				{
					hypotheticalEntity.Hide(this.m_handleIdList);
				}
				else if (genericEntity != null)
				{
					genericEntity.Hide(this.m_handleIdList);
				}
			}
		}

		protected override void OnRelease()
		{
			if (this.m_handleIdList == null)
			{
				return;
			}
			int num = 0;
			int count = this.m_handleIdList.Count;
			while (num < count)
			{
				uint handleId = this.m_handleIdList[num];
				DataSource.Instance.ReleaseHandleId(handleId);
				num++;
			}
			this.m_handleIdList = null;
		}

		public void ClearHandleIdList()
		{
			this.m_handleIdList = null;
		}

		/// <summary>
		/// Data saved under the old single-entity name _entityPtr still loads into this list field.
		/// </summary>
		[FormerlySerializedAs("_entityPtr")]
		[SerializeField]
		public Param<List<EntityPtr>> _entityListPtr;

		private List<uint> m_handleIdList;
	}
}
