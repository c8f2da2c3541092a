/*
 * Rotates a bound entity by a euler-angle delta over a set time. Execute adds the delta to the
 * current euler angles. It then either applies the result at once or starts a
 * TweenManager.DORotate tween, recording the tween id for OnRelease to kill and publishing it
 * through _tweenId.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class EntityRotateDeltaWithDuration : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._entity));
			paramList.Add(new ParamBindInfo<float>(this, this._duration));
			paramList.Add(new ParamBindInfo<Vector3>(this, this._deltaEulerAngles));
			paramList.Add(new ParamBindInfo<TweenManager.TweenEase>(this, this._ease));
			paramList.Add(new ParamBindInfo<uint>(this, this._tweenId, false));
		}

		protected override void Execute(float deltaTime)
		{
			EntityPtr ptr = this._entity.Value;
			GenericEntity genericEntity = ptr.GetGenericEntity();
			// The sum is not wrapped: a current y of 350 plus a delta of 20 gives 370, which is
			// passed on unchanged.
			Vector3 endValue = genericEntity.transform.rotation.eulerAngles + this._deltaEulerAngles.Value;
			float num = this._duration.Value;
			TweenManager.TweenEase value = this._ease.Value;
			uint id;
			// A duration of zero or less sets eulerAngles directly, where 370 is the same rotation
			// as 10. It outputs uint.MaxValue as the id and records nothing.
			if (num <= 0f)
			{
				genericEntity.transform.eulerAngles = endValue;
				id = uint.MaxValue;
			}
			else
			{
				id = Singleton<TweenManager>.Instance.DORotate(genericEntity.transform, endValue, num, value).id;
				if (this.m_handleIdList == null)
				{
					this.m_handleIdList = new List<uint>();
				}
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

		public EntityRotateDeltaWithDuration()
		{
		}

		/// <summary>
		/// Drops the recorded ids without killing their tweens.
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
		public Param<float> _duration;

		[SerializeField]
		public Param<TweenManager.TweenEase> _ease;

		[SerializeField]
		public ParamOutput<uint> _tweenId;
	}
}
