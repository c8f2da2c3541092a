/*
 * Configures whether a character's weapons are shown, covering either every weapon or the one at
 * weaponIndex. It can also show visual effects, which vfxOverrideConfig can replace. The Data
 * class implements IOfflinePreloadEffectSource, so it exposes GatherPreloadEffectInternal, which
 * takes an effect name list and a processed-name set, and processedId, which returns null.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Inspector;
using UnityEngine;
using BeyondEnum = Beyond.Gameplay.Core.BeyondEnum;

namespace Beyond.Gameplay.Core;

public class CharWeaponVisibleAction : AbilityAction<CharWeaponVisibleAction.CharWeaponVisibleActionData>
{
	[Serializable]
	public new class CharWeaponVisibleActionData : AbilityActionData, IOfflinePreloadEffectSource
	{
		public bool includeAllWeapons = false;

		public int weaponIndex = -1;

		public bool visible;

		public bool showVFX = true;

		public bool overrideVFX = false;

		public WeaponVFXOverrideConfig vfxOverrideConfig;

		public override Type actionType => null;

		public string processedId => null;

		/// <summary>
		/// Field initializers run before this empty body, so a new instance starts with showVFX
		/// true, overrideVFX false and weaponIndex -1.
		/// </summary>
		public CharWeaponVisibleActionData()
		{
		}

		public void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList)
		{
		}
	}

	private int m_vfxHandle = 0;

	/// <summary>
	/// Starts null, so no handle list exists until one is assigned.
	/// </summary>
	private List<int> m_handles = null;

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}

	public void EmptyHook()
	{
	}
}
