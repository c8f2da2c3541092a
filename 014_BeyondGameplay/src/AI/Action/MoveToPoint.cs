/*
 * A NodeCanvas action task for an AIMono agent whose destination is either a position or an
 * entity, as chosen by entityPos; it overrides OnUpdate and OnClearTaskData along with OnExecute.
 */
using Beyond.Gameplay.Core;
using System;
using Beyond.Network.Proto;
using Cysharp.Text;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("移动到目标点")]
	public class MoveToPoint : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		protected override void OnUpdate()
		{
		}

		protected override void OnClearTaskData()
		{
		}

		public bool entityPos;
		/// <summary>
		/// When entityPos is false (0), targetPos is shown; when it is true (1), the entity slot is
		/// shown instead.
		/// </summary>
		[ShowIf("entityPos", 0)]
		public BBParameter<Vector3> targetPos;
		[ShowIf("entityPos", 1)]
		[BlackboardOnly]
		public BBParameter<AIEntity> entity;
		public BBParameter<bool> useWalkGaitIfPossible;
		public BBParameter<bool> waitFinish;
		private float? m_radius;
		private AIEntity m_entity;

		private int m_frame;
	}
}
