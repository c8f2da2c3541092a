/*
 * Serializable camera track entry: a mode description, a camera resource name, a use-target flag
 * and a mount point.
 */
using System;
using Priority_Queue;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CameraTrackData
	{
		public string modeDesc;
		public string camResName;
		public bool useTarget;
		public MountPoint mountPoint;
	}
}
