/*
 * Declares a skill button panel, derived from UIPanelBase, that holds scene references for a
 * normal-skill control and an ultimate-skill control. It also keeps per-button state such as a
 * character index, cached skill data and pressing flags. Every method body is empty or returns a
 * fixed value: the boolean checks return false, skillSetting returns null and tickOption returns
 * the default TickType. Press input goes through a nested abstract PressHandler, which has three
 * concrete variants that each report needUpdate as false.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Beyond.UI
{
	public class SkillButton : UIPanelBase
	{
		public CanvasGroup viewNodeCanvasGroup;

		public UIAnimationWrapper deadNode;

		public GameObject emptyNode;

		public float deadAlpha;

		public Color colorDefault;

		public Color colorRed;

		public Color colorYellow;

		public Color colorBlue;

		public Color colorGreen;

		public float cantCastSkillAlpha;

		public UIButton normalButton;

		public UIImage normalIcon;

		public UIImage normalIconShadow;

		public UIImage normalColorBg;

		public UIImage cdMask;

		public UIImage cdBg;

		public UIText cdText;

		public UIAnimationWrapper cdRefresh;

		public CanvasGroup normalCanvasGroup;

		public UIAnimationWrapper strengLight;

		public GameObject normalMoveEffectsBg;

		public UIAnimationWrapper hint;

		public UIAnimationWrapper normalButtonAnim;

		public Transform normalKeyHint;

		public UIImage notRecommendMask;

		public UIImage notRecommendIcon;

		public UIImage normalPressFill;

		public UIButton ultimateButton;

		public UIImage ultimateIcon;

		public UIImage ultimateIconShadow;

		public UIImage ultimateColorBg;

		public UIImage uspRing;

		public UIImage uspRingSmall;

		public UIImage centerImage;

		public UIImage glow01;

		public UIImage outRing;

		public CanvasGroup ultimateCanvasGroup;

		public UIImage pressFill;

		public UIAnimationWrapper ultimateButtonAnim;

		public UIImage ultKeyIcon;

		public Transform ultKeyHint;

		public float uspFillSpeed;

		public UIImage ultimateFillCompleteImage;

		public GameObject ultimateBar;

		public UIImage ultimateBarFill;

		public float ultimateBarFillMin;

		public float ultimateBarFillMax;

		public UIImage ultimateCdFill;

		public UIImage ultimateBarFillFrame;

		public UIImage touchPressUspRing;

		public RectTransform touchPressIndicator;

		private int m_charIndex;

		private DeviceInfo.InputType m_panelType;

		private CharInfo m_charInfo;

		private SkillData m_ultimateSkillData;

		private SkillData m_normalSkillData;

		private ObjectPtr<AbilitySystem> m_charAbilityPtr;

		private Skill m_normalSkill;

		private Skill m_ultimateSkill;

		private bool m_isEmpty;

		private bool m_ultimatePressing;

		private float m_ultimatePressingTime;

		private bool m_isDeadState;

		private bool m_normalSkillReady;

		private float m_lastHighlightCheckTime;

		private float m_uspTargetFill;

		private Color m_normalIconShadowDefaultColor;

		private bool m_showNotRecommendState;

		private SkillButton.PressHandler m_pressHandler;

		private bool m_hasNotRecommendIcon;

		private UIAnimationWrapper m_ultimateBarAnim;

		private HudFadeType m_hudFadeType;

		private string m_actionId;

		/// <summary>
		/// Being static, this delegate is one field shared by every SkillButton instance rather
		/// than one per button.
		/// </summary>
		private static Action<int> s_onPressSkillButtonStart;

		/// <summary>
		/// A const, so its 0.1f value is copied into each place that reads it.
		/// </summary>
		private const float HIGHLIGHT_CHECK_INTERVAL = 0.1f;

		private const string UI_SPRITE_SKILL_ICON = "SkillIcon";

		/// <summary>
		/// Composite format string with two placeholders: string.Format with "A" and "B" would
		/// yield a path ending in "KeyIcon/A_B.png".
		/// </summary>
		private const string UI_SPRITE_KEY_ICON = "Assets/Beyond/InitialAssets/UI/Sprites/KeyIcon/{0}_{1}.png";

		/// <summary>
		/// Gives the default value of TickType to the base panel's tick setup.
		/// </summary>
		protected override TickType tickOption
		{
			get
			{
				return default(TickType);
			}
		}

		/// <summary>
		/// Always null here, so reading a member through this property throws
		/// NullReferenceException.
		/// </summary>
		private SkillSetting skillSetting
		{
			get
			{
				return null;
			}
		}

		public SkillButton()
		{
		}

		protected override void OnAwake()
		{
		}

		protected override void OnEnable()
		{
		}

		public void Close()
		{
		}

		public void FirstTimeInit(int charIndex, bool isDefaultPanel, bool isControllerPanel)
		{
		}

		public void RefreshSkillButton()
		{
		}

		/// <summary>
		/// Try pattern: C# requires the out parameter to be assigned on every path, hence the null
		/// before returning false.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private bool _TryGetAliveAbilitySystem(out AbilitySystem abilitySys)
		{
			abilitySys = null;
			return false;
		}

		/// <summary>
		/// Always false, whatever the button state.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private bool _MustUpdate()
		{
			return false;
		}

		/// <summary>
		/// AggressiveInlining is only a hint to the JIT; the override runs whenever the base tick
		/// calls PreTick, and its body does nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public override void PreTick(float deltaTime)
		{
		}

		private void _InitSkillData()
		{
		}

		private void _UpdateMainUI(float deltaTime)
		{
		}

		private void _CheckNormalSkillHighlight()
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void _SetNotRecommendState(bool active)
		{
		}

		public void OnCharacterDie()
		{
		}

		private void _RefreshDeadState(bool anim)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void _SetUspFillAmount(float fillAmount)
		{
		}

		private void _SetPressFillActive(bool active)
		{
		}

		private void _SetPressFillAmount(float fillAmount)
		{
		}

		/// <summary>
		/// The optional entity defaults to null, so this can be invoked with no argument.
		/// </summary>
		public void OnUspChange(Entity entity = null)
		{
		}

		/// <summary>
		/// The parameter is not read, so this returns false for any skill, null included.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private bool _CanCastSkill(Skill skill)
		{
			return false;
		}

		public void CastSkill(Skill skill)
		{
		}

		/// <summary>
		/// eventData defaults to null so callers without a pointer event can start a press; the
		/// ultimate variant below has no such default.
		/// </summary>
		public void OnPressSkillStart(PointerEventData eventData = null)
		{
		}

		private void _OnOtherPressSkillButtonStart(int charIndex)
		{
		}

		public void OnPressSkillEnd(PointerEventData eventData = null)
		{
		}

		public void OnPressCancelled()
		{
		}

		private void _CastUltimateSkill()
		{
		}

		/// <summary>
		/// Unlike OnPressSkillStart, eventData must be passed explicitly here.
		/// </summary>
		public void OnPressUltimateSkillStart(PointerEventData eventData)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void _PressUltimateSkillUpdate(float deltaTime)
		{
		}

		public void OnPressUltimateSkillEnd(PointerEventData eventData)
		{
		}

		public void ToggleControllerSkillIndicator(bool active)
		{
		}

		/// <summary>
		/// The in modifier passes the event data by read-only reference; the handler cannot
		/// reassign it.
		/// </summary>
		private void _OnCharPotentialUnlock(in EventData<ulong, uint> eventData)
		{
		}

		/// <summary>
		/// Same read-only by-reference passing as the other event handlers.
		/// </summary>
		private void _OnCharNormalSkillChange(in EventData<ulong, string> eventData)
		{
		}

		private void _OnSkillUpgradeSuccess(in EventData<ulong, string, int> eventData)
		{
		}

		private void _OnSkillButtonActiveConfigChanged()
		{
		}

		private void _OnInputActionKeyUpdated(in EventData<string> eventData)
		{
		}

		private void _UpdateLongPressKeyHint()
		{
		}

		private void _SetGoActive(bool active)
		{
		}

		public void SetEmpty(bool isEmpty)
		{
		}

		public void ClearBtnClick()
		{
		}

		public void ReservedHookA()
		{
		}

		public void ReservedHookB()
		{
		}

		/// <summary>
		/// None is the zero value, so an m_pressingMode field starts as None until assigned.
		/// </summary>
		private enum PressingMode
		{
			None,
			Normal,
			Ultimate
		}

		/// <summary>
		/// Base for the press strategies: subclasses must implement all four press callbacks, and
		/// needUpdate is false unless overridden.
		/// </summary>
		private abstract class PressHandler
		{
			protected SkillButton m_owner;

			protected SkillSetting skillSetting
			{
				get
				{
					return null;
				}
			}

			/// <summary>
			/// Virtual default; each of the three subclasses below overrides it and also returns
			/// false.
			/// </summary>
			public virtual bool needUpdate
			{
				get
				{
					return false;
				}
			}

			public abstract void OnPressStart();

			public abstract void OnUpdate(float deltaTime);

			public abstract void OnPressEnd();

			public abstract void OnPressCancel();
		}

		/// <summary>
		/// Variant whose fields track a pressing mode and an elapsed pressing time, both starting
		/// at their zero values.
		/// </summary>
		private class PressHandlerLongPress : SkillButton.PressHandler
		{
			private SkillButton.PressingMode m_pressingMode;

			/// <summary>
			/// A float field, so it starts at 0 until written.
			/// </summary>
			private float m_pressingSkillTime;

			public override bool needUpdate
			{
				get
				{
					return false;
				}
			}

			public override void OnPressStart()
			{
			}

			public override void OnUpdate(float deltaTime)
			{
			}

			public override void OnPressEnd()
			{
			}

			public override void OnPressCancel()
			{
			}
		}

		/// <summary>
		/// Same field layout as PressHandlerLongPress; it differs only by type, since every
		/// callback body is empty.
		/// </summary>
		private class PressHandlerIndividualUltimate : SkillButton.PressHandler
		{
			private SkillButton.PressingMode m_pressingMode;

			private float m_pressingSkillTime;

			public override bool needUpdate
			{
				get
				{
					return false;
				}
			}

			public override void OnPressStart()
			{
			}

			public override void OnUpdate(float deltaTime)
			{
			}

			public override void OnPressEnd()
			{
			}

			public override void OnPressCancel()
			{
			}
		}

		/// <summary>
		/// Adds cancel-area tracking and indicator references on top of the shared pressing mode
		/// and time fields.
		/// </summary>
		private class PressHandlerDrag : SkillButton.PressHandler
		{
			private SkillButton.PressingMode m_pressingMode;

			private float m_pressingSkillTime;

			private RectTransform m_indicatorRoot;

			private UIAnimationWrapper m_indicatorAnim;

			/// <summary>
			/// Starts false, so a new handler begins outside the cancel area.
			/// </summary>
			private bool m_inCancelArea;

			private RectTransform m_cancelIndicator;

			private UIText m_ultimateName;

			private UIImage m_ultimateIcon;

			public override bool needUpdate
			{
				get
				{
					return false;
				}
			}

			public override void OnPressStart()
			{
			}

			public override void OnUpdate(float deltaTime)
			{
			}

			/// <summary>
			/// Returns false for every call, so it never reports the cancel area.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private bool _InCancelArea()
			{
				return false;
			}

			public override void OnPressEnd()
			{
			}

			/// <summary>
			/// Empty, like the other callbacks in this handler.
			/// </summary>
			public override void OnPressCancel()
			{
			}
		}
	}
}
