/*
 * Defines AI configuration data for characters and enemies: small tag and name wrappers built for
 * equality comparison and use as keys, a Unity asset holding PQS data, a boss variant of the
 * battle layer config, and an enemy blackboard asset. The blackboard links the pieces. It maps
 * EnemyBBTag keys to mode, graph and behavior settings, holds a NodeCanvas AssetBlackboard, and
 * can refer to a parent blackboard of the same type. Its Get methods hand results back through ref
 * parameters rather than return values.
 */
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
	/// Wraps a GameplayTag so behavior tags form a type of their own. Sequential layout with Pack=1
	/// and a fixed Size of 16 bytes pins its in-memory footprint, so adding fields changes that
	/// contract. Implementing IEquatable lets Dictionary and HashSet compare keys without boxing.
	/// </summary>
	[Token(Token="0x02001B96")]
	[Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=16)]
	public struct CharBehaviorTag : IEquatable<CharBehaviorTag>
	{
		/// <summary>
		/// This is the only field, placed at offset zero, so equality and hashing of the struct can
		/// depend on this tag alone.
		/// </summary>
		[FieldOffset(Offset="0x00")]
		[Token(Token="0x04006E29")]
		public GameplayTag tag;

		/// <summary>
		/// IEquatable-aware collections call this typed overload. It must agree with Equals(object)
		/// and GetHashCode for the struct to behave as a dictionary key.
		/// </summary>
		[Token(Token="0x06009807")]
		[Address(RVA="0x35DAD10", Offset="0x35D9710", VA="0x1835DAD10", Slot="4")]
		[IDTag(0)]
		public bool Equals(CharBehaviorTag other) {
			return default(bool);
		}

		[Token(Token="0x06009808")]
		[Address(RVA="0x35DAE50", Offset="0x35D9850", VA="0x1835DAE50", Slot="0")]
		[IDTag(1)]
		public override bool Equals(object obj) {
			return default(bool);
		}

		/// <summary>
		/// Two values that compare equal must produce the same hash, or lookups keyed by this
		/// struct miss.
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
	/// Same shape as CharBehaviorTag but a distinct type, so a blackboard tag cannot be passed
	/// where a behavior tag is expected, or the reverse.
	/// </summary>
	[Token(Token="0x02001B97")]
	[Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=16)]
	public struct CharBBTag : IEquatable<CharBBTag>
	{
		[FieldOffset(Offset="0x00")]
		[Token(Token="0x04006E2A")]
		public GameplayTag tag;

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
	/// Unity ScriptableObject asset. CreateAssetMenu adds an entry under Beyond/Gameplay/AI in the
	/// editor's Create menu and names new files CharacterPQSConfigData.
	/// </summary>
	[Token(Token="0x02001B9C")]
	[UnityEngine.CreateAssetMenu(menuName="Beyond/Gameplay/AI/CharacterPQSConfigData", fileName="CharacterPQSConfigData")]
	public class CharacterPQSConfigData : ScriptableObject
	{
		/// <summary>
		/// The field is private but serialized through SerializeField, so it is edited in the
		/// inspector and saved with the asset, while other code goes through pqsConfig.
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
	/// Serializable, so Unity stores it inline inside whatever asset or object holds it. It adds
	/// objectType and layerAngle to the fields of BattleLayerConfig.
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

		[Token(Token="0x06009820")]
		[Address(RVA="0xE90000", Offset="0xE8EA00", VA="0x180E90000")]
		public BossBattleLayerConfig()
		{
		}
	}

	/// <summary>
	/// Wraps a boss name string in its own type with value equality, for use as a comparable key. A
	/// default-constructed BossName holds a null bossName.
	/// </summary>
	[Token(Token="0x02001BA5")]
	[Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1, Size=8)]
	public struct BossName : IEquatable<BossName>
	{
		[FieldOffset(Offset="0x00")]
		[Token(Token="0x04006E49")]
		public String bossName;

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
	/// Enemy AI blackboard asset, created from the editor Create menu under Beyond/Gameplay/AI.
	/// </summary>
	[Token(Token="0x02001BAB")]
	[UnityEngine.CreateAssetMenu(menuName="Beyond/Gameplay/AI/EnemyAIBlackboard", fileName="EnemyAIBlackboard")]
	public class EnemyAIBlackboard : ScriptableObject
	{
		/// <summary>
		/// Holds a list of BBEditShow entries; GetEditShow hands out instances of it keyed by
		/// string.
		/// </summary>
		[Token(Token="0x02001BAC")]
		public class BBEditShowList
		{
			[Token(Token="0x04006E5F")]
			[FieldOffset(Offset="0x10")]
			public List<BBEditShow> showList;
		}

		/// <summary>
		/// Pairs an EnemyBehaviorTag with an EnemyBBTag.
		/// </summary>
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

		[Token(Token="0x04006E58")]
		[FieldOffset(Offset="0x18")]
		public bool baseCfg;

		[Token(Token="0x04006E59")]
		[FieldOffset(Offset="0x20")]
		public String desc;

		/// <summary>
		/// Refers to another EnemyAIBlackboard asset, so blackboards can be linked into a chain.
		/// </summary>
		[Token(Token="0x04006E5A")]
		[FieldOffset(Offset="0x28")]
		public EnemyAIBlackboard parent;

		[Token(Token="0x04006E5B")]
		[FieldOffset(Offset="0x30")]
		public AssetBlackboard canvasBB;

		/// <summary>
		/// All three tables share EnemyBBTag as the key type, so one tag can select a mode, a graph
		/// and a behavior config. Unity's serializer does not save Dictionary fields, so the tables
		/// are held as SerializeFieldDictionary, while the Get methods hand out plain Dictionary
		/// objects.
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
		/// The result is passed by ref, so the method can replace the caller's dictionary instance
		/// as well as fill it. Read the variable after the call, not a copy taken before it.
		/// </summary>
		[Token(Token="0x0600982C")]
		[Address(RVA="0x35DBB60", Offset="0x35DA560", VA="0x1835DBB60")]
		public void GetMode(ref Dictionary<EnemyBBTag, EnemyAIModeData> result) {
		}

		/// <summary>
		/// The same ref contract as GetMode applies, here for the graph table.
		/// </summary>
		[Token(Token="0x0600982D")]
		[Address(RVA="0x35DC110", Offset="0x35DAB10", VA="0x1835DC110")]
		public void GetGraph(ref Dictionary<EnemyBBTag, EnemyAIGraphConfig> result) {
		}

		/// <summary>
		/// The same ref contract as GetMode applies, here for the behavior table.
		/// </summary>
		[Token(Token="0x0600982E")]
		[Address(RVA="0x35DC6C0", Offset="0x35DB0C0", VA="0x1835DC6C0")]
		public void GetBehavior(ref Dictionary<EnemyBBTag, EnemyAIBehaviorConfig> result) {
		}

		/// <summary>
		/// The caller supplies both the target variable and the init flag. Because result is ref,
		/// the caller's variable may point at a different AssetBlackboard after the call.
		/// </summary>
		[Token(Token="0x0600982F")]
		[Address(RVA="0x35DCC70", Offset="0x35DB670", VA="0x1835DCC70")]
		public void GetCanvasBB(ref AssetBlackboard result, bool init) {
		}

		/// <summary>
		/// Returns, through ref, a string-keyed serializable dictionary of BBEditShowList entries.
		/// </summary>
		[Token(Token="0x06009830")]
		[Address(RVA="0x35DD1B0", Offset="0x35DBBB0", VA="0x1835DD1B0")]
		public void GetEditShow(ref SerializeFieldDictionary<String, BBEditShowList> result) {
		}

	}
}
