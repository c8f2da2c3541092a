using System.Collections.Generic;
using Beyond.Gameplay.Audio.Utils;
using Beyond.Gameplay.Core;
using CinematicQueueManager = Beyond.Gameplay.Core.CinematicQueueManager;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay
{
	public partial class UICommonMaskData
	{
		public bool willSyncFadeOut
		{
			get
			{
				return default(bool);
			}
		}

		public float GetTextDuration()
		{
			return 0f;
		}

		public void SetAllTimeZero()
		{
		}

		public void DisposeByLua()
		{
		}

		public void RegisterMaskEndCallback(UnityAction func)
		{
		}

		/// <summary>
		/// UnityAction is a parameterless Unity delegate; this and the other UnityAction fields
		/// stay null until assigned, so invoking one needs a null check.
		/// </summary>
		public UnityAction callback;

		public bool canBeOverride;

		/// <summary>
		/// An AnimationCurve maps an input time to an output value through Evaluate; this field is
		/// null until assigned.
		/// </summary>
		public AnimationCurve curve;

		public float fadeAfterTime;

		public float fadeBeforeTime;

		public float textAfterTime;

		public float textBeforeTime;

		public UnityAction fadeInCallback;

		public UnityAction textEndCallback;

		public UnityAction afterEndCallback;

		public float fadeInTime;

		public float fadeOutTime;

		public CommonMaskFadeType fadeType;

		public float fadeWaitTime;

		public bool isBlock;

		public CommonMaskLayerType layerType;

		public CommonMaskType maskType;

		/// <summary>
		/// A new instance leaves this list null, so it has to be created before any
		/// CommonMaskTextData entries are added.
		/// </summary>
		public List<CommonMaskTextData> textDataList;

		public bool waitHide;

		public bool enableTimeOutWhenWaitHide;

		public bool forceNotNarrative;

		/// <summary>
		/// The using alias at the top selects the handle type nested in
		/// Beyond.Gameplay.Core.CinematicQueueManager.
		/// </summary>
		public CinematicQueueManager.CinematicQueueItemHandle handle;

		public AudioBlackScreenBehaviour audioBlackScreenBehaviour;

		public bool notHideCursor;
	}
}
