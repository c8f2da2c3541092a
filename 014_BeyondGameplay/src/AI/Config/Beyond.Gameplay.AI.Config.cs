using System;
using System.Collections.Generic;
using UnityEngine;
using IFix.Core;
using Il2CppInspector.DLL;
using NodeCanvas.Framework;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI.Config
{
	/// <summary>
	/// Both the 16-byte size and Pack=1 are part of the declared layout, so adding a field here
	/// changes Size and breaks any code that assumes it.
	/// </summary>
	[Token(Token="0x02001B96")]
	[Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=16)]
	public struct CharBehaviorTag : IEquatable<CharBehaviorTag>
	{
		/// <summary>
		/// The only field sits at offset 0, so equality and hashing of this struct can depend on
		/// nothing but this tag.
		/// </summary>
		[FieldOffset(Offset="0x00")]
		[Token(Token="0x04006E29")]
		public GameplayTag tag;

		/// <summary>
		/// This typed overload takes the struct by value and avoids the boxing that Equals(object)
		/// incurs, which matters when the tag is a dictionary key.
		/// </summary>
		[Token(Token="0x06009807")]
		[Address(RVA="0x35DAD10", Offset="0x35D9710", VA="0x1835DAD10", Slot="4")]
		[IDTag(0)]
		public bool Equals(CharBehaviorTag other) {
			return default(bool);
		}

		/// <summary>
		/// Slot 0 of the virtual table. Any change here must agree with Equals(CharBehaviorTag) and
		/// GetHashCode, or dictionary and set lookups will disagree.
		/// </summary>
		[Token(Token="0x06009808")]
		[Address(RVA="0x35DAE50", Offset="0x35D9850", VA="0x1835DAE50", Slot="0")]
		[IDTag(1)]
		public override bool Equals(object obj) {
			return default(bool);
		}

		/// <summary>
		/// Values that compare equal must return the same hash, because the tag can serve as a key
		/// in hashed collections.
		/// </summary>
		[Token(Token="0x06009809")]
		[Address(RVA="0x35DAF20", Offset="0x35D9920", VA="0x1835DAF20", Slot="2")]
		public override int GetHashCode() {
			return default(int);
		}

		[Token(Token="0x0600980A")]
		[Address(RVA="0x35DAF70", Offset="0x35D9970", VA="0x1835DAF70", Slot="3")]
		public override string ToString() {
			return null;
		}

		/// <summary>
		/// The non-virtual Internal* methods sit beside the overrides with the same signatures, so
		/// a change to one pair's behaviour should be mirrored in the other.
		/// </summary>
		[Token(Token="0x0600980B")]
		[Address(RVA="0x35DB000", Offset="0x35D9A00", VA="0x1835DB000")]
		public bool InternalEquals(object obj) {
			return default(bool);
		}

		[Token(Token="0x0600980C")]
		[Address(RVA="0x35DB060", Offset="0x35D9A60", VA="0x1835DB060")]
		public int InternalGetHashCode() {
			return default(int);
		}

		[Token(Token="0x0600980D")]
		[Address(RVA="0x35DB0B0", Offset="0x35D9AB0", VA="0x1835DB0B0")]
		public String InternalToString() {
			return null;
		}

	}

	/// <summary>
	/// The layout matches CharBehaviorTag, 16 bytes with one GameplayTag at offset 0. It is a
	/// separate type so that a blackboard tag cannot be passed where a behaviour tag is expected.
	/// </summary>
	[Token(Token="0x02001B97")]
	[Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=16)]
	public struct CharBBTag : IEquatable<CharBBTag>
	{
		[FieldOffset(Offset="0x00")]
		[Token(Token="0x04006E2A")]
		public GameplayTag tag;

		/// <summary>
		/// The typed equality avoids boxing. It must stay consistent with Equals(object) and
		/// GetHashCode below.
		/// </summary>
		[Token(Token="0x0600980E")]
		[Address(RVA="0x35DB130", Offset="0x35D9B30", VA="0x1835DB130", Slot="4")]
		[IDTag(0)]
		public bool Equals(CharBBTag other) {
			return default(bool);
		}

		[Token(Token="0x0600980F")]
		[Address(RVA="0x35DB270", Offset="0x35D9C70", VA="0x1835DB270", Slot="0")]
		[IDTag(1)]
		public override bool Equals(object obj) {
			return default(bool);
		}

		/// <summary>
		/// Equal tags must hash alike, for the same reason as in CharBehaviorTag.
		/// </summary>
		[Token(Token="0x06009810")]
		[Address(RVA="0x35DB340", Offset="0x35D9D40", VA="0x1835DB340", Slot="2")]
		public override int GetHashCode() {
			return default(int);
		}

		[Token(Token="0x06009811")]
		[Address(RVA="0x35DB390", Offset="0x35D9D90", VA="0x1835DB390", Slot="3")]
		public override string ToString() {
			return null;
		}

		[Token(Token="0x06009812")]
		[Address(RVA="0x35DB420", Offset="0x35D9E20", VA="0x1835DB420")]
		public bool InternalEquals(object obj) {
			return default(bool);
		}

		[Token(Token="0x06009813")]
		[Address(RVA="0x35DB480", Offset="0x35D9E80", VA="0x1835DB480")]
		public int InternalGetHashCode() {
			return default(int);
		}

		[Token(Token="0x06009814")]
		[Address(RVA="0x35DB4D0", Offset="0x35D9ED0", VA="0x1835DB4D0")]
		public String InternalToString() {
			return null;
		}

	}

	/// <summary>
	/// This asset wraps one PQSData so it can be created from the Beyond/Gameplay/AI menu and
	/// shared by reference between characters.
	/// </summary>
	[Token(Token="0x02001B9C")]
	[UnityEngine.CreateAssetMenu(menuName="Beyond/Gameplay/AI/CharacterPQSConfigData", fileName="CharacterPQSConfigData")]
	public class CharacterPQSConfigData : ScriptableObject
	{
		/// <summary>
		/// This field is serialized by Unity even though it is private, so renaming it loses the
		/// data in existing assets unless a rename attribute keeps the old name.
		/// </summary>
		[Token(Token="0x04006E33")]
		[FieldOffset(Offset="0x18")]
		[UnityEngine.SerializeField]
		private PQSData m_pqsConfig;

		[Token(Token="0x17001719")]
		public PQSData pqsConfig
		{
			[Token(Token="0x06009819")]
			[Address(RVA="0xF27E20", Offset="0xF26820", VA="0x180F27E20")]
			get
			{
				return null;
			}
			[Token(Token="0x0600981A")]
			[Address(RVA="0xF27E30", Offset="0xF26830", VA="0x180F27E30")]
			set
			{
			}
		}
	}

	/// <summary>
	/// objectType and layerAngle start at 0x20, after the base class fields, so they add to
	/// BattleLayerConfig rather than replace it.
	/// </summary>
	[Token(Token="0x02001BA1")]
	[Serializable]
	public class BossBattleLayerConfig : BattleLayerConfig
	{
		[Token(Token="0x04006E41")]
		[FieldOffset(Offset="0x20")]
		public ObjectType objectType;

		[Token(Token="0x04006E42")]
		[FieldOffset(Offset="0x24")]
		public LayerAngle layerAngle;

		/// <summary>
		/// A parameterless constructor is required because Unity creates [Serializable] classes
		/// through it during deserialization.
		/// </summary>
		[Token(Token="0x06009820")]
		[Address(RVA="0xE90000", Offset="0xE8EA00", VA="0x180E90000")]
		public BossBattleLayerConfig()
		{
		}
	}

	/// <summary>
	/// Size=8 holds only the string reference. Copying the struct copies the reference and never
	/// the characters.
	/// </summary>
	[Token(Token="0x02001BA5")]
	[Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=8)]
	public struct BossName : IEquatable<BossName>
	{
		/// <summary>
		/// This field may be null on a default-constructed value, so the equality and hash members
		/// must cope with a null bossName.
		/// </summary>
		[FieldOffset(Offset="0x00")]
		[Token(Token="0x04006E49")]
		public String bossName;

		/// <summary>
		/// Unlike the tag structs, this struct has no ToString override, so printing it shows only
		/// the type name.
		/// </summary>
		[Token(Token="0x06009823")]
		[Address(RVA="0x35DB820", Offset="0x35DA220", VA="0x1835DB820", Slot="4")]
		[IDTag(0)]
		public bool Equals(BossName other) {
			return default(bool);
		}

		[Token(Token="0x06009824")]
		[Address(RVA="0x35DB8D0", Offset="0x35DA2D0", VA="0x1835DB8D0", Slot="0")]
		[IDTag(1)]
		public override bool Equals(object obj) {
			return default(bool);
		}

		/// <summary>
		/// Equal names must give equal hashes, because the struct can serve as a key in hashed
		/// collections.
		/// </summary>
		[Token(Token="0x06009825")]
		[Address(RVA="0x35DB9A0", Offset="0x35DA3A0", VA="0x1835DB9A0", Slot="2")]
		public override int GetHashCode() {
			return default(int);
		}

		[Token(Token="0x06009826")]
		[Address(RVA="0x35DBA20", Offset="0x35DA420", VA="0x1835DBA20")]
		public bool InternalEquals(object obj) {
			return default(bool);
		}

		[Token(Token="0x06009827")]
		[Address(RVA="0x35DBA80", Offset="0x35DA480", VA="0x1835DBA80")]
		public int InternalGetHashCode() {
			return default(int);
		}

	}

	/// <summary>
	/// Every Get* method fills a caller-supplied ref argument, which lets callers reuse one
	/// collection across calls instead of receiving a new one each time.
	/// </summary>
	[Token(Token="0x02001BAB")]
	[UnityEngine.CreateAssetMenu(menuName="Beyond/Gameplay/AI/EnemyAIBlackboard", fileName="EnemyAIBlackboard")]
	public class EnemyAIBlackboard : ScriptableObject
	{
		[Token(Token="0x02001BAC")]
		public class BBEditShowList
		{
			[Token(Token="0x04006E5F")]
			[FieldOffset(Offset="0x10")]
			public List<BBEditShow> showList;
		}

		[Token(Token="0x02001BAD")]
		public class BBEditShow
		{
			[Token(Token="0x04006E60")]
			[FieldOffset(Offset="0x10")]
			public EnemyBehaviorTag behavior;

			[Token(Token="0x04006E61")]
			[FieldOffset(Offset="0x20")]
			public EnemyBBTag tag;
		}

		/// <summary>
		/// This flag, together with parent, lets one blackboard build on another. Keep any chain of
		/// parents free of cycles, because a loop would never end when followed.
		/// </summary>
		[Token(Token="0x04006E58")]
		[FieldOffset(Offset="0x18")]
		public bool baseCfg;

		[Token(Token="0x04006E59")]
		[FieldOffset(Offset="0x20")]
		public String desc;

		[Token(Token="0x04006E5A")]
		[FieldOffset(Offset="0x28")]
		public EnemyAIBlackboard parent;

		[Token(Token="0x04006E5B")]
		[FieldOffset(Offset="0x30")]
		public AssetBlackboard canvasBB;

		/// <summary>
		/// mode, graph and behavior are all keyed by EnemyBBTag, so each tag maps to at most one
		/// entry per dictionary.
		/// </summary>
		[Token(Token="0x04006E5C")]
		[FieldOffset(Offset="0x38")]
		public SerializeFieldDictionary<EnemyBBTag, EnemyAIModeData> mode;

		[Token(Token="0x04006E5D")]
		[FieldOffset(Offset="0x40")]
		public SerializeFieldDictionary<EnemyBBTag, EnemyAIGraphConfig> graph;

		[Token(Token="0x04006E5E")]
		[FieldOffset(Offset="0x48")]
		public SerializeFieldDictionary<EnemyBBTag, EnemyAIBehaviorConfig> behavior;

		/// <summary>
		/// result is passed by ref, so the caller's dictionary variable itself may be replaced, not
		/// only its contents.
		/// </summary>
		[Token(Token="0x0600982C")]
		[Address(RVA="0x35DBB60", Offset="0x35DA560", VA="0x1835DBB60")]
		public void GetMode(ref Dictionary<EnemyBBTag, EnemyAIModeData> result) {
		}

		[Token(Token="0x0600982D")]
		[Address(RVA="0x35DC110", Offset="0x35DAB10", VA="0x1835DC110")]
		public void GetGraph(ref Dictionary<EnemyBBTag, EnemyAIGraphConfig> result) {
		}

		[Token(Token="0x0600982E")]
		[Address(RVA="0x35DC6C0", Offset="0x35DB0C0", VA="0x1835DC6C0")]
		public void GetBehavior(ref Dictionary<EnemyBBTag, EnemyAIBehaviorConfig> result) {
		}

		/// <summary>
		/// The init flag is passed along with the ref blackboard. Callers should expect result to
		/// be reassigned.
		/// </summary>
		[Token(Token="0x0600982F")]
		[Address(RVA="0x35DCC70", Offset="0x35DB670", VA="0x1835DCC70")]
		public void GetCanvasBB(ref AssetBlackboard result, bool init) {
		}

		/// <summary>
		/// This fills a string-keyed map of BBEditShowList, where each entry pairs a behaviour tag
		/// with a blackboard tag.
		/// </summary>
		[Token(Token="0x06009830")]
		[Address(RVA="0x35DD1B0", Offset="0x35DBBB0", VA="0x1835DD1B0")]
		public void GetEditShow(ref SerializeFieldDictionary<String, BBEditShowList> result) {
		}

	}

	[Token(Token="0x02001BAF")]
	[UnityEngine.CreateAssetMenu(menuName="Beyond/Gameplay/AI/EnemyAIConfigData", fileName="EnemyAIConfigData")]
	public class EnemyAIConfigData : ScriptableObject
	{
		/// <summary>
		/// Fields whose offsets run from 0x18 upward are laid out in declaration order, so
		/// reordering them changes the serialized layout.
		/// </summary>
		[Token(Token="0x04006E64")]
		[FieldOffset(Offset="0x18")]
		public AttackRangeType attackRangeType;

		[Token(Token="0x04006E65")]
		[FieldOffset(Offset="0x1C")]
		public float groundRaycastDis;

		[Token(Token="0x04006E66")]
		[FieldOffset(Offset="0x20")]
		public HateProbLevel hateProbLevel;

		[Token(Token="0x04006E67")]
		[FieldOffset(Offset="0x24")]
		public bool overrideHateProb;

		/// <summary>
		/// The two override probabilities below are grouped with overrideHateProb, which suggests
		/// they take effect only when that flag is set.
		/// </summary>
		[Token(Token="0x04006E68")]
		[FieldOffset(Offset="0x28")]
		public float overrideHateProbWithoutDefender;

		[Token(Token="0x04006E69")]
		[FieldOffset(Offset="0x2C")]
		public float overrideHateProbWithDefender;

		[Token(Token="0x04006E6A")]
		[FieldOffset(Offset="0x30")]
		public bool needAtkIdentity;

		[Token(Token="0x04006E6B")]
		[FieldOffset(Offset="0x31")]
		public bool needMergedSlot;

		[Token(Token="0x04006E6C")]
		[FieldOffset(Offset="0x38")]
		public String mergedSlotCfgPath;

		/// <summary>
		/// The navAgent radius and height sit with overrideNavAgent, and the rvoAgent values with
		/// overrideRvoAgent, which suggests each pair applies only when its flag is set.
		/// </summary>
		[Token(Token="0x04006E6D")]
		[FieldOffset(Offset="0x40")]
		public bool overrideNavAgent;

		[Token(Token="0x04006E6E")]
		[FieldOffset(Offset="0x44")]
		public float navAgentRadius;

		[Token(Token="0x04006E6F")]
		[FieldOffset(Offset="0x48")]
		public float navAgentHeight;

		[Token(Token="0x04006E70")]
		[FieldOffset(Offset="0x4C")]
		public bool overrideRvoAgent;

		[Token(Token="0x04006E71")]
		[FieldOffset(Offset="0x50")]
		public float rvoAgentRadius;

		[Token(Token="0x04006E72")]
		[FieldOffset(Offset="0x54")]
		public float rvoAgentHeight;

		/// <summary>
		/// The private sight and range fields are serialized for editing and are read from outside
		/// only through the get-only properties below, which have no setters.
		/// </summary>
		[Token(Token="0x04006E73")]
		[SerializeField]
		[FieldOffset(Offset="0x58")]
		private float _longSightRange;

		[Token(Token="0x04006E74")]
		[SerializeField]
		[FieldOffset(Offset="0x5C")]
		private float _longHFOV;

		[Token(Token="0x04006E75")]
		[SerializeField]
		[FieldOffset(Offset="0x60")]
		private float _longVFOV;

		[Token(Token="0x04006E76")]
		[SerializeField]
		[FieldOffset(Offset="0x64")]
		private float _shortSightRange;

		[Token(Token="0x04006E77")]
		[SerializeField]
		[FieldOffset(Offset="0x68")]
		private float _shortHFOV;

		[Token(Token="0x04006E78")]
		[SerializeField]
		[FieldOffset(Offset="0x6C")]
		private float _shortVFOV;

		[Token(Token="0x04006E79")]
		[SerializeField]
		[FieldOffset(Offset="0x70")]
		private float _innerCircleRange;

		[Token(Token="0x04006E7A")]
		[SerializeField]
		[FieldOffset(Offset="0x74")]
		private float _pursueRange;

		[Token(Token="0x04006E7B")]
		[SerializeField]
		[FieldOffset(Offset="0x78")]
		private float _maxRangeFromBorn;

		[Token(Token="0x04006E7C")]
		[SerializeField]
		[FieldOffset(Offset="0x7C")]
		private float _maxRangeFromBattle;

		[Token(Token="0x04006E7D")]
		[SerializeField]
		[FieldOffset(Offset="0x80")]
		private float _targetForgetTime;

		[Token(Token="0x04006E7E")]
		[SerializeField]
		[FieldOffset(Offset="0x84")]
		private float _restGetUpTime;

		[Token(Token="0x04006E7F")]
		[SerializeField]
		[FieldOffset(Offset="0x88")]
		private bool _attackBuilding;

		[Token(Token="0x04006E80")]
		[FieldOffset(Offset="0x8C")]
		public EnemyAIModeType defaultMode;

		[Token(Token="0x04006E81")]
		[FieldOffset(Offset="0x90")]
		public EnemyAIBrainConfigData brainConfig;

		[Token(Token="0x04006E82")]
		[FieldOffset(Offset="0x98")]
		public EnemyAIBlackboard aiBB;

		[Token(Token="0x04006E83")]
		[FieldOffset(Offset="0xA0")]
		public String[] idleBreakAnimations;

		/// <summary>
		/// This and the other perception properties are read-only, so changing these values at
		/// runtime means editing the asset.
		/// </summary>
		[Token(Token="0x1700171A")]
		public float longSightRange
		{
			[Token(Token="0x06009835")]
			[Address(RVA="0x31D6F50", Offset="0x31D5950", VA="0x1831D6F50")]
			get
			{
				return 0;
			}
		}

		[Token(Token="0x1700171B")]
		public float longHFov
		{
			[Token(Token="0x06009836")]
			[Address(RVA="0x35DDB30", Offset="0x35DC530", VA="0x1835DDB30")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171C")]
		public float longVFov
		{
			[Token(Token="0x06009837")]
			[Address(RVA="0x2FDE250", Offset="0x2FDCC50", VA="0x182FDE250")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171D")]
		public float shortSightRange
		{
			[Token(Token="0x06009838")]
			[Address(RVA="0x2FDE270", Offset="0x2FDCC70", VA="0x182FDE270")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171E")]
		public float shortHFOV
		{
			[Token(Token="0x06009839")]
			[Address(RVA="0x35DDB40", Offset="0x35DC540", VA="0x1835DDB40")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171F")]
		public float shortVFOV
		{
			[Token(Token="0x0600983A")]
			[Address(RVA="0x35DDB50", Offset="0x35DC550", VA="0x1835DDB50")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001720")]
		public float innerCircleRange
		{
			[Token(Token="0x0600983B")]
			[Address(RVA="0x35DDB60", Offset="0x35DC560", VA="0x1835DDB60")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001721")]
		public float pursueRange
		{
			[Token(Token="0x0600983C")]
			[Address(RVA="0x35DDB70", Offset="0x35DC570", VA="0x1835DDB70")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001722")]
		public float maxRangeFromBorn
		{
			[Token(Token="0x0600983D")]
			[Address(RVA="0x35DDB80", Offset="0x35DC580", VA="0x1835DDB80")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001723")]
		public float maxRangeFromBattle
		{
			[Token(Token="0x0600983E")]
			[Address(RVA="0x32E51C0", Offset="0x32E3BC0", VA="0x1832E51C0")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001724")]
		public float targetForgetTime
		{
			[Token(Token="0x0600983F")]
			[Address(RVA="0x32E5210", Offset="0x32E3C10", VA="0x1832E5210")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001725")]
		public float restGetUpTime
		{
			[Token(Token="0x06009840")]
			[Address(RVA="0x35DDB90", Offset="0x35DC590", VA="0x1835DDB90")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001726")]
		public bool attackBuilding
		{
			[Token(Token="0x06009841")]
			[Address(RVA="0x29B88E0", Offset="0x29B72E0", VA="0x1829B88E0")]
			get
			{
				return default(bool);
			}
		}

	}
}
