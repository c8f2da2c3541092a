namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>The chunk's grids as a list (count and item by index).</summary>
	public partial struct FBDynamicSceneChunkData
	{
		public readonly struct GridList
		{
			private readonly FBDynamicSceneChunkData m_chunk;

			public GridList(FBDynamicSceneChunkData chunk)
			{
				m_chunk = chunk;
			}

			public int Count => m_chunk.GridsLength;

			public FBDynamicSceneSingleGrid Get(int index) => m_chunk.Grids(index);
		}

		public GridList GridsArray => new GridList(this);
	}
}
