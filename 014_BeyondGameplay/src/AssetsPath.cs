namespace Beyond.Gameplay
{
	/// <summary>Asset folders the gameplay code builds paths under (NPCAbilityUtils: the NPC ability prefabs).</summary>
	public static class AssetsPath
	{
		/// <summary>Chosen: no file gives the folder; it sits beside PathDef's dynamic gameplay folders.</summary>
		public const string prefabPath = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs";
	}
}
