namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A node's factory component data: its node type (FCNodeType as an int).</summary>
	public class RemoteFactoryBaseComponentData
	{
		public int nodeType;

		public int TryGetNodeType() => nodeType;
	}
}
