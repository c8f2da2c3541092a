using System;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay
{
	public partial class CheckMissionDaysNumAfterComplete
	{
		/// <summary>The number of days after the mission's completion that the condition compares against.</summary>
		[SerializeField]
		public Param<long> dayCount;
	}
}
