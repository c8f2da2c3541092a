/*
 * Composer that sets its screen Y from a bound runtime config. UpdateDynamicValue maps a vertical
 * value between the config's least and most screen height, and it returns early when no config is
 * bound.
 */
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class DynamicComposerRaw : CinemachineComposer
	{
		public void BindConfig(CameraControlConfigRuntime config)
		{
			this.m_config = config;
		}

		public void UpdateDynamicValue(float verticalValue)
		{
			CameraControlConfigRuntime config = this.m_config;
			if (config == null)
			{
				return;
			}
			// This reads followArmSetting, not the followArmSettingSaved used by the follow body.
			CameraControlConfigRuntime.CameraArmSetting followArmSetting = config.followArmSetting;
			float single = MathUtils.GetSingle(followArmSetting.leastScreenHeight, followArmSetting.mostScreenHeight, verticalValue, 0f);
			global::UnityEngine.Rect screenComposition = base.ScreenComposition;
			screenComposition.y = single;
			base.ScreenComposition = screenComposition;
		}

		private CameraControlConfigRuntime m_config;
	}
}
