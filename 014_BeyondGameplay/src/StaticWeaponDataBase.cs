/*
 * Abstract serializable weapon data that overrides dataType, minWeaponIndex and the read-write
 * weaponPath property, and declares the private _weaponPath field.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public abstract class StaticWeaponDataBase : WeaponDataBase
	{
		public override WeaponDataType dataType
		{
			get
			{
				return default(WeaponDataType);
			}
		}

		private protected override int minWeaponIndex
		{
			get
			{
				return 0;
			}
		}

		public override string weaponPath
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		protected StaticWeaponDataBase()
		{
		}

		/// <summary>
		/// SerializeField makes Unity save this private field with the asset even though it is not
		/// public.
		/// </summary>
		[SerializeField]
		private string _weaponPath;
	}
}
