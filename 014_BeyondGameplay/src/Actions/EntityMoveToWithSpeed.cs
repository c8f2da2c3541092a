/*
 * Moves a bound entity toward a target position at a fixed speed using
 * TweenManager.DOMoveToBySpeed. Execute works out the target and starts the tween. It records the
 * tween id for OnRelease and publishes it through _tweenId. OnRelease kills every recorded tween
 * and drops the list.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class EntityMoveToWithSpeed : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._entity));
			paramList.Add(new ParamBindInfo<float>(this, this._speed));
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
			// With _useRelative set, the target is the current position plus
			// _relativeMoveDistance; for example, (0, 0, 0) plus (5, 0, 0) gives (5, 0, 0).
			// Otherwise _endPos is used as it stands.
			if (this._useRelative.Value)
			{
				endPosition = genericEntity.transform.position + this._relativeMoveDistance.Value;
			}
			else
			{
				endPosition = this._endPos.Value;
			}
			// The speed is passed through without a check. Unlike the duration-based move there is
			// no instant path, so a tween is always requested and its id recorded.
			float unitsPerSecond = this._speed.Value;
			TweenManager.TweenEase value = this._ease.Value;
			uint num = Singleton<TweenManager>.Instance.DOMoveToBySpeed(genericEntity.transform, endPosition, unitsPerSecond, value).id;
			if (this.m_handleIdList == null)
			{
				this.m_handleIdList = new List<uint>();
			}
			this.m_handleIdList.Add(num);
			this._tweenId.SetValue(num);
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

		public EntityMoveToWithSpeed()
		{
		}

		/// <summary>
		/// Forgets the recorded tween ids without killing the tweens, so OnRelease then has nothing
		/// to stop.
		/// </summary>
		public void ClearHandleIdList()
		{
			this.m_handleIdList = null;
		}

		[SerializeField]
		public Param<EntityPtr> _entity;

		[SerializeField]
		public Param<float> _speed;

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
