/*
 * Concrete serializable weapon data on DynamicWeaponData, with idle and fight show flags and mount
 * points plus an optional animator override.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public partial class WeaponData : DynamicWeaponData
	{
		public WeaponData()
		{
		}

		public bool showWhenIdle;

		public MountPoint idleMountPoint;

		public bool showWhenFight;

		public MountPoint fightMountPoint;

		public bool overrideAnimation;

		/// <summary>
		/// RuntimeAnimatorController is the base type, so an AnimatorOverrideController or another
		/// runtime controller can be assigned here.
		/// </summary>
		public RuntimeAnimatorController overrideController;
	}
}
