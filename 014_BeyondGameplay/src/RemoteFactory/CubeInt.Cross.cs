namespace Beyond.Gameplay.RemoteFactory
{
	public partial struct CubeInt
	{
		/// <summary>Whether the two cubes share a voxel (min inclusive, max exclusive).</summary>
		public bool IsCrossWithCube(CubeInt other) =>
			min.x < other.max.x && other.min.x < max.x &&
			min.y < other.max.y && other.min.y < max.y &&
			min.z < other.max.z && other.min.z < max.z;
	}
}
