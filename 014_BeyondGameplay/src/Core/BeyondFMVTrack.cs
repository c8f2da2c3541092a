/*
 * Declares a Timeline track that binds to a CriManaMovieControllerForUI and holds
 * BeyondFMVPlayableAsset clips, extending the CRI Mana movie track. It keeps a movie id string
 * exposed through bindingFmvId, and its CreateTrackMixer returns Playable.Null instead of building
 * a mixer.
 */
using System.ComponentModel;
using CriWare;
using CriWare.CriMana;
using CriWare.CriTimeline.Mana;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[TrackColor(0.15f, 0.5f, 1.0f)]
	[TrackBindingType(typeof(CriManaMovieControllerForUI))]
	[TrackClipType(typeof(BeyondFMVPlayableAsset))]
	[DisplayName("Beyond/BeyondFMVTrack")]
	[DontAutoBindRuntime]
	public class BeyondFMVTrack : CriManaTrack
	{
		private string m_bindingFmvId;

		public string bindingFmvId
		{
			get { return m_bindingFmvId; }
			set { m_bindingFmvId = value; }
		}

		public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
		{
			return Playable.Null;
		}

		private void _OnToggleFMVNode(bool isOn)
		{
		}

		private void _ReadyToPlay(MovieInfo obj)
		{
		}
	}
}
