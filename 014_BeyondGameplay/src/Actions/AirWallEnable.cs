/*
 * Declares a serializable ActionBase subclass with two serialized inputs, a bool Param and an
 * AirWallPtr Param, and a private uint m_handleId that stays on the instance because it carries no
 * SerializeField.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class AirWallEnable : ActionBase
	{
		public AirWallEnable()
		{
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

		public void Reserved2()
		{
		}

		[SerializeField]
		public Param<bool> _enable;

		[SerializeField]
		public Param<AirWallPtr> _airWallPtr;

		private uint m_handleId;
	}
}
