/*
 * Serializable settings for one priority band of the HP bar's white-bar feedback, which are edited
 * in the inspector.
 */
using System;
using UnityEngine;

namespace Beyond.UI
{
	[Serializable]
	public class HpChangeDisplayData
	{
		[Tooltip("优先级，掉血期间又触发其他掉血时，用谁的stay time和decrease time，越高越优先")]
		public int priority;

		[Tooltip("此优先级的最小伤害范围(最大生命百分比)")]
		public float minDamagePercent;

		[Tooltip("此优先级的最大伤害范围(最大生命百分比)")]
		public float maxDamagePercent;

		[Tooltip("白条维持不动的时间")]
		public float stayTime;

		/// <summary>
		/// At 20 percent per second, a white bar that trails by 40 percent of max HP takes two
		/// seconds to catch up.
		/// </summary>
		[Tooltip("白条消退的速度(血量百分比/秒)")]
		public float decreaseSpeed;
	}
}
