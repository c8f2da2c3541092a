/*
 * A UIBuffCell variant that overrides the target-buff, per-update refresh, icon, stack display,
 * ignite and pre-exit-animation hooks. It adds a phantom icon, a stack ring with a list of consume
 * animations, a ring fill speed, and an ignite fill delay tracked by a timer that leads to
 * OnIgniteFillDelayEnd. Each public Base-prefixed method matches the signature of one of those
 * overrides.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI
{
	public class UIAttachedBuffCell : UIBuffCell
	{
		public UIAttachedBuffCell()
		{
		}

		public override void SetTargetBuff(ObjectPtr<Buff> buffPtr)
		{
		}

		public override void UpdateBuffCell()
		{
		}

		public override void BeforePlayOutAnim()
		{
		}

		protected override void SetBuffIcon(Sprite sprite)
		{
		}

		protected override void SetStackElementActive(bool showStackCount)
		{
		}

		public override void SetStackCount(int stackCount, bool playAnim)
		{
		}

		public override void OnBuffIgnite()
		{
		}

		private void OnIgniteFillDelayEnd()
		{
		}

		public void BaseSetTargetBuff(ObjectPtr<Buff> buffPtr)
		{
		}

		public void BaseUpdateBuffCell()
		{
		}

		public void BaseBeforePlayOutAnim()
		{
		}

		public void BaseSetBuffIcon(Sprite sprite)
		{
		}

		public void BaseSetStackElementActive(bool showStackCount)
		{
		}

		public void BaseSetStackCount(int stackCount, bool playAnim)
		{
		}

		public void BaseOnBuffIgnite()
		{
		}

		[SerializeField]
		private UIImage _buffIconPhantom;

		[SerializeField]
		private UIImage _buffStackRing;

		[SerializeField]
		private List<UIAnimationWrapper> _buffStackRingConsumeAnims;

		[SerializeField]
		private float _stackRingFillChangeSpeed;

		[SerializeField]
		private float _igniteFillDelay;

		/// <summary>
		/// Name of the ignite animation for this cell, kept as a constant.
		/// </summary>
		private const string BUFF_ANIM_IGNITE = "headbar_buff_cell_ignite";

		private int m_maxStackCount;

		/// <summary>
		/// Nullable, so "no fill target pending" is distinct from a target fill of zero.
		/// </summary>
		private float? m_targetStackRingFillAmount;

		private PeriodicTimer m_igniteFillDelayTimer;

		/// <summary>
		/// Flags whether a stack ring consume animation is currently playing.
		/// </summary>
		private bool m_isInConsumeAnim;
	}
}
