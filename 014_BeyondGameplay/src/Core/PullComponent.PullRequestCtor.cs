using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Core {

public partial class PullComponent {
	private partial class PullRequest {
		/// <summary>A pull of the owner's entity toward the destination; each request takes the next request id.</summary>
		public PullRequest(AbilitySystem owner, float pullSpeed, bool infinity, float duration, Vector3 destination,
			float stopTolerance, bool unmovable, PooledList<PullAttenuationValue> attenuationValues) {
			requestId = ++s_requestId;
			m_owner = owner != null ? owner.entity : null;
			m_pullSpeed = pullSpeed;
			m_infinity = infinity;
			m_duration = duration;
			m_destination = destination;
			m_stopTolerance = stopTolerance;
			m_unmovable = unmovable;
			m_attenuationValues = attenuationValues;
			m_durationTimer = PeriodicTimer.Create(duration);
		}
	}
}
}
