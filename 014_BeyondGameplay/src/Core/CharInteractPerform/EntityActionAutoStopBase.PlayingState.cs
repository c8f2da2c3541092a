/*
 * Part of the entity auto-stop base that keeps its playing time and its begin and end flags as
 * Unity-serialized fields.
 */
using Beyond.Timeline;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
	public partial class EntityActionAutoStopBase : CharInteractPerformAutoStopAction
	{
		[SerializeField]
		private float m_PlayingTime;
		[SerializeField]
		private bool m_IsBegin;
		[SerializeField]
		private bool m_IsEnd;

		protected override void OnStop()
		{
			
		}
	}
}
