/*
 * Declares the state of a Unity PlayableGraph that drives an Animator. It holds a layer mixer over
 * main clip playables, an optional 1D blend mixer with its own clips, one animation output, and a
 * coroutine with a callback for transitions; only fields and a nested parameter type appear here.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform {
	public partial class CharPerformPlayableGraph {
		// Fields
		private const int PLAYABLE_BLEND_1D_INPUT_INDEX = 0x2;
		public const int PLAYABLE_BLEND_1D_CLIP_INPUT_COUNT = 0x3;
		public static readonly int INVALID_SLOT_INDEX; // 0x0
		public static readonly int PLAYABLE_ADDITIVE_BLEND_INPUT_INDEX; // 0x4
		public static readonly int PLAYABLE_ADDITIVE_BLEND_INPUT_COUNT; // 0x8
		private const int PLAYABLE_CLIP_INPUT_COUNT = 0x2;
		/// <summary>
		/// With three main inputs, indexes run 0 to 2, so a PLAYABLE_BLEND_1D_INPUT_INDEX of 2
		/// names the last one.
		/// </summary>
		private const int PLAYABLE_MAIN_INPUT_COUNT = 0x3;
		private int m_currentActiveMainOutPutIndex; // 0x10
		protected UnityEngine.Playables.PlayableGraph m_playableGraph; // 0x18
		protected bool m_bIsCreated; // 0x28
		protected UnityEngine.Animator m_animator; // 0x30
		/// <summary>
		/// Unity runs coroutines on a MonoBehaviour, so m_activeTransition needs this host.
		/// </summary>
		private UnityEngine.MonoBehaviour m_coroutineHost; // 0x38
		protected UnityEngine.Playables.DirectorUpdateMode m_updateMode; // 0x40
		protected UnityEngine.Animations.AnimationPlayableOutput m_playableOutput; // 0x48
		public const string CHAR_PERFORM_ANIMATION_GRAPH_NAME = "AnimGraph_CharPeformGraph";
		private System.Action m_onTransitionEnd; // 0x58
		private UnityEngine.Coroutine m_activeTransition; // 0x60
		protected bool m_bIsPlaying; // 0x68
		private UnityEngine.Animations.AnimationLayerMixerPlayable m_layerMixer; // 0x70
		private UnityEngine.Animations.AnimationClipPlayable[] m_mainClipPlayables; // 0x80
		private UnityEngine.Animations.AnimationMixerPlayable m_blend1DMixer; // 0x88
		private UnityEngine.Animations.AnimationClipPlayable[] m_blend1DClipPlayables; // 0x98
		private bool m_useBlend1D; // 0xA0
		private Beyond.Resource.FAssetProxyHandle m_onlyBodyMaskHandle; // 0xA4

		// Nested types
		public class Blend1DParams {
			// Fields
			public UnityEngine.AnimationClip[] animationClips; // 0x10
			/// <summary>
			/// These arrays and blendClipCount are separate fields, so nothing here makes their
			/// lengths match animationClips.
			/// </summary>
			public float[] clipThresholds; // 0x18
			public float[] clipSpeeds; // 0x20
			public float blendVal0; // 0x28
			public int blendClipCount; // 0x2C
		}
	}

}
