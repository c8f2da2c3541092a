namespace Beyond.Gameplay.Core.CharInteractPerform {
	// The mixer and output that CharPerformAnimatorEx reads off the graph.
	public partial class CharPerformPlayableGraph {
		public UnityEngine.Animations.AnimationMixerPlayable graphMixer => m_blend1DMixer;

		public UnityEngine.Animations.AnimationPlayableOutput graphOutput => m_playableOutput;
	}
}
