/*
 * Serialized audio settings for a destructible object: an audio id, an AudioSceneObject reference,
 * a flag for stopping it on destroy, and a fade-out time, plus an entry point that takes a world
 * position.
 */
using Beyond.Audio;
using Beyond.Gameplay.Audio;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class DynamicDestructibleAudioMono : MonoBehaviour
	{
		[SerializeField]
		private AudioId _audioKey;

		[SerializeField]
		private bool _stopAudioSceneObjectOnDestroy;

		[SerializeField]
		private AudioSceneObject _audioSceneObject;

		/// <summary>
		/// Fade-out time is an integer count of milliseconds.
		/// </summary>
		[SerializeField]
		private int _fadeOutTimeMs;

		public void PlayAudio(Vector3 position) { }
	}
}
