namespace Beyond.NPC
{
	/// <summary>
	/// The scene objects of one part (or accessory) of a crowd NPC's avatar.
	/// </summary>
	public struct FNPCPartGOReferenceComponentInfo
	{
	}
}
