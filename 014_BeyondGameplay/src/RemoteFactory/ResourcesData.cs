namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A mine resource: its vein type and class (both above 0 when given).</summary>
	public class ResourcesData
	{
		public int veinType;

		public int className;
	}
}
