/*
 * A NodeCanvas action task for an AIMono agent that holds the setup for a search: a blackboard
 * slot for the found AIEntity, optional finder settings and selector data. Several fields appear
 * in the inspector only when another field holds a set value, as given by ShowIf.
 */
using System;
using Beyond;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.Selector;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("寻敌")]
	public class GetTargetInSight : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		private void _InitSelector()
		{
		}

		private void _OverrideFinder(GetTargetInSight.FinderData data)
		{
		}

		protected override void OnStop(bool interrupted)
		{
		}

		/// <summary>
		/// 查找结果
		/// </summary>
		[BlackboardOnly]
		public BBParameter<AIEntity> saveAs;
		public bool overrideFinder;
		/// <summary>
		/// ShowIf compares the named field with 1, so finderData is shown only while overrideFinder
		/// is true.
		/// </summary>
		[ShowIf("overrideFinder", 1)]
		public GetTargetInSight.FinderData finderData;
		[NodeCanvasOdinOnly]
		public SelectorData selectorData;
		private bool m_initCfg;
		private TargetHandle m_newTarget;
		private PureBlackboard m_actionBlackboard;

		public enum SelectorShape
		{
			Sphere,
			Cylinder,
			Box
		}

		[Serializable]
		public class FinderData
		{
			private bool showRadius { get; }

			public bool needRaycast;
			public ObjectType targetObjectType;
			public Vector2 centerOffset;
			public GetTargetInSight.SelectorShape shape;
			[ShowIf("showRadius", 1)]
			public BBParameter<float> radius;
			/// <summary>
			/// ShowIf compares with the enum's integer value, so angle shows only for Cylinder (1)
			/// and extent only for Box (2).
			/// </summary>
			[ShowIf("shape", 1)]
			public BBParameter<float> angle;
			[ShowIf("shape", 2)]
			public BBParameter<Vector3> extent;
			public bool limitHeight;
			[ShowIf("limitHeight", 1)]
			public float maxHeight;
		}
	}
}
