using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public partial class ButterflyScatterSerializeInfo
	{
		/// <summary>The spline (curve) the entry's butterflies fly: the declared curveMoveIndex.</summary>
		public int splineIndex => curveMoveIndex;

		/// <summary>The path-node entity of the entry.</summary>
		public ObjectPtr<Entity> pathNodeEntity;

		public ButterflyPathData pathData;

		public ButterflyPathData GetPathData() => pathData ??= new ButterflyPathData();
	}
}
