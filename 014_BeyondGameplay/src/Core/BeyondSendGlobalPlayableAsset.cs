/*
 * A Timeline asset that acts both as a playable clip and as a marker notification, and stores a
 * serialized template choice with five string parameters. Each getter returns a fixed default: no
 * clip capabilities, time zero, no parent track, default flags and id, and a null playable.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public class BeyondSendGlobalPlayableAsset : PlayableAsset, ITimelineClipAsset, IMarker, INotificationOptionProvider, Events.ITimelineNotification, INotification
	{
		/// <summary>
		/// ClipCaps.None means Timeline offers no blending, looping, speed or extrapolation for
		/// this clip.
		/// </summary>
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
			// The assigned value is ignored, so time still reads 0.0 afterwards.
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
			private set
			{
			}
		}

		public NotificationFlags flags
		{
			get
			{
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
		/// Unity serializes these fields, so the template and parameters persist with the asset.
		/// </summary>
		[SerializeField]
		private TimelineSendGlobalType _selectedTemplate;
		[SerializeField]
		private string _param1;
		[SerializeField]
		private string _param2;
		[SerializeField]
		private string _param3;
		[SerializeField]
		private string _param4;
		[SerializeField]
		private string _param5;
		private double m_time;
		private TrackAsset m_parent;

		public void Initialize(TrackAsset ownTrack)
		{
		}

		/// <summary>
		/// Playable.Null adds no playable behaviour to the graph for this clip.
		/// </summary>
		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}

		public void OnNotify()
		{
		}

		public TimelineSendGlobalType GetSelectedTemplate()
		{
			return default(TimelineSendGlobalType);
		}

		public void SetSelectedTemplate(TimelineSendGlobalType template)
		{
		}

		public string GetParam(int index)
		{
			return null;
		}

		public void SetParam(int index, string value)
		{
		}
	}
}
