/*
 * Declares a tickable UI element that shows one floating text. It holds the UIText and Animation
 * it drives, a show duration alongside a PeriodicTimer, and private state for tracking a Transform
 * or a stored world position plus a 2D offset. SpawnPointConfig entries tie object types to spawn
 * choices. SetFollowTarget, SetUIOffset, SetText, SetColor and PlayAnimation are its public
 * setters. DamageTextCtrl keeps these instances in pools and on-screen lists keyed by their
 * DamageTextType.
 */
namespace Beyond.UI;

[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000024")]
public class DamageTextBase : TickableUIMono
{
	/// <summary>
	/// System.Serializable lets Unity serialize these entries inside the public spawnPointConfigs
	/// list on the component, so they can be edited per prefab.
	/// </summary>
	[System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000025")]
	public class SpawnPointConfig
	{
		/// <summary>
		/// Selects which kind of object this entry applies to, by Beyond.Gameplay.Core.ObjectType.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000FA")]
		public Beyond.Gameplay.Core.ObjectType objectType;
		/// <summary>
		/// Two independent flags, so an entry can follow the target, use the hit point, do both, or
		/// do neither.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000FB")]
		public bool followTarget;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x15")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000FC")]
		public bool useHitPoint;
		/// <summary>
		/// Per its tooltip, this mount point is also where the text spawns when useHitPoint is
		/// chosen but no hit point exists, which matches the nullable hitPoint that SetFollowTarget
		/// accepts.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000FD")]
		[UnityEngine.TooltipAttribute("如果选择生成在打击点，打击点不存在时也会在此骨骼生成")]
		public Beyond.Gameplay.MountPoint targetMountPoint;
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x1700000E")]
	protected override TickType tickOption { [Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A2")][Il2CppInspector.DLL.AddressAttribute(RVA = "0x035984F0", Offset = "0x3596EF0", VA = "0x00000001835984F0", Slot = "8")] get; }
	/// <summary>
	/// DamageTextCtrl keys both m_textPrefabMap and m_textPool by DamageTextType, and this field
	/// carries that enum on the instance itself.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000EE")]
	public Beyond.UI.DamageTextType type;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x6C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000EF")]
	public float showDuration;
	/// <summary>
	/// A serialized public List, so designers can hold several configs per prefab; nothing in the
	/// declaration stops two entries from sharing an objectType.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F0")]
	public System.Collections.Generic.List<Beyond.UI.DamageTextBase.SpawnPointConfig> spawnPointConfigs;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F1")]
	public UIText text;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F2")]
	public UnityEngine.Animation anim;
	/// <summary>
	/// Private runtime state kept apart from the inspector fields above; the getter-only properties
	/// further down are the read access offered to other classes.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F3")]
	private bool m_isActive;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x89")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F4")]
	private bool m_isFollowingTransform;
	/// <summary>
	/// A stored Transform reference goes stale when its GameObject is destroyed; under Unity's
	/// overloaded equality it then compares equal to null.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F5")]
	private UnityEngine.Transform m_followedTransform;
	/// <summary>
	/// A plain Vector3 copy, kept next to the Transform reference so a position is still on hand
	/// without a live Transform.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F6")]
	private UnityEngine.Vector3 m_followedPosition;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F7")]
	private UnityEngine.Vector2 m_uiOffset;
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F8")]
	public Beyond.Gameplay.PeriodicTimer durationTimer;
	/// <summary>
	/// Protected rather than private, so subclasses such as DamageTextDamageBase and
	/// DamageTextBlock can reach the same string handle.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x040000F9")]
	protected Beyond.UnSafeString.UnSafeStringHandle m_textHandle;
	/// <summary>
	/// Getter-only properties give callers read access without a setter. Changes go through methods
	/// such as SetFollowTarget and SetUIOffset instead.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x1700000F")]
	public bool isFollowingTransform { [Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A3")][Il2CppInspector.DLL.AddressAttribute(RVA = "0x03325700", Offset = "0x3324100", VA = "0x0000000183325700")] get; }
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x17000010")]
	public UnityEngine.Vector3 worldPosition { [Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A4")][Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD844E0", Offset = "0xAD82EE0", VA = "0x000000018AD844E0")] get; }
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x17000011")]
	public UnityEngine.Vector2 uiOffset { [Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A5")][Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD84650", Offset = "0xAD83050", VA = "0x000000018AD84650")] get; }

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A6")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD84670", Offset = "0xAD83070", VA = "0x000000018AD84670", Slot = "35")]
	protected override void OnAwake()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A7")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD84780", Offset = "0xAD83180", VA = "0x000000018AD84780", Slot = "36")]
	protected override void OnRelease()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A8")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD848E0", Offset = "0xAD832E0", VA = "0x000000018AD848E0", Slot = "32")]
	public override void TailLateTick(float deltaTime)
	{
	}

	/// <summary>
	/// Takes the hit target, a second AbilitySystem named for a transferred case, and a
	/// Nullable&lt;Vector3&gt; hit point. Callers pass null when there is no hit point, which is
	/// the case the targetMountPoint tooltip covers.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000A9")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD84970", Offset = "0xAD83370", VA = "0x000000018AD84970")]
	public void SetFollowTarget(Beyond.Gameplay.Core.AbilitySystem target, Beyond.Gameplay.Core.AbilitySystem textTargetWhenTransferred, System.Nullable<UnityEngine.Vector3> hitPoint)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000AA")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85060", Offset = "0xAD83A60", VA = "0x000000018AD85060")]
	public void SetUIOffset(UnityEngine.Vector2 offset)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000AB")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD850D0", Offset = "0xAD83AD0", VA = "0x000000018AD850D0")]
	public void Clear()
	{
	}

	/// <summary>
	/// Virtual so subclasses can recolour more than the text; DamageTextBlock overrides it.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000AC")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85140", Offset = "0xAD83B40", VA = "0x000000018AD85140", Slot = "41")]
	public virtual void SetColor(UnityEngine.Color color)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000AD")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD851E0", Offset = "0xAD83BE0", VA = "0x000000018AD851E0", Slot = "42")]
	public virtual void PlayAnimation()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000AE")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD853A0", Offset = "0xAD83DA0", VA = "0x000000018AD853A0")]
	private void _UpdatePosition()
	{
	}

	/// <summary>
	/// Three overloads share the name: a plain string, a bare int, and a string prefix followed by
	/// an int. Choose the prefix form when a label must come before the number.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000AF")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85860", Offset = "0xAD84260", VA = "0x000000018AD85860")]
	[IFix.Core.IDTagAttribute(2)]
	public void SetText(string newText)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B0")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85980", Offset = "0xAD84380", VA = "0x000000018AD85980")]
	[IFix.Core.IDTagAttribute(1)]
	public void SetText(int newValue)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B1")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0AD85A90", Offset = "0xAD84490", VA = "0x000000018AD85A90")]
	[IFix.Core.IDTagAttribute(0)]
	public void SetText(string prefix, int newValue)
	{
	}

	/// <summary>
	/// These are public non-virtual methods, separate from the protected overrides OnAwake,
	/// OnRelease and TailLateTick. Calls to them are bound at compile time.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B3")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0369BCC0", Offset = "0x369A6C0", VA = "0x000000018369BCC0")]
	public void BaseOnAwake()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B4")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x031EA3A0", Offset = "0x31E8DA0", VA = "0x00000001831EA3A0")]
	public void BaseOnRelease()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x060000B5")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x0359A320", Offset = "0x3598D20", VA = "0x000000018359A320")]
	public void BaseTailLateTick(float deltaTime)
	{
	}
}
