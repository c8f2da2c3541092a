namespace Beyond.Gameplay
{
	public partial class NavMeshMoveableSurface
	{
		/// <summary>The scene object's runtime id; the surface's nav data asset is named by it under navmeshDataPath.</summary>
		public ulong runtimeUID { get; set; }

		/// <summary>The key of a volume that belongs to two objects (owner, other): the owner's id in the high half.</summary>
		public static ulong MakeSnavmeshKey(ulong ownerId, ulong otherId) => (ownerId << 32) ^ otherId;
	}
}
