/*
 * Entity perform action that turns a character toward a target transform, keeping the yaw delta,
 * turn time and a rotate scale between play and tick.
 */
using static Beyond.Gameplay.Core.MovementComponent;
using Beyond.Montage;
using Beyond.Timeline;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
	public class CharRotateToAction : EntityActionAutoStopBase
	{
		private float m_deltaYaw;
		private float m_turnTime;
		private bool m_started;
		private Transform m_target;
		private float m_rotateScale = 1;
		private CharRotateToActionData charRotateToActionData => actionData as CharRotateToActionData;
		private ClipMontageData m_clipMontageData;
		
		/// <summary>
		/// Sets m_target from the master entity's override TransformRef when the data has no
		/// qtransform, or when it has one with a non-null depend; otherwise m_target keeps its
		/// previous value.
		/// </summary>
		public void PrepareTarget()
		{
			if (charRotateToActionData.qtransform == null)
			{
				var o = masterEntity?.overrideVariableFetcher?.TransformRef;
				if (o != null) m_target = o.transform;
			}
			else
			{
				var trans = charRotateToActionData.qtransform;
				if (trans.depend != null)
				{
					var transformRef = masterEntity?.overrideVariableFetcher?.TransformRef;
					if (transformRef != null) m_target = transformRef.transform;
				}
			}
		}
		protected override void OnPlay()
		{
			
		}
		/// <summary>
		/// Reports zero duration whatever the data holds.
		/// </summary>
		public float PreGetDuration()
		{
			return 0;
		}
		protected override void OnActionTick(float deltaTime)
		{
			
		}
		protected override void OnDestroy()
		{
		}

		public void ovk()
		{
		}

		public void ovl(float P0)
		{
		}

		public void ovm()
		{
		}
	}
}
