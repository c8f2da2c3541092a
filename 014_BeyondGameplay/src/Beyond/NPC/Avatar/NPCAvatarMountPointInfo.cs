namespace Beyond.NPC.Avatar
{
	/// <summary>
	/// A mount point bound on an NPC's avatar (where a head label or an accessory hangs); the
	/// mount point core and the NPC animation graph keep one per bound point.
	/// </summary>
	public class NPCAvatarMountPointInfo
	{
	}
}
