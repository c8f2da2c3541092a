using System;

namespace Beyond.Gameplay;

/// <summary>
/// Records an owner id and a like count for a social building.
/// </summary>
[Serializable]
public class SocialBuildingConfig
{
	// Fields
	public int ownerId; // 0x10

	public int like; // 0x14
}
