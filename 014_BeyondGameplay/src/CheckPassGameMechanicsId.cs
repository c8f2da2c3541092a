/*
 * Holds one game mechanics id for a condition of type CheckPassGameMechanicsId and adds no logic
 * to its base class.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckPassGameMechanicsId : GameConditionServer
	{
		[SerializeField]
		public Param<string> gameMechanicsId;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckPassGameMechanicsId;
			}
		}
	}
}
