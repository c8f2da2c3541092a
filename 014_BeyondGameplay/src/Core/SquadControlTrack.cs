/*
 * Declares two timeline tracks. SquadControlTrack takes SquadMemberControlAssetBase clips on a
 * GameObject binding, carries a slotIndex and mixes through SquadMemberControlMixer. SubtitleTrack
 * takes SubtitlePlayableAsset clips on a UISubtitle binding and mirrors the left-subtitle track:
 * an editor-only pass clears needApplyData flags, and new clips are named from their text.
 */
using System.Collections;
using System.ComponentModel;
using Beyond.UI;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core;

[TrackClipType(typeof(SquadMemberControlAssetBase))]
[TrackBindingType(typeof(GameObject))]
[DisplayName("Beyond/SquadControlTrack")]
public class SquadControlTrack : TrackAsset, global::Events.INotificationTrack
{
	private static IEnumerable s_availableSquadIndex;

	public int slotIndex;

	public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
	{
		var scriptPlayable = ScriptPlayable<SquadMemberControlMixer>.Create(graph, inputCount);
		return scriptPlayable;
	}
}
[TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
[TrackClipType(typeof(SubtitlePlayableAsset))]
[TrackBindingType(typeof(UISubtitle))]
[DisplayName("Beyond/SubtitleTrack")]
[DontAutoBind]
public class SubtitleTrack : TrackAsset
{
	public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
	{
		var scriptPlayable = ScriptPlayable<SubtitlePlayabbleMix>.Create(graph, inputCount);
		return scriptPlayable;
	}

	/// <summary>
	/// Returns at once in play mode; in the editor, each SubtitlePlayableAsset clip with
	/// needApplyData set has it reset to false.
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
			if (timelineClip.asset is not SubtitlePlayableAsset playableAsset)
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
		// The display name comes from the asset's ReadText before the base clip setup runs.
		clip.displayName = (clip.asset as SubtitlePlayableAsset).ReadText();
		base.OnCreateClip(clip);
	}
}
