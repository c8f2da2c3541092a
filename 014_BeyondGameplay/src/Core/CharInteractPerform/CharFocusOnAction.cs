/*
 * Entity auto-stop perform action that reads CharFocusOnActionData and overrides both the play and
 * the stop step of its base.
 */
using static Beyond.Gameplay.Core.MovementComponent;
using UnityEngine;
using UnityEngine.Timeline;
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Beyond.Gameplay.View.VFX;
using Unity.Mathematics;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
	public class CharFocusOnAction : EntityActionAutoStopBase
	{
		/// <summary>
		/// Null when the action's data is of another type.
		/// </summary>
		private CharFocusOnActionData data => actionData as CharFocusOnActionData;
		protected override void OnPlay()
		{
		}

		protected override void OnStop()
		{

		}
		public void ove()
		{
		}

		public void ovf()
		{
		}
	}
}
