/*
 * Timeline clip asset that stores settings for showing a big logo: whether to stretch the image,
 * which layer, whether to hide the background, and whether to use the original image at a given
 * scale, plus serialized ids. It offers no clip capabilities and builds no playable.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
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

		/// <summary>
		/// Chooses between the stretch image's Top and Bottom layers.
		/// </summary>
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

		/// <summary>
		/// Returns Playable.Null, so the graph gets no playable from this clip.
		/// </summary>
		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}
}
