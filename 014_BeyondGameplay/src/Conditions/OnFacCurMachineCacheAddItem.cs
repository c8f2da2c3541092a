/*
 * Serializable condition typed on a string, an int and a bool. These are exposed as value1 to
 * value3 and passed to the static Trigger as itemId, num and isIn. Three serialized Param fields
 * of the same types are stored with each instance.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public class OnFacCurMachineCacheAddItem : GameConditionClientOnce<string, int, bool>
	{
		public override string value1
		{
			get;
		}

		public override int value2
		{
			get;
		}

		public override bool value3
		{
			get;
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public static bool needCheck
		{
			get;
		}

		public static void Trigger(string itemId, int num, bool isIn)
		{
		}

		/// <summary>
		/// Private static predicate that takes a condition of the base generic type plus the three
		/// values, in the base class's type order, and returns a bool.
		/// </summary>
		private static bool _CheckFunc(GameConditionClientOnce<string, int, bool> cond, string itemId, int num, bool isIn)
		{
			return default(bool);
		}

		public OnFacCurMachineCacheAddItem()
		{
		}

		[SerializeField]
		public Param<string> _itemId;

		[SerializeField]
		public Param<int> _num;

		[SerializeField]
		public Param<bool> _isIn;
	}
}
