namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>Holds the resource data of the scene that is loaded.</summary>
	public class DynamicSceneResourceHolder
	{
		public readonly DynamicSceneResData resData = new DynamicSceneResData();
	}
}
