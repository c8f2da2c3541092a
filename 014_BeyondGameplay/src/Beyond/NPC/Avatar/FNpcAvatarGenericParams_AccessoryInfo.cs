using System;

namespace Beyond.NPC.Avatar
{
	/// <summary>
	/// The generic avatar parameters of one accessory a crowd NPC wears.
	/// </summary>
	[Serializable]
	public struct FNpcAvatarGenericParams_AccessoryInfo
	{
	}
}
