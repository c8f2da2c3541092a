/*
 * Praise bark that fires only when the actor and its entity exist. Each tick it ages a list of
 * kill records and drops the ones that have run out.
 */
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using DestMath;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class AIBarkBattlePraise : AIBarkActionBase
	{
		/// <summary>
		/// Each entry holds the seconds left before that kill record expires.
		/// </summary>
		private List<float> m_killEnemyRecord = new List<float>();

		protected override AIBarkType barkType => AIBarkType.Battle_Praise;

		protected override bool OnInit()
		{
			return base.OnInit();
		}

		protected override void OnRelease()
		{
			this.m_detecting = false;
			base.OnRelease();
		}

		protected override bool OnTrigger(BarkTriggerData? data = null)
		{
			return base.Actor != null && base.Actor.self != null && base.OnTrigger(data);
		}

		protected override void OnTick(float deltaTime)
		{
			base.OnTick(deltaTime);
			// The loop walks backwards so that RemoveAt does not shift the entries still to be
			// visited and skip one of them.
			for (int i = this.m_killEnemyRecord.Count - 1; i >= 0; i--)
			{
				this.m_killEnemyRecord[i] -= deltaTime;
				if (this.m_killEnemyRecord[i] <= 0f)
				{
					this.m_killEnemyRecord.RemoveAt(i);
				}
			}
		}
	}
}
