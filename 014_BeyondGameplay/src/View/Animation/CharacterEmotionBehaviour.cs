/*
 * Unity Animator state behaviours for character animation states. CharacterEmotionBehaviour
 * carries emotion morph settings for one state: morph type, emotion tag, weight, and blend info
 * for entering and exiting. It handles both the enter and exit callbacks, and a static hash is
 * shared by every instance. It is marked SharedBetweenAnimators, so Unity makes one instance that
 * serves all Animators using the controller. Its fields therefore act as shared configuration, and
 * per-character data must come from the Animator passed into each callback.
 * RelaxAutoExitSendGameEventBehaviour handles only state exit, through the overload that also
 * receives the controller playable.
 */
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Animations;

namespace Beyond.Gameplay.View.Animation
{
	// Namespace: Beyond.Gameplay.View.Animation
	[Token(Token = "0x02001DC8")]
	[SharedBetweenAnimators]
	public class CharacterEmotionBehaviour : StateMachineBehaviour
	{
		/// <summary>
		/// Unity calls this on the first frame the Animator evaluates the state. Because the
		/// instance is shared, nothing about the entering character may be cached in instance
		/// fields here.
		/// </summary>
		[Token(Token = "0x0600AD64")]
		[Address(RVA = "0x37B00A0", Offset = "0x37AEAA0", VA = "0x1837B00A0", Slot = "4")]
		public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
		{
		}

		/// <summary>
		/// Unity calls this on the last frame the Animator evaluates the state. The exit-related
		/// fields below (_exitWithState, _blinkWhenExit, _exitBlendInfo, _exitBlendInfo2) configure
		/// this side.
		/// </summary>
		[Token(Token = "0x0600AD65")]
		[Address(RVA = "0x37B0830", Offset = "0x37AF230", VA = "0x1837B0830", Slot = "6")]
		public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
		{
		}

		/// <summary>
		/// Generic over any BaseComponent and takes the Animator explicitly, because a shared
		/// behaviour has no single owning object to ask for components. The out value is only
		/// meaningful when the method returns true.
		/// </summary>
		[Token(Token = "0x0600AD66")]
		private bool _TryGetComponentFromAnimator<TComponent>(Animator animator, out TComponent component) where TComponent : BaseComponent
		{
			component = default(TComponent);
			return default(bool);
		}

		/// <summary>
		/// Runs once per type before first use, and initialises static state such as
		/// s_blinkImmediatelyHash for every instance at once.
		/// </summary>
		[Token(Token = "0x0600AD68")]
		[Address(RVA = "0x37B0C60", Offset = "0x37AF660", VA = "0x1837B0C60")]
		static CharacterEmotionBehaviour()
		{
		}

		[Token(Token = "0x17001C1F")]
		private Color blendOutColor
		{
			[Token(Token = "0x0600AD63")]
			[Address(RVA = "0x37B0080", Offset = "0x37AEA80", VA = "0x1837B0080")]
			get
			{
				return default(Color);
			}
		}

		[Token(Token = "0x0600AD69")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void BaseOnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
		{
		}

		[Token(Token = "0x0600AD6A")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void BaseOnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
		{
		}

		/// <summary>
		/// Marked [SerializeField] even though it is public, so Unity serializes it either way.
		/// </summary>
		[FieldOffset(Offset = "0x18")]
		[SerializeField]
		[Token(Token = "0x04007E85")]
		public SkMorphMotionType _morphType;

		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04007E86")]
		public GameplayTag _emotionTag;

		/// <summary>
		/// [Range(0, 1)] limits only the inspector slider; code can still assign values outside
		/// 0..1.
		/// </summary>
		[FieldOffset(Offset = "0x30")]
		[Range(0f, 1f)]
		[Token(Token = "0x04007E87")]
		public float _weight;

		[FieldOffset(Offset = "0x34")]
		[Token(Token = "0x04007E88")]
		public FMorphEmotionTransitionInfo _blendInfo;

		/// <summary>
		/// Options for the exit side: whether the emotion ends together with the state, and whether
		/// a blink is requested on exit.
		/// </summary>
		[FieldOffset(Offset = "0x3C")]
		[Token(Token = "0x04007E89")]
		public bool _exitWithState;

		[FieldOffset(Offset = "0x3D")]
		[Token(Token = "0x04007E8A")]
		public bool _blinkWhenExit;

		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x04007E8B")]
		public FMorphEmotionTransitionInfo _exitBlendInfo;

		/// <summary>
		/// Flag paired with _exitBlendInfo2, a second exit blend setting alongside _exitBlendInfo.
		/// </summary>
		[FieldOffset(Offset = "0x48")]
		[Token(Token = "0x04007E8C")]
		public bool bUseSpecialConfig;

		[FieldOffset(Offset = "0x4C")]
		[Token(Token = "0x04007E8D")]
		public FMorphEmotionTransitionInfo _exitBlendInfo2;

		/// <summary>
		/// Static, so one value is shared by every instance and every Animator, unlike the
		/// per-asset fields above.
		/// </summary>
		[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
		[Token(Token = "0x04007E8E")]
		public static int s_blinkImmediatelyHash;
	}

	// Namespace: Beyond.Gameplay.View.Animation
	[Token(Token = "0x02001DC9")]
	public class RelaxAutoExitSendGameEventBehaviour : StateMachineBehaviour
	{
		/// <summary>
		/// The playable-aware overload of OnStateExit, which also receives the
		/// AnimatorControllerPlayable that drives the state.
		/// </summary>
		[Token(Token = "0x0600AD6B")]
		[Address(RVA = "0x37B0CF0", Offset = "0x37AF6F0", VA = "0x1837B0CF0", Slot = "13")]
		public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, AnimatorControllerPlayable controller)
		{
		}

		[Token(Token = "0x0600AD6D")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void BaseOnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, AnimatorControllerPlayable controller)
		{
		}
	}
}
