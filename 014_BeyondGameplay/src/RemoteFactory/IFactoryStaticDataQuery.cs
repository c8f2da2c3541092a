namespace Beyond.Gameplay.RemoteFactory
{
	public interface IFactoryStaticDataQuery
	{
		/// <summary>The asset path configured under <paramref name="key"/> in <paramref name="table"/>;
		/// none when the table has no such key.</summary>
		Option<string> TryGetFactoryAssetPath(TBFAP table, string key);
	}
}
