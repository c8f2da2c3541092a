/*
 * Holds the panel state for floating combat text. Prefabs and queue pools are keyed by
 * DamageTextType. Instances on screen are tracked in a list and a position map, and per-entity
 * merge records and timing maps sit alongside them. Pending level-up notices wait in a list.
 * Private handlers take gameplay events as in parameters for HP changes, ignite buffs, physical
 * inflictions, immunity, squad fight state, flow text and character level-ups. Tick overrides the
 * UIPanelBase tick, and the underscore helpers cover random offsets, position checks, and
 * creating, instantiating and recycling instances.
 */
namespace Beyond.UI;

[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000022")]
public class DamageTextCtrl : Beyond.UI.UIPanelBase
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x1700000C")]
	protected override TickType tickOption { [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008C")][Il2CppInspector.DLL.AddressAttribute(RVA = "0x0345E4C0", Offset = "0x345CEC0", VA = "0x000000018345E4C0", Slot = "8")] get; }

	/// <summary>
	/// The Header attributes in this class only group the fields under labels in the Unity
	/// inspector; they have no runtime effect.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C8")]
	[UnityEngine.HeaderAttribute("节点索引")]
	public UnityEngine.RectTransform content;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C9")]
	public UnityEngine.RectTransform prefabNode;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000CA")]
	[UnityEngine.HeaderAttribute("通用跳字")]
	public UnityEngine.Vector2 textRandomAreaSize;
	/// <summary>
	/// A Vector2 minimum distance, so the required gap can differ between x and y.
	/// textPosMaxRandomTimes is an int count that pairs with _GetRandomTextOffset and
	/// _IsTextPosValid.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000CB")]
	public UnityEngine.Vector2 textMinDist;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000CC")]
	public int textPosMaxRandomTimes;
	/// <summary>
	/// Seven colours, one per damage element name, each a UnityEngine.Color of the kind
	/// DamageTextBase.SetColor takes.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x94")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000CD")]
	[UnityEngine.HeaderAttribute("伤害跳字")]
	public UnityEngine.Color damageTextColorPhysical;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000CE")]
	public UnityEngine.Color damageTextColorReal;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000CF")]
	public UnityEngine.Color damageTextColorFire;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D0")]
	public UnityEngine.Color damageTextColorPulse;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xD4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D1")]
	public UnityEngine.Color damageTextColorCryst;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xE4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D2")]
	public UnityEngine.Color damageTextColorNatural;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xF4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D3")]
	public UnityEngine.Color damageTextColorEther;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x104")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D4")]
	public UnityEngine.Vector2 mainChrDmgTxtSpawnOffset;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D5")]
	public UnityEngine.Vector2 mainChrDmgTxtMoveSpawnOffset;
	/// <summary>
	/// An int count and a float wait time, grouped with the two spawn offsets for main-character
	/// damage text.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x114")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D6")]
	public int mainChrDmgTxtMoveNum;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x118")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D7")]
	public float mainChrDmgTxtMoveSpawnWaitTime;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x11C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D8")]
	public UnityEngine.Vector2 guardDmgTxtSpawnOffset;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x124")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000D9")]
	public UnityEngine.Vector2 guardDmgTxtSpawnAreaSize;
	/// <summary>
	/// A float time limit for coalition. CoalitionDetail also stores a float time, so the two can
	/// be compared.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x12C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000DA")]
	public float dmgTxtCoalitionMaxTime;
	/// <summary>
	/// Works with GUARD_OVERWRITE_COALITION_KEY, a string that fits the string key of the innermost
	/// m_entityCoalitionGroupMap dictionary.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x130")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000DB")]
	public bool enableGuardDmgTxtOverwrite;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x134")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000DC")]
	[UnityEngine.HeaderAttribute("异常、融合跳字")]
	public UnityEngine.Vector2 physicalInflictionTextOffset;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x13C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000DD")]
	public UnityEngine.Vector2 spellInflictionTextOffset;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x144")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E1")]
	private bool m_isShow;
	/// <summary>
	/// These collection fields are readonly, so each reference is fixed once construction ends,
	/// while their contents can still be added to and removed from.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x148")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E2")]
	private readonly System.Collections.Generic.Dictionary<Beyond.UI.DamageTextType, Beyond.UI.DamageTextBase> m_textPrefabMap;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x150")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E3")]
	private readonly System.Collections.Generic.List<Beyond.UI.DamageTextBase> m_showingTextInstances;
	/// <summary>
	/// One FIFO Queue per DamageTextType, so pooled instances of one type never mix with another.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x158")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E4")]
	private readonly System.Collections.Generic.Dictionary<Beyond.UI.DamageTextType, System.Collections.Generic.Queue<Beyond.UI.DamageTextBase>> m_textPool;
	/// <summary>
	/// Keyed by instance reference, giving each showing DamageTextBase at most one stored Vector3.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x160")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E5")]
	private readonly System.Collections.Generic.Dictionary<Beyond.UI.DamageTextBase, UnityEngine.Vector3> m_showingTextPos;
	/// <summary>
	/// Three lookup levels: an AbilitySystem, then a second AbilitySystem, then a string key,
	/// ending in a CoalitionDetail. CoalitionDetail is a struct, so a TryGetValue result is a copy.
	/// Changing its time or value has no effect until the struct is written back under the same
	/// keys.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x168")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E6")]
	private readonly System.Collections.Generic.Dictionary<Beyond.Gameplay.Core.AbilitySystem, System.Collections.Generic.Dictionary<Beyond.Gameplay.Core.AbilitySystem, System.Collections.Generic.Dictionary<string, Beyond.UI.DamageTextCtrl.CoalitionDetail>>> m_entityCoalitionGroupMap;
	/// <summary>
	/// Per AbilitySystem, maps an int key to a float time.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x170")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E7")]
	private readonly System.Collections.Generic.Dictionary<Beyond.Gameplay.Core.AbilitySystem, System.Collections.Generic.Dictionary<int, float>> m_entityTextTimeMap;
	/// <summary>
	/// Keyed by the same ulong that _OnCharLevelUp receives, so one DamageTextLevelUp can be stored
	/// per id.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x178")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E8")]
	private readonly System.Collections.Generic.Dictionary<ulong, Beyond.UI.DamageTextLevelUp> m_charLevelUpTextMap;
	/// <summary>
	/// Holds the same EventData&lt;ulong, int&gt; type that _OnCharLevelUp receives, so whole
	/// events can be queued as they are.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x180")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E9")]
	private readonly System.Collections.Generic.List<Beyond.EventData<ulong, int>> m_charLevelUpTextToShow;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x188")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000EA")]
	private readonly System.Collections.Generic.List<Beyond.UI.DamageTextBase> m_toRecycleInTick;
	/// <summary>
	/// static readonly means one dictionary is shared by every DamageTextCtrl, and the reference
	/// can be assigned only by an initializer or the static constructor.
	/// </summary>
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000DE")]
	private static readonly System.Collections.Generic.Dictionary<Beyond.UI.DamageTextType, int> PRE_LOAD_TEXT_COUNTS;
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000DF")]
	private const string GUARD_OVERWRITE_COALITION_KEY = "guard_overwrite";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000E0")]
	private const string CRYST_BREAK_TEXT_ID = "ui_bat_elemental_cryst_break";
	/// <summary>
	/// A static getter, so it depends on no instance state.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x1700000D")]
	private static UnityEngine.Vector3 outOfScreenPos { [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008D")][Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD7ECB0", Offset = "0xAD7D6B0", VA = "0x000000018AD7ECB0")] get; }

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009F")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD83A90", Offset = "0xAD82490", VA = "0x000000018AD83A90")]
	public DamageTextCtrl()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A0")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD841A0", Offset = "0xAD82BA0", VA = "0x000000018AD841A0")]
	static DamageTextCtrl()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008E")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD7ED20", Offset = "0xAD7D720", VA = "0x000000018AD7ED20")]
	public void OnCreate()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008F")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD7F810", Offset = "0xAD7E210", VA = "0x000000018AD7F810")]
	public void OnClose()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000090")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD7FD60", Offset = "0xAD7E760", VA = "0x000000018AD7FD60")]
	public void OnShow()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000091")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD80070", Offset = "0xAD7EA70", VA = "0x000000018AD80070")]
	public void OnHide()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000092")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD800C0", Offset = "0xAD7EAC0", VA = "0x000000018AD800C0", Slot = "26")]
	public override void Tick(float deltaTime)
	{
	}

	/// <summary>
	/// The in modifier passes the event by read-only reference: the handler cannot reassign it, and
	/// a struct payload is not copied at the call.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000093")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD802F0", Offset = "0xAD7ECF0", VA = "0x000000018AD802F0")]
	private void _OnHpChanged(in Beyond.EventData<Beyond.Gameplay.Core.AbilitySystem.Modifier> eventData)
	{
	}

	/// <summary>
	/// The payload carries the target AbilitySystem, a Vector3, a Vector2, a string and an
	/// EnergyShardType. _OnImmuneText below takes the same first four types.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000094")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD81E80", Offset = "0xAD80880", VA = "0x000000018AD81E80")]
	private void _OnIgniteBuffText(in Beyond.EventData<Beyond.Gameplay.Core.AbilitySystem, UnityEngine.Vector3, UnityEngine.Vector2, string, Beyond.GEnums.EnergyShardType> eventData)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000095")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD824C0", Offset = "0xAD80EC0", VA = "0x000000018AD824C0")]
	private void _OnPhysicalInflictionApplied(in Beyond.EventData<Beyond.Gameplay.Core.AbilitySystem, Beyond.Gameplay.PhysicalInflictionType> eventData)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000096")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD82620", Offset = "0xAD81020", VA = "0x000000018AD82620")]
	private void _OnImmuneText(in Beyond.EventData<Beyond.Gameplay.Core.AbilitySystem, UnityEngine.Vector3, UnityEngine.Vector2, string> eventData)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000097")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD82930", Offset = "0xAD81330", VA = "0x000000018AD82930")]
	private void _OnSquadInFightChanged(in Beyond.EventData<bool> eventData)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000098")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD829F0", Offset = "0xAD813F0", VA = "0x000000018AD829F0")]
	private void _OnCreateFlowText(in Beyond.EventData<UnityEngine.Vector3, string, UnityEngine.Color> eventData)
	{
	}

	/// <summary>
	/// The ulong and int here match the key type of m_charLevelUpTextMap and the element type of
	/// m_charLevelUpTextToShow.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000099")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD82B50", Offset = "0xAD81550", VA = "0x000000018AD82B50")]
	private void _OnCharLevelUp(in Beyond.EventData<ulong, int> eventData)
	{
	}

	/// <summary>
	/// Takes a width and height as floats and returns a 2D offset, in the same Vector2 form as
	/// textRandomAreaSize and guardDmgTxtSpawnAreaSize.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009A")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD82F60", Offset = "0xAD81960", VA = "0x000000018AD82F60")]
	private UnityEngine.Vector2 _GetRandomTextOffset(float width, float height)
	{
		return default(UnityEngine.Vector2);
	}

	/// <summary>
	/// Checks a Vector3 candidate, the same type that m_showingTextPos stores per showing instance.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009B")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD83050", Offset = "0xAD81A50", VA = "0x000000018AD83050")]
	private bool _IsTextPosValid(UnityEngine.Vector3 newPos)
	{
		return default(bool);
	}

	/// <summary>
	/// Both creation helpers take only a DamageTextType and return a DamageTextBase, matching the
	/// key type of m_textPrefabMap and m_textPool.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009C")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD83410", Offset = "0xAD81E10", VA = "0x000000018AD83410")]
	private Beyond.UI.DamageTextBase _CreateTextInstance(Beyond.UI.DamageTextType textType)
	{
		return default(Beyond.UI.DamageTextBase);
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009D")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD83610", Offset = "0xAD82010", VA = "0x000000018AD83610")]
	private Beyond.UI.DamageTextBase _InstantiateTextInstance(Beyond.UI.DamageTextType textType)
	{
		return default(Beyond.UI.DamageTextBase);
	}

	/// <summary>
	/// Takes the instance alone; its own type field carries the DamageTextType that m_textPool is
	/// keyed by.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009E")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD83780", Offset = "0xAD82180", VA = "0x000000018AD83780")]
	private void _RecycleTextInstance(Beyond.UI.DamageTextBase textInstance)
	{
	}

	/// <summary>
	/// A value-type record of one coalition: the DamageTextBase showing it, a float time and a
	/// double value. The double keeps large accumulated amounts more precise than a float would.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000023")]
	private struct CoalitionDetail
	{
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000EB")]
		public Beyond.UI.DamageTextBase instance;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000EC")]
		public float time;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000ED")]
		public double value;
	}

	/// <summary>
	/// A public non-virtual method, separate from the Tick override, so a call to it is bound at
	/// compile time.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A1")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x03461CD0", Offset = "0x34606D0", VA = "0x0000000183461CD0")]
	public void BaseTick(float deltaTime)
	{
	}
}
