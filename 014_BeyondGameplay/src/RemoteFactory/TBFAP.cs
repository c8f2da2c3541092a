namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>Tables of factory asset paths that <see cref="IFactoryStaticDataQuery.TryGetFactoryAssetPath"/> reads.</summary>
	public enum TBFAP
	{
		kDynamicPrefabConfig
	}
}
