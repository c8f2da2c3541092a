using Beyond.Gameplay.View.SkeletalMorph;

namespace Beyond.Gameplay
{
	/// <summary>What the scene keeps for the time it is loaded: its morph manager.</summary>
	public static class SceneTemporary
	{
		public static SceneMorphManager gSceneMorphManager = new SceneMorphManager();
	}
}
