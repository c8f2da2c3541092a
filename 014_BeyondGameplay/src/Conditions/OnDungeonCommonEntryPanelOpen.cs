/*
 * Serializable condition typed on a string and a bool. value1 and value2 expose those types in
 * that order. The static Trigger takes a string panel id and a bool in the same order. Two
 * serialized Param fields of matching types are stored with each instance.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public partial class OnDungeonCommonEntryPanelOpen : GameConditionClientOnce<string, bool>
	{
		public override string value1
		{
			get;
		}

		public override bool value2
		{
			get;
		}

		/// <summary>
		/// Because the list is passed by ref, the method may replace the caller's list reference as
		/// well as add to it.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public static bool needCheck
		{
			get;
		}

		public static void Trigger(string panelId, bool isAnimationEnd)
		{
		}

		public OnDungeonCommonEntryPanelOpen()
		{
		}

		[SerializeField]
		public Param<string> _dungeonSeriesId;

		[SerializeField]
		public Param<bool> _needWaitAnimation;
	}
}
