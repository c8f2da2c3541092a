namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>The dynamic scene's runtime data by kind (navigation modifier groups and areas).</summary>
	public class DynamicSceneRuntimeData
	{
		public readonly DynamicSceneModifyGroupData modifyGroupData = new DynamicSceneModifyGroupData();
		public readonly DynamicSceneResourceGroupData resGroupData = new DynamicSceneResourceGroupData();
	}
}
