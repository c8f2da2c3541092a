using System.Collections.Generic;

namespace Beyond.Gameplay.View.SkeletalMorph
{
	/// <summary>
	/// The morph clips the scene keeps, by "tracker_morph name" key (SceneTemporary.gSceneMorphManager),
	/// so that a crowd NPC switching to a clip continues the one the scene already plays.
	/// </summary>
	public class SceneMorphManager
	{
		private readonly Dictionary<string, SkeletalMorphAnimSO> m_morphSos = new Dictionary<string, SkeletalMorphAnimSO>();

		/// <summary>The scene's clip of the key; null when the scene keeps none.</summary>
		public SkeletalMorphAnimSO GetMorphSo(string key)
		{
			m_morphSos.TryGetValue(key, out var morphSo);
			return morphSo;
		}
	}
}
