/*
 * Holds a serializable list pairing kinds of audio mount point, such as entering an area or being
 * hit, with Transform nodes on the object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class InteractiveAudioMountPoint : InteractivePostmodelMonoBase
	{
		[Serializable]
		public class AudioMountPointDef
		{
			public InteractiveAudioMountPoint.AudioMountPoint mountPoint;
			public Transform node;
		}

		public enum AudioMountPoint
		{
			None,
			EnterArea,
			InArea,
			LeaveArea,
			StartUp,
			Work,
			Stop,
			Idle,
			Attack,
			BeHit,
			Broken,
			Repairing,
			RepairDone,
			Destroy,
			Collect,
			CollectHit,
			CollectDestroy,
			Interact,
			Active,
			NotActive,
			/// <summary>
			/// Default is fixed at 98, so Max becomes 99, while the values above it run from 0 to
			/// 19.
			/// </summary>
			Default = 98,
			Max
		}

		public List<AudioMountPointDef> pointList;
	}
}
