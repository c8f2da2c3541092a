namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A building's port data of its own, apart from its grid buildable data.</summary>
	public class PortDataBase
	{
		public IPortDataProvider PortDataProvider;
	}
}
