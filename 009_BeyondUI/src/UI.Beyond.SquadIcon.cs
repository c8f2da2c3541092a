/*
 * Declares SquadIcon, a UIPanelBase subclass that gathers the widgets for one squad icon, along
 * with the values that tune them and the state kept for each icon. Its public fields are
 * references to Unity and project UI components (images, a slider, canvas groups, animation
 * wrappers, text, transforms and game objects), plus float and Color settings. Its private fields
 * hold per-icon state, such as a character index and its string form, a CharInfo, an
 * ObjectPtr<AbilitySystem>, a list of TacticalDotCell, last-seen level and item counts, and
 * several flags. Its methods take setup arguments, per-frame ticks, pointer input and typed game
 * events such as HP change, main-character change, buff change and ignite text.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using DG.Tweening;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.UI;

[Token(Token = "0x2000067")]
public class SquadIcon : UIPanelBase
{
	/// <summary>
	/// The three private string constants are compile-time values. Only this class can see them, so
	/// changing one affects only the uses in this class.
	/// </summary>
	[Token(Token = "0x4000303")]
	private const string UI_CHAR_HEAD_PREFIX = "icon_";

	[Token(Token = "0x4000304")]
	private const string UI_SPRITE_DIR_CHAR_HEAD = "CharBattleIcon";

	[Token(Token = "0x4000305")]
	private const string UI_SPRITE_DIR_ITEM = "ItemIcon";

	/// <summary>
	/// One ten-thousandth as a float. Because it is a const, the value is compiled into each place
	/// it is used.
	/// </summary>
	[Token(Token = "0x4000306")]
	private const float HP_CHANGE_TOLERANCE = 0.0001f;

	/// <summary>
	/// This is a public const, so any other assembly that reads it compiles the string into itself
	/// and must be rebuilt if the string changes. The trailing slash lets a file name be joined on
	/// by plain concatenation.
	/// </summary>
	[Token(Token = "0x4000307")]
	public const string CHAR_PASSIVE_UI_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Prefabs/Battle/Widgets/CharPassiveUI/";
	[Token(Token = "0x4000308")]
	[FieldOffset(Offset = "0x70")]
	public UIButton button;
	[Token(Token = "0x4000309")]
	[FieldOffset(Offset = "0x78")]
	public CanvasGroup canvasGroup;
	[Token(Token = "0x400030A")]
	[FieldOffset(Offset = "0x80")]
	public UIAnimationWrapper charIconNode;
	[Token(Token = "0x400030B")]
	[FieldOffset(Offset = "0x88")]
	public CanvasGroup keyHint;
	[Token(Token = "0x400030C")]
	[FieldOffset(Offset = "0x90")]
	public GameObject viewNode;
	[Token(Token = "0x400030D")]
	[FieldOffset(Offset = "0x98")]
	public GameObject emptyNode;
	[Token(Token = "0x400030E")]
	[FieldOffset(Offset = "0xA0")]
	public UIAnimationWrapper viewAnimationWrapper;
	[Token(Token = "0x400030F")]
	[FieldOffset(Offset = "0xA8")]
	public UIAnimationWrapper layoutAnimationWrapper;
	[Token(Token = "0x4000310")]
	[FieldOffset(Offset = "0xB0")]
	public float cantSwitchAlpha;
	[Token(Token = "0x4000311")]
	[FieldOffset(Offset = "0xB8")]
	public UIImage characterIcon;
	[Token(Token = "0x4000312")]
	[FieldOffset(Offset = "0xC0")]
	public UIImage characterIconDead;
	[Token(Token = "0x4000313")]
	[FieldOffset(Offset = "0xC8")]
	public UIImage charCdMask;
	[Token(Token = "0x4000314")]
	[FieldOffset(Offset = "0xD0")]
	public UIAnimationWrapper charMainEffectNode;
	[Token(Token = "0x4000315")]
	[FieldOffset(Offset = "0xD8")]
	public UIAnimationWrapper charDeadNode;
	[Token(Token = "0x4000316")]
	[FieldOffset(Offset = "0xE0")]
	public GameObject hpNode;
	[Token(Token = "0x4000317")]
	[FieldOffset(Offset = "0xE8")]
	public UIAnimationWrapper hpFlashAnim;
	[Token(Token = "0x4000318")]
	[FieldOffset(Offset = "0xF0")]
	public UISlider hpSlider;
	[Token(Token = "0x4000319")]
	[FieldOffset(Offset = "0xF8")]
	public float hpFlashPercent;
	[Token(Token = "0x400031A")]
	[FieldOffset(Offset = "0xFC")]
	public float hpRedPercent;
	[Token(Token = "0x400031B")]
	[FieldOffset(Offset = "0x100")]
	public float hpShakePercent;
	[Token(Token = "0x400031C")]
	[FieldOffset(Offset = "0x108")]
	public UIImage hpFill;
	[Token(Token = "0x400031D")]
	[FieldOffset(Offset = "0x110")]
	public UIImage hpRedFill;
	[Token(Token = "0x400031E")]
	[FieldOffset(Offset = "0x118")]
	public UIAnimationWrapper hpRecoverAnim;
	[Token(Token = "0x400031F")]
	[FieldOffset(Offset = "0x120")]
	public RectTransform hpVfxNode;
	[Token(Token = "0x4000320")]
	[FieldOffset(Offset = "0x128")]
	public UIImage[] hpVfxImages;
	/// <summary>
	/// Maps each SpellInflictionOnCharType to a Color. The key type matches the nullable parameter
	/// of _OnBuffChangeCharHpBarVfx.
	/// </summary>
	[Token(Token = "0x4000321")]
	[FieldOffset(Offset = "0x130")]
	public SerializeFieldDictionary<SpellInflictionOnCharType, Color> hpVfXColors;
	[Token(Token = "0x4000322")]
	[FieldOffset(Offset = "0x138")]
	public GameObject levelNode;
	[Token(Token = "0x4000323")]
	[FieldOffset(Offset = "0x140")]
	public UIAnimationWrapper levelUpAnim;
	[Token(Token = "0x4000324")]
	[FieldOffset(Offset = "0x148")]
	public UIText animLevelTxt;
	[Token(Token = "0x4000325")]
	[FieldOffset(Offset = "0x150")]
	public UIText levelTxt;
	[Token(Token = "0x4000326")]
	[FieldOffset(Offset = "0x158")]
	public RectTransform comboCdNode;
	[Token(Token = "0x4000327")]
	[FieldOffset(Offset = "0x160")]
	public UIAnimationWrapper comboCdBarAnim;
	[Token(Token = "0x4000328")]
	[FieldOffset(Offset = "0x168")]
	public UIImage comboCdFill;
	[Token(Token = "0x4000329")]
	[FieldOffset(Offset = "0x170")]
	public UIAnimationWrapper comboReadyAnim;
	[Token(Token = "0x400032A")]
	[FieldOffset(Offset = "0x178")]
	public UIBuffNode buffNode;
	[Token(Token = "0x400032B")]
	[FieldOffset(Offset = "0x180")]
	public CanvasGroup tacticalCanvasGroup;
	[Token(Token = "0x400032C")]
	[FieldOffset(Offset = "0x188")]
	public GameObject tacticalCdNode;
	[Token(Token = "0x400032D")]
	[FieldOffset(Offset = "0x190")]
	public GameObject tacticalCastBar;
	[Token(Token = "0x400032E")]
	[FieldOffset(Offset = "0x198")]
	public GameObject tacticalDotNode;
	[Token(Token = "0x400032F")]
	[FieldOffset(Offset = "0x1A0")]
	public GameObject tacticalProhibitNode;
	[Token(Token = "0x4000330")]
	[FieldOffset(Offset = "0x1A8")]
	public GameObject tacticalEmptyNode;
	[Token(Token = "0x4000331")]
	[FieldOffset(Offset = "0x1B0")]
	public UIImage tacticalIcon;
	
	[Token(Token = "0x4000332")]
	[FieldOffset(Offset = "0x1B8")]
	public UIImage tacticalCastFill;
	
	[Token(Token = "0x4000333")]
	[FieldOffset(Offset = "0x1C0")]
	public float tacticalDeadAlpha;
	[Token(Token = "0x4000334")]
	[FieldOffset(Offset = "0x1C4")]
	public float tacticalItemUsedUpAlpha;
	[Token(Token = "0x4000335")]
	[FieldOffset(Offset = "0x1C8")]
	public GameObject fixedIcon;
	[Token(Token = "0x4000336")]
	[FieldOffset(Offset = "0x1D0")]
	public GameObject trailIcon;
	[Token(Token = "0x4000337")]
	[FieldOffset(Offset = "0x1D8")]
	public GameObject indieTrailIcon;
	[Token(Token = "0x4000338")]
	[FieldOffset(Offset = "0x1E0")]
	public CanvasGroup igniteBuffTextNode;
	[Token(Token = "0x4000339")]
	[FieldOffset(Offset = "0x1E8")]
	public Animation igniteBuffTextAnim;
	[Token(Token = "0x400033A")]
	[FieldOffset(Offset = "0x1F0")]
	public UIText igniteBuffText;
	/// <summary>
	/// One of four Color fields. Color is a struct, so each field holds its own channel values
	/// rather than a shared reference.
	/// </summary>
	[Token(Token = "0x400033B")]
	[FieldOffset(Offset = "0x1F8")]
	public Color igniteBuffColorPulse;
	[Token(Token = "0x400033C")]
	[FieldOffset(Offset = "0x208")]
	public Color igniteBuffColorCryst;
	[Token(Token = "0x400033D")]
	[FieldOffset(Offset = "0x218")]
	public Color igniteBuffColorNatural;
	[Token(Token = "0x400033E")]
	[FieldOffset(Offset = "0x228")]
	public Color igniteBuffColorFire;
	[Token(Token = "0x400033F")]
	[FieldOffset(Offset = "0x238")]
	public Transform charPassiveNode;
	/// <summary>
	/// A bool field with no initializer, so it starts false, like the other private bools below.
	/// </summary>
	[Token(Token = "0x4000340")]
	[FieldOffset(Offset = "0x240")]
	private bool m_isEmpty;
	[Token(Token = "0x4000341")]
	[FieldOffset(Offset = "0x244")]
	private DeviceInfo.InputType m_panelType;
	[Token(Token = "0x4000342")]
	[FieldOffset(Offset = "0x248")]
	private bool m_isMainCharacter;
	[Token(Token = "0x4000343")]
	[FieldOffset(Offset = "0x249")]
	private bool m_teamSwitchUnlocked;
	[Token(Token = "0x4000344")]
	[FieldOffset(Offset = "0x24C")]
	private int m_charIndex;
	[Token(Token = "0x4000345")]
	[FieldOffset(Offset = "0x250")]
	private string m_charIndexStr;
	[Token(Token = "0x4000346")]
	[FieldOffset(Offset = "0x258")]
	private CharInfo m_charInfo;
	[Token(Token = "0x4000347")]
	[FieldOffset(Offset = "0x260")]
	private ObjectPtr<AbilitySystem> m_charAbilityPtr;
	/// <summary>
	/// A reference field with no initializer, so it is null until code assigns a list.
	/// </summary>
	[Token(Token = "0x4000348")]
	[FieldOffset(Offset = "0x270")]
	private List<TacticalDotCell> m_tacticalDots;
	[Token(Token = "0x4000349")]
	[FieldOffset(Offset = "0x278")]
	private float m_tacticalCastFillMax;
	/// <summary>
	/// An int with no initializer, so it reads 0 until code assigns it.
	/// </summary>
	[Token(Token = "0x400034A")]
	[FieldOffset(Offset = "0x27C")]
	private int m_lastLevel;
	[Token(Token = "0x400034B")]
	[FieldOffset(Offset = "0x280")]
	private bool m_indicatorShowing;
	[Token(Token = "0x400034C")]
	[FieldOffset(Offset = "0x281")]
	private bool m_lastComboCdReady;
	[Token(Token = "0x400034D")]
	[FieldOffset(Offset = "0x282")]
	private bool m_comboReadyAnimShowing;
	[Token(Token = "0x400034E")]
	[FieldOffset(Offset = "0x283")]
	private bool m_comboIconShowing;
	[Token(Token = "0x400034F")]
	[FieldOffset(Offset = "0x288")]
	private UIHudFadeController m_hudFadeController;
	[Token(Token = "0x4000350")]
	[FieldOffset(Offset = "0x290")]
	private UIAnimationWrapper m_hpVfxAnimWrapper;
	/// <summary>
	/// A string with no initializer, so it is null, not an empty string, until assigned.
	/// </summary>
	[Token(Token = "0x4000351")]
	[FieldOffset(Offset = "0x298")]
	private string m_lastCharPassiveName;
	[Token(Token = "0x4000352")]
	[FieldOffset(Offset = "0x2A0")]
	private UICharPassiveBase m_charPassiveBase;
	/// <summary>
	/// A DOTween Sequence field with no initializer, so it stays null until a sequence is assigned.
	/// </summary>
	[Token(Token = "0x4000353")]
	[FieldOffset(Offset = "0x2A8")]
	private Sequence m_keyHintFadeSequence;
	[Token(Token = "0x4000354")]
	[FieldOffset(Offset = "0x2B0")]
	private bool m_inDeadState;
	[Token(Token = "0x4000355")]
	[FieldOffset(Offset = "0x2B8")]
	private UIAnimationWrapper m_tacticalSwitchAnim;
	/// <summary>
	/// A nullable bool, so it has a third state, null, besides true and false. Null is its value
	/// until first assigned.
	/// </summary>
	[Token(Token = "0x4000356")]
	[FieldOffset(Offset = "0x2C0")]
	private bool? m_tacticalInProgress;
	/// <summary>
	/// An int with no initializer, so it starts at 0.
	/// </summary>
	[Token(Token = "0x4000357")]
	[FieldOffset(Offset = "0x2C4")]
	private int m_tacticalItemLastDisplayCount;
	[Token(Token = "0x4000358")]
	[FieldOffset(Offset = "0x2C8")]
	private float m_comboCdNodeHeight;

	/// <summary>
	/// Overrides the tickOption property declared on UIPanelBase. It has only a getter, so callers
	/// can read it but not set it.
	/// </summary>
	[Token(Token = "0x1700002E")]
	protected override TickType tickOption
	{
		[Token(Token = "0x6000285")]
		[Address(RVA = "0x34A5E20", Offset = "0x34A4820", VA = "0x1834A5E20", Slot = "8")]
		get { return default; }
	}

	/// <summary>
	/// Any caller can read this property, but the setter is private, so only code inside SquadIcon
	/// can change it.
	/// </summary>
	[Token(Token = "0x1700002F")]
	public bool isEmpty
	{
		[Token(Token = "0x6000286")]
		[Address(RVA = "0x36660D0", Offset = "0x3664AD0", VA = "0x1836660D0")]
		get { return default; }
		[Token(Token = "0x6000287")]
		[Address(RVA = "0xADBC690", Offset = "0xADBB090", VA = "0x18ADBC690")]
		private set { }
	}

	/// <summary>
	/// Public and parameterless. No instance field has an initializer, so every field starts at its
	/// type's default: null, false or zero.
	/// </summary>
	[Token(Token = "0x60002A4")]
	[Address(RVA = "0xADC2950", Offset = "0xADC1350", VA = "0x18ADC2950")]
	public SquadIcon()
	{
	}

	/// <summary>
	/// Overrides OnAwake from UIPanelBase. Being protected, it can be called only from within this
	/// class hierarchy.
	/// </summary>
	[Token(Token = "0x6000288")]
	[Address(RVA = "0xADBC6A0", Offset = "0xADBB0A0", VA = "0x18ADBC6A0", Slot = "35")]
	protected override void OnAwake()
	{
	}

	/// <summary>
	/// Takes an int index and two bool flags, all passed by value. Unlike those of InitSquadIcon,
	/// none of them is optional.
	/// </summary>
	[Token(Token = "0x6000289")]
	[Address(RVA = "0xADBC8E0", Offset = "0xADBB2E0", VA = "0x18ADBC8E0")]
	public void FirstTimeInit(int index, bool isDefaultPanel, bool isControllerPanel)
	{
	}

	[Token(Token = "0x600028A")]
	[Address(RVA = "0xADBD4A0", Offset = "0xADBBEA0", VA = "0x18ADBD4A0")]
	public void Close()
	{
	}

	/// <summary>
	/// Both flags are optional and default to false, so InitSquadIcon() means InitSquadIcon(false,
	/// false). A caller can write InitSquadIcon(showTrail: true) to set one flag and leave the
	/// other false.
	/// </summary>
	[Token(Token = "0x600028B")]
	[Address(RVA = "0xADBD8E0", Offset = "0xADBC2E0", VA = "0x18ADBD8E0")]
	public void InitSquadIcon([MetadataOffset(Offset = "0x1EEFB17")] bool showFixed = false, [MetadataOffset(Offset = "0x1EEFB18")] bool showTrail = false)
	{
	}

	[Token(Token = "0x600028C")]
	[Address(RVA = "0xADBEB90", Offset = "0xADBD590", VA = "0x18ADBEB90")]
	private bool _MustUpdate()
	{
		return default;
	}

	/// <summary>
	/// Overrides LateTick from UIPanelBase. A call through a UIPanelBase reference to a SquadIcon
	/// reaches this version.
	/// </summary>
	[Token(Token = "0x600028D")]
	[Address(RVA = "0xADBEC40", Offset = "0xADBD640", VA = "0x18ADBEC40", Slot = "29")]
	public override void LateTick(float deltaTime)
	{
	}

	/// <summary>
	/// AggressiveInlining asks the runtime to inline this method at its call sites, but it is a
	/// hint, not a guarantee. The method returns a bool and passes the AbilitySystem back through
	/// an out parameter.
	/// </summary>
	[Token(Token = "0x600028E")]
	[Address(RVA = "0xADBF010", Offset = "0xADBDA10", VA = "0x18ADBF010")]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private bool _TryGetAliveAbilitySystem(out AbilitySystem abilitySys)
	{
		// C# requires an out parameter to be assigned on every path before the method returns, so
		// abilitySys is set before the return.
		abilitySys = null;
		return default;
	}

	/// <summary>
	/// showAnim is optional and defaults to true, so _UpdateComboSkillIcon() behaves like
	/// _UpdateComboSkillIcon(true).
	/// </summary>
	[Token(Token = "0x600028F")]
	[Address(RVA = "0xADBF0E0", Offset = "0xADBDAE0", VA = "0x18ADBF0E0")]
	private void _UpdateComboSkillIcon([MetadataOffset(Offset = "0x1EEFB19")] bool showAnim = true)
	{
	}

	[Token(Token = "0x6000290")]
	[Address(RVA = "0xADBF5A0", Offset = "0xADBDFA0", VA = "0x18ADBF5A0")]
	public void OnShow()
	{
	}

	[Token(Token = "0x6000291")]
	[Address(RVA = "0xADBF760", Offset = "0xADBE160", VA = "0x18ADBF760")]
	public void SetEmpty(bool empty)
	{
	}

	[Token(Token = "0x6000292")]
	[Address(RVA = "0xADBF880", Offset = "0xADBE280", VA = "0x18ADBF880")]
	public void ToggleIndicator(bool isShow)
	{
	}

	[Token(Token = "0x6000293")]
	[Address(RVA = "0xADBF8F0", Offset = "0xADBE2F0", VA = "0x18ADBF8F0")]
	public void InformKeyHint()
	{
	}

	/// <summary>
	/// Takes the Entity concerned and the change as a double, a wider type than the float fields of
	/// this class.
	/// </summary>
	[Token(Token = "0x6000294")]
	[Address(RVA = "0xADBFB10", Offset = "0xADBE510", VA = "0x18ADBFB10")]
	private void _OnHpChange(Gameplay.Core.Entity entity, double change)
	{
	}

	[Token(Token = "0x6000295")]
	[Address(RVA = "0xADBFF70", Offset = "0xADBE970", VA = "0x18ADBFF70")]
	private void _SetLevelText()
	{
	}

	/// <summary>
	/// The in modifier passes EventData by read-only reference, so the method cannot reassign the
	/// argument. The type arguments are a ulong, a string and an EnergyShardType.
	/// </summary>
	[Token(Token = "0x6000296")]
	[Address(RVA = "0xADC0090", Offset = "0xADBEA90", VA = "0x18ADC0090")]
	private void _OnIgniteBuffText(in EventData<ulong, string, EnergyShardType> eventData)
	{
	}

	[Token(Token = "0x6000297")]
	[Address(RVA = "0xADC0320", Offset = "0xADBED20", VA = "0x18ADC0320")]
	public void OnLevelChange()
	{
	}

	[Token(Token = "0x6000298")]
	[Address(RVA = "0xADC0380", Offset = "0xADBED80", VA = "0x18ADC0380")]
	private void _TryShowLevelUpAnim()
	{
	}

	[Token(Token = "0x6000299")]
	[Address(RVA = "0xADC05A0", Offset = "0xADBEFA0", VA = "0x18ADC05A0")]
	public void SetDeadState(bool dead)
	{
	}

	[Token(Token = "0x600029A")]
	[Address(RVA = "0xADC0C40", Offset = "0xADBF640", VA = "0x18ADC0C40")]
	private void _UpdateIconAlpha()
	{
	}

	/// <summary>
	/// Takes a bool showTip and returns a bool. Callers receive the answer and pass the flag
	/// separately.
	/// </summary>
	[Token(Token = "0x600029B")]
	[Address(RVA = "0xADC0DB0", Offset = "0xADBF7B0", VA = "0x18ADC0DB0")]
	public bool CanSwitchToCenter(bool showTip)
	{
		return default;
	}

	/// <summary>
	/// Receives Unity's EventSystems PointerEventData for the press.
	/// </summary>
	[Token(Token = "0x600029C")]
	[Address(RVA = "0xADC1040", Offset = "0xADBFA40", VA = "0x18ADC1040")]
	public void OnPressCharIconStart(UnityEngine.EventSystems.PointerEventData eventData)
	{
	}

	[Token(Token = "0x600029D")]
	[Address(RVA = "0xADC11E0", Offset = "0xADBFBE0", VA = "0x18ADC11E0")]
	public void OnTacticalItemChange()
	{
	}

	[Token(Token = "0x600029E")]
	[Address(RVA = "0xADC1650", Offset = "0xADC0050", VA = "0x18ADC1650")]
	private void _UpdateTacticalItemStatus()
	{
	}

	[Token(Token = "0x600029F")]
	[Address(RVA = "0xADC1F30", Offset = "0xADC0930", VA = "0x18ADC1F30")]
	public void OnTeamSwitchUnlocked()
	{
	}

	/// <summary>
	/// Also receives EventData by read-only reference. Here it carries a SetLeaderReason and two
	/// Entity values.
	/// </summary>
	[Token(Token = "0x60002A0")]
	[Address(RVA = "0xADC1F90", Offset = "0xADC0990", VA = "0x18ADC1F90")]
	private void _OnMainCharChange(in EventData<SetLeaderReason, Gameplay.Core.Entity, Gameplay.Core.Entity> data)
	{
	}

	/// <summary>
	/// The parameter is nullable, so a caller may pass null as well as a SpellInflictionOnCharType.
	/// A non-null value has the same type as the keys of hpVfXColors.
	/// </summary>
	[Token(Token = "0x60002A1")]
	[Address(RVA = "0xADC2170", Offset = "0xADC0B70", VA = "0x18ADC2170")]
	private void _OnBuffChangeCharHpBarVfx(SpellInflictionOnCharType? type)
	{
	}

	[Token(Token = "0x60002A2")]
	[Address(RVA = "0xADC26F0", Offset = "0xADC10F0", VA = "0x18ADC26F0")]
	private void _HpVfxOutAnimCallback()
	{
	}

	/// <summary>
	/// Receives the new value as a float.
	/// </summary>
	[Token(Token = "0x60002A3")]
	[Address(RVA = "0xADC27E0", Offset = "0xADC11E0", VA = "0x18ADC27E0")]
	private void _OnCharPassiveNumChanged(float newNum)
	{
	}

	[Token(Token = "0x60002A5")]
	[Address(RVA = "0xADC2A60", Offset = "0xADC1460", VA = "0x18ADC2A60")]
	private void _Callback1()
	{
	}

	[Token(Token = "0x60002A6")]
	[Address(RVA = "0xADC2A90", Offset = "0xADC1490", VA = "0x18ADC2A90")]
	private void _Callback2()
	{
	}

	[Token(Token = "0x60002A7")]
	[Address(RVA = "0xADC2B40", Offset = "0xADC1540", VA = "0x18ADC2B40")]
	private void _Callback3()
	{
	}

	[Token(Token = "0x60002A8")]
	[Address(RVA = "0xADC2BF0", Offset = "0xADC15F0", VA = "0x18ADC2BF0")]
	private void _Callback4()
	{
	}

	/// <summary>
	/// Public, unlike the private _Callback1 to _Callback4, so code outside SquadIcon can call it.
	/// </summary>
	[Token(Token = "0x60002A9")]
	[Address(RVA = "0x369BCC0", Offset = "0x369A6C0", VA = "0x18369BCC0")]
	public void Callback5()
	{
	}

	/// <summary>
	/// Public like Callback5, but it also takes a float value.
	/// </summary>
	[Token(Token = "0x60002AA")]
	[Address(RVA = "0x3606C50", Offset = "0x3605650", VA = "0x183606C50")]
	public void Callback6(float value)
	{
	}
}
