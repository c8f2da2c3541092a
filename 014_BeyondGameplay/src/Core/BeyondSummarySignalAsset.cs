/*
 * Lets a timeline carry a summaryId string as a clip or as a marker notification. Its clip and
 * marker members return fixed values, and CreatePlayable returns Playable.Null, so the asset adds
 * nothing to the playable graph.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Carries a summaryId with the notification. It is both a clip and a marker, like the
	/// send-global asset.
	/// </summary>
	public class BeyondSummarySignalAsset : PlayableAsset, ITimelineClipAsset, IMarker, INotificationOptionProvider, Events.ITimelineNotification, INotification
	{
		public ClipCaps clipCaps
		{
			get
			{
				// ClipCaps.None means the timeline offers no looping, blending, extrapolation,
				// speed or clip-in editing for this clip.
				return ClipCaps.None;
			}
		}

		public double time
		{
			get
			{
				return 0.0;
			}
			set
			{
			}
		}

		public TrackAsset parent
		{
			get
			{
				return null;
			}
		}

		public NotificationFlags flags
		{
			get
			{
				// No notification flags are set: none of Retroactive, TriggerOnce or
				// TriggerInEditMode.
				return default(NotificationFlags);
			}
		}

		public PropertyName id
		{
			get
			{
				return default(PropertyName);
			}
		}

		/// <summary>
		/// A public field, so Unity serializes it with the asset.
		/// </summary>
		public string summaryId;
		private double m_time;
		private readonly TrackAsset m_parent;
		private readonly PropertyName m_id;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}

		public void OnNotify()
		{
		}

		public void Initialize(TrackAsset track)
		{
		}
	}
}
