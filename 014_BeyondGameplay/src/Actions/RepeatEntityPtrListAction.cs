/*
 * Declares a serializable action that reads a Param list of EntityPtr and a reverse flag, and
 * writes one entity at a time to a ParamOutput. A private m_index is kept per instance and is not
 * serialized. A hidden _doID is also serialized with the action.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// 遍历EntityPtr列表
	/// </summary>
	[Serializable]
	[HelpURL("https://wiki.example/wiki/repeat-entity-list")]
	public class RepeatEntityPtrListAction : ActionBase
	{
		public RepeatEntityPtrListAction()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		/// <summary>
		/// Takes the list, an index and the reverse flag, reports the outcome as an
		/// EGetValidEntityResult and returns the entity through the out parameter target.
		/// </summary>
		private RepeatEntityPtrListAction.EGetValidEntityResult _TryGetValidEntity(List<EntityPtr> entityList, int index, bool reverse, out EntityPtr target)
		{
			target = default(EntityPtr);
			return default(RepeatEntityPtrListAction.EGetValidEntityResult);
		}

		private bool _CheckEntityValid(EntityPtr entityPtr)
		{
			return default(bool);
		}

		protected override void DoClean()
		{
		}

		public void Reserved1()
		{
		}

		[SerializeField]
		public Param<bool> _reverse;

		[SerializeField]
		public ParamOutput<EntityPtr> _entity;

		[SerializeField]
		public Param<List<EntityPtr>> _entityList;

		[SerializeField]
		[HideInInspector]
		public int _doID;

		private int m_index;

		/// <summary>
		/// Null is 0, which is also what default(EGetValidEntityResult) yields; Error is set to
		/// 255, outside the 0 and 1 used by the other two values.
		/// </summary>
		private enum EGetValidEntityResult
		{
			Error = 255,
			Null = 0,
			Valid = 1,
		}
	}
}
