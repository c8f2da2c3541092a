/*
 * Rotates a bound entity to absolute euler angles over a set time. Execute either sets the
 * rotation at once or starts a TweenManager.DORotate tween toward _endEulerAngles. It records the
 * tween id so OnRelease can kill it, and publishes the id through _tweenId.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class EntityRotateToWithDuration : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._entity));
			paramList.Add(new ParamBindInfo<float>(this, this._duration));
			paramList.Add(new ParamBindInfo<Vector3>(this, this._endEulerAngles));
			paramList.Add(new ParamBindInfo<TweenManager.TweenEase>(this, this._ease));
			paramList.Add(new ParamBindInfo<uint>(this, this._tweenId, false));
		}

		protected override void Execute(float deltaTime)
		{
			EntityPtr ptr = this._entity.Value;
			GenericEntity genericEntity = ptr.GetGenericEntity();
			// The target is absolute and ignores the current rotation, unlike the delta-based
			// rotate actions.
			Vector3 value = this._endEulerAngles.Value;
			float num = this._duration.Value;
			TweenManager.TweenEase value2 = this._ease.Value;
			uint id;
			// A duration of zero or less builds the rotation with Quaternion.Euler and applies it
			// immediately. In that case uint.MaxValue is output as the id and nothing is added to
			// the release list.
			if (num <= 0f)
			{
				genericEntity.transform.rotation = Quaternion.Euler(value.x, value.y, value.z);
				id = uint.MaxValue;
			}
			else
			{
				id = Singleton<TweenManager>.Instance.DORotate(genericEntity.transform, value, num, value2).id;
				if (this.m_handleIdList == null)
				{
					this.m_handleIdList = new List<uint>();
				}
				this.m_handleIdList.Add(id);
			}
			this._tweenId.SetValue(id);
		}

		/// <summary>
		/// Kills every recorded tween, then drops the list so a second call returns early.
		/// </summary>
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

		public EntityRotateToWithDuration()
		{
		}

		/// <summary>
		/// Forgets the recorded tweens without killing them.
		/// </summary>
		public void ClearHandleIdList()
		{
			this.m_handleIdList = null;
		}

		[SerializeField]
		public Param<EntityPtr> _entity;

		[SerializeField]
		public Param<Vector3> _endEulerAngles;

		[SerializeField]
		public Param<float> _duration;

		[SerializeField]
		public Param<TweenManager.TweenEase> _ease;

		[SerializeField]
		public ParamOutput<uint> _tweenId;
	}
}
