/*
 * Tracks Cinemachine impulse (camera shake) events under int ids. Each id is paired with an
 * optional follow transform, its definition and the internal Cinemachine event. A queue of
 * ImpulseEvent objects is kept beside the live dictionary, along with a list of ids waiting to be
 * deleted.
 */
using System.Collections.Generic;
using Cinemachine;
using IFix.Core;
using UnityEngine;
namespace Beyond.Gameplay.View
{
	public class CameraImpulseManager
	{
		/// <summary>
		/// Links a caller's transform and impulse definition to the internal Cinemachine event it
		/// drives.
		/// </summary>
		private class ImpulseEvent
		{
			public Transform followTransform;

			public CinemachineImpulseDefinition definition;

			public CinemachineImpulseManager.ImpulseEvent internalEvent;
		}

		private int m_nextImpulseId;

		private readonly Dictionary<int, ImpulseEvent> m_impulseEvents = new Dictionary<int, ImpulseEvent>();

		private readonly Queue<ImpulseEvent> m_impulseEventCache = new Queue<ImpulseEvent>();

		private readonly Vector3 m_defaultVelocity;

		private readonly List<int> m_pendingDelete = new List<int>();

		/// <summary>
		/// The two StartImpulse overloads share a name and carry distinct IDTag values: 1 for the
		/// transform version and 0 for the position version.
		/// </summary>
		[IDTag(1)]
		public int StartImpulse(Transform followTransform, CinemachineImpulseDefinition impulseDefinition)
		{
			return 0;
		}

		public int StartImpulse2D(CinemachineImpulseDefinition impulseDefinition)
		{
			return 0;
		}

		[IDTag(0)]
		public int StartImpulse(Vector3 pos, CinemachineImpulseDefinition impulseDefinition)
		{
			return 0;
		}

		public void EndImpulse(int id)
		{
		}

		public void LateTick(float deltaTime)
		{
		}

		public void CheckAlive()
		{
		}

		private ImpulseEvent _GetImpulseEvent()
		{
			return null;
		}

		private CinemachineImpulseManager.ImpulseEvent _CreateInternalEvent(Vector3 pos, CinemachineImpulseDefinition impulseDefinition)
		{
			return null;
		}

		private void _RecycleImpulseEvent(int id)
		{
		}

		private CinemachineImpulseDefinition _CloneDefinition(CinemachineImpulseDefinition src)
		{
			return null;
		}

		private void _GetGains(out float amplitudeGain, out float frequencyGain)
		{
			// Both gains come out as 1, so scaling by them leaves amplitude and frequency
			// unchanged.
			amplitudeGain = 1f;
			frequencyGain = 1f;
		}
	}
}
