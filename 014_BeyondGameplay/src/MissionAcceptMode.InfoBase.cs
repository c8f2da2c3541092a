using System;

namespace Beyond.Gameplay
{
	public partial class MissionAcceptMode
	{
		/// <summary>
		/// Base of the per-mode data (NPCInfo, EnterAreaInfo) that modeInfo holds by
		/// SerializeReference.
		/// </summary>
		[Serializable]
		public abstract class InfoBase
		{
		}
	}
}
