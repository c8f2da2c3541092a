namespace Beyond.Gameplay.RemoteFactory;

public partial interface IStaticDataQuery
{
	/// <summary>The factory's own static data (asset path tables).</summary>
	public IFactoryStaticDataQuery FactoryStaticData
	{
		get;
	}
}
