/*
 * Hides one bound entity and keeps the handle ids collected while hiding. Execute passes one
 * shared list to Hide. OnRelease hands every id in that list to DataSource.ReleaseHandleId, then
 * drops the list.
 */
using System;
using System.Collections.Generic;
using Beyond.Base;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class EntityHide : ActionBase
	{
		public EntityHide()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._entityPtr));
		}

		protected override void Execute(float deltaTime)
		{
			EntityPtr ptr = this._entityPtr.Value;
			GenericEntity genericEntity = ptr.GetGenericEntity();
			HypotheticalEntity hypotheticalEntity = genericEntity as HypotheticalEntity;
			if (this.m_handleIdList == null)
			{
				this.m_handleIdList = new List<uint>();
			}
			// A HypotheticalEntity uses its own Hide and any other entity uses the generic one. A
			// null entity hides nothing, though the list is still created.
			if (hypotheticalEntity != null)
			{
				hypotheticalEntity.Hide(this.m_handleIdList);
			}
			else if (genericEntity != null)
			{
				genericEntity.Hide(this.m_handleIdList);
			}
		}

		protected override void OnRelease()
		{
			if (this.m_handleIdList == null)
			{
				return;
			}
			foreach (uint handleId in this.m_handleIdList)
			{
				DataSource.Instance.ReleaseHandleId(handleId);
			}
			this.m_handleIdList = null;
		}

		/// <summary>
		/// Drops the list without releasing its ids, so a later OnRelease has none to give back.
		/// </summary>
		public void ClearHandleIdList()
		{
			this.m_handleIdList = null;
		}

		[SerializeField]
		public Param<EntityPtr> _entityPtr;

		private List<uint> m_handleIdList;
	}
}
