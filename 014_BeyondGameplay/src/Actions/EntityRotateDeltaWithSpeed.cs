/*
 * Rotates a bound entity toward an end rotation at a fixed speed with
 * TweenManager.DORotateBySpeed. Execute chooses the end angles and starts the tween. It records
 * the tween id so OnRelease can kill it, and publishes the id through _tweenId.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class EntityRotateDeltaWithSpeed : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._entity));
			paramList.Add(new ParamBindInfo<float>(this, this._speed));
			paramList.Add(new ParamBindInfo<Vector3>(this, this._deltaEulerAngles));
			paramList.Add(new ParamBindInfo<TweenManager.TweenEase>(this, this._ease));
			paramList.Add(new ParamBindInfo<uint>(this, this._tweenId, false));
			paramList.Add(new ParamBindInfo<bool>(this, this._isPlatform));
		}

		protected override void Execute(float deltaTime)
		{
			EntityPtr ptr = this._entity.Value;
			GenericEntity genericEntity = ptr.GetGenericEntity();
			Vector3 endValue;
			float unitsPerSecond = this._speed.Value;
			TweenManager.TweenEase value = this._ease.Value;
			// With _isPlatform set, _deltaEulerAngles is taken as the absolute end rotation.
			// Otherwise it is added to the current angles, so a current y of 90 with a delta of
			// (0, 45, 0) ends at y 135 rather than 45.
			if (this._isPlatform.Value)
			{
				endValue = this._deltaEulerAngles.Value;
			}
			else
			{
				endValue = genericEntity.transform.rotation.eulerAngles + this._deltaEulerAngles.Value;
			}
			// There is no instant path for a zero speed; a tween is always requested and its id
			// recorded.
			uint num = Singleton<TweenManager>.Instance.DORotateBySpeed(genericEntity.transform, endValue, unitsPerSecond, value).id;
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

		public EntityRotateDeltaWithSpeed()
		{
		}

		/// <summary>
		/// Drops the recorded ids without killing their tweens, which leaves OnRelease nothing to
		/// stop.
		/// </summary>
		public void ClearHandleIdList()
		{
			this.m_handleIdList = null;
		}

		[SerializeField]
		public Param<EntityPtr> _entity;

		[SerializeField]
		public Param<Vector3> _deltaEulerAngles;

		[SerializeField]
		public Param<float> _speed;

		[SerializeField]
		public Param<TweenManager.TweenEase> _ease;

		[SerializeField]
		public ParamOutput<uint> _tweenId;

		[SerializeField]
		public Param<bool> _isPlatform;
	}
}
