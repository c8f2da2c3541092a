/*
 * Timeline track for SelfTimeDilationPlayableAsset clips, blended by a
 * SelfTimeDilationPlayableMixer sized to the input count Timeline supplies.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core;

[DisplayName("Beyond/SelfTimeDilationTrack")]
[TrackClipType(typeof(SelfTimeDilationPlayableAsset))]
[TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
public class SelfTimeDilationTrack : TrackAsset
{
	public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
	{
		var scriptPlayable = ScriptPlayable<SelfTimeDilationPlayableMixer>.Create(graph, inputCount);
		return scriptPlayable;
	}
}
