/*
 * Concrete serializable weapon data on StaticWeaponDataBase, with show flags and mount points for
 * idle and fight plus an optional animator override.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public partial class StaticWeaponData : StaticWeaponDataBase
	{
		public StaticWeaponData()
		{
		}

		public bool showWhenIdle;

		public MountPoint idleMountPoint;

		public bool showWhenFight;

		public MountPoint fightMountPoint;

		public bool overrideAnimation;

		/// <summary>
		/// Typed as AnimatorOverrideController, where WeaponData uses the wider
		/// RuntimeAnimatorController base type.
		/// </summary>
		public AnimatorOverrideController overrideController;
	}
}
