/*
 * Carries the same serialized fields as SwitchInt: an int Param, hidden lists of case values and
 * case IDs, and a default ID. It adds the private m_index and m_hasMatch, which are kept per
 * instance and not serialized.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class SwitchIntLarger : ActionBase
	{
		public SwitchIntLarger()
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

		protected override void DoClean()
		{
		}

		public void Reserved2()
		{
		}

		public void Reserved1()
		{
		}

		[SerializeField]
		public Param<int> _value;

		[SerializeField]
		[HideInInspector]
		public List<int> _caseValueList;

		[SerializeField]
		[HideInInspector]
		public List<int> _caseIDList;

		[SerializeField]
		[HideInInspector]
		public int _defaultID;

		private int m_index;

		private bool m_hasMatch;
	}
}
