namespace Beyond.Gameplay
{
	public partial class NavMeshMoveableSurface
	{
		/// <summary>The scene object's runtime id; the surface's nav data asset is named by it under navmeshDataPath.</summary>
		public ulong runtimeUID { get; set; }

		/// <summary>The key this surface's carve volume is kept under in Snavmesh.</summary>
		public ulong UniqueId { get; set; }
	}
}
