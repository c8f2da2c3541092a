/*
 * Serializable condition typed on a single string. value1 exposes it, the static Trigger receives
 * a string item id, and the serialized _itemId Param is stored with each instance.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public partial class OnFacChooseItemInUnloader : GameConditionClientOnce<string>
	{
		public override string value1
		{
			get;
		}

		/// <summary>
		/// Because the list is passed by ref, the method may replace the caller's list, not only
		/// add to it.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public static bool needCheck
		{
			get;
		}

		public static void Trigger(string itemId)
		{
		}

		public OnFacChooseItemInUnloader()
		{
		}

		[SerializeField]
		public Param<string> _itemId;
	}
}
