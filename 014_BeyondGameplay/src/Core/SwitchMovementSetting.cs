using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Switches the entity's movement to the named setting; with resetWhenRelease, the setting it
	/// had before comes back when the action exits.
	/// </summary>
	[Serializable]
	public class SwitchMovementSetting : ActionBase
	{
		public Param<bool> resetWhenRelease;

		public Param<MovementSettingName> settingName;

		private MovementSettingName? m_previousSetting;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(resetWhenRelease);
			paramList.Add(settingName);
		}

		protected override void Execute(float deltaTime)
		{
			MovementComponent movement = base.entity.movement;
			m_previousSetting = movement.settingName;
			movement.settingName = settingName.value;
		}

		protected override void OnExit()
		{
			if (resetWhenRelease.value && m_previousSetting.HasValue)
			{
				MovementComponent movement = base.entity?.movement;
				if (movement != null)
				{
					movement.settingName = m_previousSetting.Value;
				}
			}
			m_previousSetting = null;
		}
	}
}
