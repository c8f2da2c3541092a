/*
 * Target group for a character and an NPC that sets their positions and weights the second target
 * by a vertical value.
 */
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class InteractNpcTargetGroup : CinemachineTargetGroup
	{
		public void UpdateWeight(float y)
		{
			if (this._weightCurve == null)
			{
				return;
			}
			// This assumes at least two targets. The first stays at full weight, and the second
			// weight comes from the curve sampled at y.
			base.Targets[0].weight = 1f;
			base.Targets[1].weight = this._weightCurve.Evaluate(y);
		}

		public void SetPosition(Vector3 charPos, Vector3 actorPos)
		{
			Transform targetChar = this._targetChar;
			if (targetChar != null)
			{
				targetChar.position = charPos;
			}
			Transform targetNpc = this._targetNpc;
			if (targetNpc != null)
			{
				targetNpc.position = actorPos;
			}
		}

		public void ForceUpdate()
		{
			// Recomputes the group immediately instead of waiting for its regular update.
			this.DoUpdate();
		}

		[SerializeField]
		private AnimationCurve _weightCurve;

		[SerializeField]
		private Transform _targetChar;

		[SerializeField]
		private Transform _targetNpc;
	}
}
