namespace Beyond.Gameplay
{
	public partial class NavMeshMoveableSurface
	{
		/// <summary>Brings the surface's nav mesh to where the surface now stands.</summary>
		public void RefreshNavMesh() => RefreshNavmeshTransform();
	}
}
