namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A mechanic rule the server sets for the factory; the build holds none of its values.</summary>
	public class ServerMechanicRule
	{
		public string id;
	}
}
