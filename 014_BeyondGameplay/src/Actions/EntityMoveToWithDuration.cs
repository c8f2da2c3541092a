/*
 * Moves a bound entity to a target position over a set time, either instantly or through a
 * TweenManager tween. Execute picks an absolute or relative target, starts the move and publishes
 * the tween id through _tweenId. OnRelease kills every tween this action started, as recorded in
 * m_handleIdList, and then drops the list.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class EntityMoveToWithDuration : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._entity));
			paramList.Add(new ParamBindInfo<float>(this, this._duration));
			paramList.Add(new ParamBindInfo<bool>(this, this._useRelative));
			paramList.Add(new ParamBindInfo<Vector3>(this, this._endPos));
			paramList.Add(new ParamBindInfo<Vector3>(this, this._relativeMoveDistance));
			paramList.Add(new ParamBindInfo<TweenManager.TweenEase>(this, this._ease));
			paramList.Add(new ParamBindInfo<uint>(this, this._tweenId, false));
		}

		protected override void Execute(float deltaTime)
		{
			EntityPtr ptr = this._entity.Value;
			GenericEntity genericEntity = ptr.GetGenericEntity();
			Vector3 endPosition;
			// Relative mode adds the offset to the current position: at (1, 0, 2) with offset (0,
			// 3, 0), the target is (1, 3, 2).
			if (this._useRelative.Value)
			{
				endPosition = genericEntity.transform.position + this._relativeMoveDistance.Value;
			}
			else
			{
				endPosition = this._endPos.Value;
			}
			float num = this._duration.Value;
			TweenManager.TweenEase value = this._ease.Value;
			uint id;
			// A duration of zero or less snaps the entity into place with MovePosition and outputs
			// uint.MaxValue as the id. No tween exists in that case, so nothing is recorded for
			// release.
			if (num <= 0f)
			{
				genericEntity.MovePosition(endPosition);
				id = uint.MaxValue;
			}
			else
			{
				id = Singleton<TweenManager>.Instance.DOMoveTo(genericEntity.transform, endPosition, num, value).id;
				if (this.m_handleIdList == null)
				{
					this.m_handleIdList = new List<uint>();
				}
				// Ids build up across repeated Execute calls, so OnRelease can kill each tween
				// that is still running.
				this.m_handleIdList.Add(id);
			}
			this._tweenId.SetValue(id);
		}

		protected override void OnRelease()
		{
			if (this.m_handleIdList == null)
			{
				return;
			}
			TweenManager instance = Singleton<TweenManager>.Instance;
			int i = 0;
			int count = this.m_handleIdList.Count;
			while (i < count)
			{
				instance.Kill((int)this.m_handleIdList[i], false);
				i++;
			}
			this.m_handleIdList = null;
		}

		public EntityMoveToWithDuration()
		{
		}

		/// <summary>
		/// Forgets the recorded tweens without killing them, so OnRelease will leave them running.
		/// </summary>
		public void ClearHandleIdList()
		{
			this.m_handleIdList = null;
		}

		[SerializeField]
		public Param<EntityPtr> _entity;

		[SerializeField]
		public Param<float> _duration;

		[SerializeField]
		public Param<bool> _useRelative;

		[SerializeField]
		public Param<Vector3> _endPos;

		[SerializeField]
		public Param<Vector3> _relativeMoveDistance;

		[SerializeField]
		public Param<TweenManager.TweenEase> _ease;

		[SerializeField]
		public ParamOutput<uint> _tweenId;
	}
}
