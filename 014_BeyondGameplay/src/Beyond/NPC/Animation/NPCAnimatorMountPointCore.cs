/*
 * Tracks where an NPC avatar's mount points are: each MountPoint maps to runtime info, and the
 * list holds the attached entries. The class also holds a 64-bit mask, the Unity Animator, the
 * avatar object, the crowd component and a downgrade flag.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.NPC.Avatar;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beyond.NPC.Animation
{
	// Token: 0x02000109 RID: 265
	public class NPCAnimatorMountPointCore
	{
		private Dictionary<MountPoint, NPCAvatarMountPointRuntimeInfo> m_avatarBindedMountMap;

		private List<NPCAvatarMountPointRuntimeInfo> m_attachedAvatarBindedMounts;

		private BitArray64 m_mountPointMask;

		private Animator m_unityAnimator;

		private GameObject m_avatarGO;

		private NPCCrowdEntityComponent m_comp;

		private bool m_isDowngrade;

		/// <summary>
		/// Pairs the static mount info with its resolved Transform and whether the mount is
		/// attached.
		/// </summary>
		private class NPCAvatarMountPointRuntimeInfo
		{
			public NPCAvatarMountPointInfo info;

			public Transform mountPointTransform;

			public bool bIsAttached;
		}
	}
}
