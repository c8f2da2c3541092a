namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>An ore item's rock: the resources it yields.</summary>
	public class RockBuildingData
	{
		public string resourcesId;
	}
}
