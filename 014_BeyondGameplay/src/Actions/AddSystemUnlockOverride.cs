/*
 * A serializable action deriving from ActionBase. It carries an UnlockSystemType parameter, a bool
 * parameter and a private flag that Unity leaves out of serialization.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class AddSystemUnlockOverride : ActionBase
	{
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
		public Param<UnlockSystemType> _type;

		[SerializeField]
		public Param<bool> _isUnlock;

		/// <summary>
		/// Private and not marked SerializeField, so Unity does not persist it; it lives only for
		/// the runtime instance.
		/// </summary>
		private bool m_executed;
	}
}
