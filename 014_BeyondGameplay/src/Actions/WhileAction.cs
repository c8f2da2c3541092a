/*
 * Declares a serializable action with a bool Param condition and a hidden serialized int _doID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[HelpURL("https://wiki.example/docx/while-action")]
	public partial class WhileAction : ActionBase
	{
		public WhileAction()
		{
		}

		/// <summary>
		/// Only _condition goes into the caller's paramList; _doID is a plain int, not a Param, so
		/// it is never collected.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_condition);
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<bool> _condition;

		[SerializeField]
		[HideInInspector]
		public int _doID;
	}
}
