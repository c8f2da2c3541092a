/*
 * A serializable ActionBase action whose parameters describe a trigger: an entity to follow, a
 * message id, a shape with either a radius or a box size, and a local position and rotation. It
 * also has a uint handle output.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class DynamicTriggerCreate : ActionBase
	{
		/// <summary>
		/// As written, this getter returns false whatever _shape holds.
		/// </summary>
		private bool isShapeSphere
		{
			get
			{
				return false;
			}
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		protected override void OnRelease()
		{
		}

		[SerializeField]
		public Param<EntityPtr> _followEntityPtr;

		[SerializeField]
		public Param<string> _msgId;

		[SerializeField]
		public Param<DynamicTriggerCreate.Shape> _shape;

		[SerializeField]
		public Param<float> _radius;

		[SerializeField]
		public Param<Vector3> _size;

		[SerializeField]
		public Param<Vector3> _localPos;

		[SerializeField]
		public Param<Vector3> _localRot;

		[SerializeField]
		public ParamOutput<uint> _handleIdOutput;

		/// <summary>
		/// Private and without SerializeField, so it is kept per runtime instance and not saved
		/// with the asset.
		/// </summary>
		private List<uint> m_handleIdList;

		/// <summary>
		/// The enum values are implicit, so Sphere stores as 0 and Box as 1.
		/// </summary>
		public enum Shape
		{
			Sphere,
			Box
		}
	}
}
