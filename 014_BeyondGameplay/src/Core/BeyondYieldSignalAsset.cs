/*
 * Stands on a timeline as a clip or marker notification, and carries no field of its own. Its
 * members return constants: caps None, time 0.0, no parent track, default flags and a default id.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Yield signal with no payload. It is used only as a marker notification on its track.
	/// </summary>
	public class BeyondYieldSignalAsset : PlayableAsset, ITimelineClipAsset, IMarker, INotificationOptionProvider, Events.ITimelineNotification, INotification
	{
		public ClipCaps clipCaps
		{
			get
			{
				return ClipCaps.None;
			}
		}

		public double time
		{
			get
			{
				return 0.0;
			}
			// The setter stores nothing, so time still reads 0.0 after any assignment.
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
				// The default value sets none of Retroactive, TriggerOnce or TriggerInEditMode.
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

		private double m_time;
		private readonly TrackAsset m_parent;
		private readonly PropertyName m_id;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			// Playable.Null puts no playable into the graph for this asset.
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
