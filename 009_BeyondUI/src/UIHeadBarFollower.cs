/*
 * Puts a UIHeadBar on an ability-target follower. SetTarget and Clear first run the base
 * follower's version through the public BaseSetTarget and BaseClear wrappers, then pass the call
 * on to the head bar. Each frame update from the base passes its time on to the bar, so the bar's
 * hp drain advances while the follower runs.
 */
using Beyond;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI
{
	public class UIHeadBarFollower : UIAbilityTargetFollower
	{
		protected override bool actualVisible
		{
			get
			{
				return default(bool);
			}
		}

		public void OnPreWarm()
		{
		}

		public override void SetTarget(AbilitySystem target)
		{
			// The base follower takes the target before the bar subscribes to its hp changes;
			// Clear keeps the same order.
			BaseSetTarget(target);
			_headBar.SetTarget(target);
		}

		public void ShowModifierAfterSetTarget(in AbilitySystem.Modifier modifier)
		{
		}

		public override void Clear()
		{
			BaseClear();
			_headBar.Clear();
		}

		public void Refresh()
		{
		}

		public void SetHeadBarVisible(bool visible)
		{
		}

		protected override void UpdateData(float deltaTime)
		{
			_headBar.UpdateData(deltaTime);
		}

		private void _UpdateGuideLine()
		{
		}

		public UIHeadBarFollower()
		{
		}

		/// <summary>
		/// Wraps the base implementation so the override above can reach it.
		/// </summary>
		public void BaseSetTarget(AbilitySystem target)
		{
			base.SetTarget(target);
		}

		public void BaseClear()
		{
			base.Clear();
		}

		public void BaseUpdateData(float deltaTime)
		{
		}

		public HeadBarCtrl.HeadBarType headBarType;

		[SerializeField]
		private bool _haveGuideLine;

		public UIAnimationWrapper anim;

		[SerializeField]
		private UIHeadBar _headBar;

		[SerializeField]
		private GameObject _guideLineNode;

		[SerializeField]
		private RectTransform _guideLine;

		[SerializeField]
		private RectTransform _followTargetEndPoint;

		[SerializeField]
		private RectTransform _headBarEndPoint;

		private bool m_headBarVisible;
	}
}
