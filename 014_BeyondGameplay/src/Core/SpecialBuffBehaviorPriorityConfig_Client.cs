using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	/// <summary>The client config listing buffs whose icons always sort first.</summary>
	public class SpecialBuffBehaviorPriorityConfig_Client
	{
		public const string CONFIG_PATH = "SpecialBuffBehaviorPriorityConfig_Client";

		public List<string> buffIds = new List<string>();

		/// <summary>Whether the buff id is one of the configured buffs.</summary>
		public bool CheckIsConfigBuff(string buffId) => buffId != null && buffIds.Contains(buffId);
	}
}
