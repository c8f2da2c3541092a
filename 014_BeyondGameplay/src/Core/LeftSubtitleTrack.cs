/*
 * Timeline track whose LeftSubtitlePlayableAsset clips are bound to a UILeftSubtitle and blended
 * by a LeftSubtitlePlayableMixer.
 */
using System.ComponentModel;
using Beyond.UI;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core;

[TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
[TrackClipType(typeof(LeftSubtitlePlayableAsset))]
[TrackBindingType(typeof(UILeftSubtitle))]
[DisplayName("Beyond/LeftSubtitleTrack")]
[DontAutoBind]
public class LeftSubtitleTrack : TrackAsset
{
	public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
	{
		var scriptPlayable = ScriptPlayable<LeftSubtitlePlayableMixer>.Create(graph, inputCount);
		return scriptPlayable;
	}

	/// <summary>
	/// Only in the editor, clears needApplyData on each subtitle clip where it is set; in play mode
	/// it does nothing.
	/// </summary>
	public override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
	{
		// 运行时，会强制所有数据修正
		if (Application.isPlaying)
		{
			return;
		}
		foreach (var timelineClip in GetClips())
		{
			if (timelineClip.asset is not LeftSubtitlePlayableAsset playableAsset)
			{
				continue;
			}
			// 编辑器模式，针对数据修正
			if (!playableAsset.needApplyData)
			{
				continue;
			}
			playableAsset.needApplyData = false;
		}
	}

	protected override void OnCreateClip(TimelineClip clip)
	{
		// The new clip is titled with the text its asset reads, before the base setup runs.
		clip.displayName = (clip.asset as LeftSubtitlePlayableAsset).ReadText();
		base.OnCreateClip(clip);
	}
}
