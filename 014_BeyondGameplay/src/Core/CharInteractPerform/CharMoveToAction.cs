/*
 * Perform action that moves a character toward a target transform from CharMoveToActionData and
 * tracks its progress in a State value across play and tick.
 */
using static Beyond.Gameplay.Core.MovementComponent;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
	public class CharMoveToAction : CharInteractPerformAutoStopAction
	{
		/// <summary>
		/// Phases of the move, from None through moving or walking, an end step and a blend out to
		/// End.
		/// </summary>
		public enum State
		{
			None,
			Moving,
			Walking,
			EndStep,
			BlendOut,
			End
		}

		private int m_optId;
		private Vector3 m_targetPos;
		private Vector3 m_targetRot;
		private State m_state;
		private float m_startBlendOutTime;
		private Entity m_entity;
		private GroundedMoveGait m_desireGait;
		private bool m_hasTriggeredEndStep;

		private CharMoveToActionData charMoveToActionData => actionData as CharMoveToActionData;
		private TransformDesc localTransformDesc => charMoveToActionData.targetTransform ?? null;
		/// <summary>
		/// Reads the owner entity from the handle's extra data on each access.
		/// </summary>
		private Entity entity => handle.neInteractPerformExData.ownerEP;

		protected override void OnPlay()
		{
			
		}
		protected override void OnActionTick(float deltaTime)
		{
			
		}
		public void ovh()
		{
		}

		public void ovi(float P0)
		{
		}
	}
}
