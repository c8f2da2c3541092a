using System;
using Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Implements both the clip interfaces and the marker/notification interfaces, so one asset
	/// type can sit on a track as a clip or fire as a marker notification.
	/// </summary>
	[Serializable]
	public class BeyondSendGlobalPlayableAsset : PlayableAsset, ITimelineClipAsset, IMarker, INotificationOptionProvider, Events.ITimelineNotification, INotification
	{
		public ClipCaps clipCaps
		{
			get
			{
				// ClipCaps.None makes Timeline turn off blending, looping, extrapolation, speed
				// changes and clip-in, so the clip plays once at its own length.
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
			private set
			{
			}
		}

		public NotificationFlags flags
		{
			get
			{
				// default(NotificationFlags) is zero, meaning no Retroactive, TriggerOnce or
				// TriggerInEditMode behaviour for this notification.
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
		/// The template chooses which global event is sent. The five strings below are its
		/// parameters, read and written by index through GetParam and SetParam.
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

	public class BeyondUseAutoBindingPlayableAsset : PlayableAsset
	{
		/// <summary>
		/// HideInInspector keeps these fields serialized but hides them from the default inspector,
		/// so a custom editor has to expose them.
		/// </summary>
		[HideInInspector]
		public bool useAutoBinding;
		[HideInInspector]
		public string autoBindingPath;
		private GameObject m_bindingGo;

		public GameObject bindingGameObject
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter method and the property both assign the bound object. Subclasses react
		/// through OnBindGoChanged.
		/// </summary>
		public void SetBindingGameObject(GameObject tBindingGameObject)
		{
		}

		protected virtual void OnBindGoChanged()
		{
		}

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}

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
			return Playable.Null;
		}

		public void OnNotify()
		{
		}

		public void Initialize(TrackAsset track)
		{
		}
	}

	public class BigLogoMaskPlayableAsset : PlayableAsset, ITimelineClipAsset
	{
		public ClipCaps clipCaps
		{
			get
			{
				return ClipCaps.None;
			}
		}

		/// <summary>
		/// Colour drawn behind the big logo as its mask.
		/// </summary>
		public Color backgroundColor;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}

	public class BigLogoPlayableAsset : PlayableAsset, ITimelineClipAsset
	{
		public string bigLogoId { get; }
		public string bigLogoAssetPath { get; }

		public bool bigLogoIdIsEmpty => false;
		public bool dialogBgIdIsEmpty => false;
		public bool dialogCenterImageIdIsEmpty => false;

		public ClipCaps clipCaps
		{
			get
			{
				return ClipCaps.None;
			}
		}

		[Tooltip("是否使用拉伸图片")]
		public bool useStretchImage;

		[Tooltip("StretchImage有两层【Top】和【Bottom】")]
		public bool showOnTop;
		public bool hideBackground;
		public bool useOriginalImage;
		public float originalImageScale;

		/// <summary>
		/// The ids are stored privately and exposed through read-only properties together with the
		/// IsEmpty checks.
		/// </summary>
		[SerializeField]
		private string _bigLogoId;

		[SerializeField]
		private string _dialogBgId;

		[SerializeField]
		private string _dialogCenterImageId;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}

	/// <summary>
	/// Shared base for level camera clips, so every camera-control asset reports the same clip
	/// caps. Subclasses override CreatePlayable.
	/// </summary>
	public abstract class LevelCameraControlAssetBase : PlayableAsset, ITimelineClipAsset
	{
		public ClipCaps clipCaps
		{
			get
			{
				return ClipCaps.None;
			}
		}

		private readonly ClipCaps m_clipCaps;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}

	public class LevelCameraSetControllerParam : LevelCameraControlAssetBase
	{
		/// <summary>
		/// These values are the horizontal, vertical and zoom settings applied to the level camera
		/// controller.
		/// </summary>
		public float horizontalValue;
		public float verticalValue;
		public float zoomValue;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}

		public Playable CreateControllerParamPlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}
}
