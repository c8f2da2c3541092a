/*
 * Abstract serializable weapon data that overrides dataType and maxWeaponIndex for subclasses such
 * as WeaponData, which add the mount and animation fields.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public abstract class DynamicWeaponData : WeaponDataBase
	{
		public override WeaponDataType dataType
		{
			get
			{
				return default(WeaponDataType);
			}
		}

		/// <summary>
		/// private protected means only subclasses within the same assembly can override or read
		/// this.
		/// </summary>
		private protected override int maxWeaponIndex
		{
			get
			{
				return 0;
			}
		}

		protected DynamicWeaponData()
		{
		}

		private int m_maxWeaponIndex;
	}
}
