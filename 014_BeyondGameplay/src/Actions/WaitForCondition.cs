/*
 * Holds its GameCondition through SerializeReference, so Unity stores the concrete condition
 * subclass rather than only the declared type. A private m_errLog flag is kept alongside it, and
 * _OnResultChange receives the new bool result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// 等到条件满足时触发
	/// </summary>
	[Serializable]
	public class WaitForCondition : ActionBase
	{
		public WaitForCondition()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void DoClean()
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		private void _OnResultChange(bool newResult)
		{
		}

		protected override void OnRelease()
		{
		}

		public void Reserved1()
		{
		}

		public void Reserved2()
		{
		}

		[SerializeReference]
		[HideInInspector]
		public GameCondition _condition;

		private bool m_errLog;
	}
}
