/*
 * Holds the state for a set of tracker markers on screen. One list stores a data record for each
 * tracked target, and the other lists store the UI items built from a template object under a
 * parent transform. Each item carries its own display state, which is separate from the data
 * state.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI;

public class CommonTrackerUpdate : MonoBehaviour
{
	/// <summary>
	/// Besides Show and Hide, an item can be in the ShowToHide state, and each item has its own
	/// animation wrapper.
	/// </summary>
	public enum CommonTrackItemState
	{
		Show,
		Hide,
		ShowToHide
	}

	public enum CommonTrackerDataState
	{
		Active,
		InActive
	}

	public class CommonTrackerData
	{
		public CommonTrackerDataState state;

		public string sceneId;

		public string key;

		public Vector3 worldPos;

		public float distance;

		public CommonTrackingPointStyleType styleType;

		public bool showTrackingPoint;

		public PosValueState posValueState;

		public CommonTrackMapTier mapTier;

		public string iconPath;
	}

	public class CommonTrackerItem
	{
		public CommonTrackItemState state;

		public GameObject obj;

		public CommonTrackerNodeComp commonTrackerNodeComp;

		public UIAnimationWrapper anim;
	}

	/// <summary>
	/// NonSerialized keeps these references out of Unity serialization, so code must assign them
	/// before they are used.
	/// </summary>
	[NonSerialized]
	public RectTransform rootTransform;

	[NonSerialized]
	public GameObject templateTrackerGo;

	[NonSerialized]
	public Transform trackerParentTransform;

	/// <summary>
	/// This cache list is kept apart from the live m_trackerItems list, and both hold the same item
	/// type.
	/// </summary>
	private List<CommonTrackerItem> m_trackerItemCache;

	private List<CommonTrackerData> m_trackerDatas;

	private List<CommonTrackerItem> m_trackerItems;

	public static readonly int PLAY_ANIM_IN_SIGNAL;
}
