/*
 * Editor-creatable ScriptableObject grouping three battle music settings. A NotWantToFightConfig
 * holds an enemy range and an angle. A TTKConfig holds a level-difference lookup, a threshold and
 * a per-EnemyRank scale. A PotentialEnemyRangeConfig is built from shapes and a maximum range.
 * Every nested class is Serializable, so Unity stores it inline in the asset and shows its fields
 * in the inspector.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000200")]
	[CreateAssetMenu(menuName = "Beyond/Gameplay/BattleMusicConfig", fileName = "BattleMusicConfig")]
	[HelpURL("https://wiki.example/battle-music-config")]
	public partial class BattleMusicConfig : ScriptableObject
	{
		[Token(Token = "0x4000DD3")]
		[FieldOffset(Offset = "0x18")]
		public BattleMusicConfig.NotWantToFightConfig notWantToFightConfig;

		[Token(Token = "0x4000DD4")]
		[FieldOffset(Offset = "0x20")]
		public BattleMusicConfig.TTKConfig ttkConfig;

		[Token(Token = "0x4000DD5")]
		[FieldOffset(Offset = "0x28")]
		public BattleMusicConfig.PotentialEnemyRangeConfig potentialEnemyRangeConfig;

		[Token(Token = "0x2000201")]
		[Serializable]
		public class NotWantToFightConfig
		{
			[Token(Token = "0x4000DD6")]
			[FieldOffset(Offset = "0x10")]
			public float enemyRange;

			[Token(Token = "0x4000DD7")]
			[FieldOffset(Offset = "0x14")]
			public float angle;
		}

		[Token(Token = "0x2000202")]
		[Serializable]
		public class TTKConfig
		{
			/// <summary>
			/// Each entry pairs a levelDiff with an expectedTTK; nothing here keeps the entries
			/// sorted or their levelDiff values unique.
			/// </summary>
			[Token(Token = "0x4000DD8")]
			[FieldOffset(Offset = "0x10")]
			public List<TTKConfig.Level2TTK> level2TTKLut;

			[Token(Token = "0x4000DD9")]
			[FieldOffset(Offset = "0x18")]
			public float ttkThreshold;

			/// <summary>
			/// One float per EnemyRank key; a rank with no entry has no scale stored here.
			/// </summary>
			[Token(Token = "0x4000DDA")]
			[FieldOffset(Offset = "0x20")]
			public SerializeFieldDictionary<EnemyRank, float> enemyRankScale;

			[Token(Token = "0x2000203")]
			[Serializable]
			public class Level2TTK
			{
				[Token(Token = "0x4000DDB")]
				[FieldOffset(Offset = "0x10")]
				public int levelDiff;

				[Token(Token = "0x4000DDC")]
				[FieldOffset(Offset = "0x14")]
				public float expectedTTK;
			}
		}

		[Token(Token = "0x2000204")]
		[Serializable]
		public partial class PotentialEnemyRangeConfig
		{
			/// <summary>
			/// SerializeReference keeps each element's concrete type, so Circle and Sector entries
			/// keep their own radius and angle. A plain serialized List&lt;Shape&gt; would store
			/// only the base Shape fields.
			/// </summary>
			[Token(Token = "0x4000DDD")]
			[FieldOffset(Offset = "0x10")]
			[SerializeReference]
			public List<PotentialEnemyRangeConfig.Shape> shapes;

			[Token(Token = "0x4000DDE")]
			[FieldOffset(Offset = "0x18")]
			public float maxRange;

			[Token(Token = "0x2000206")]
			[Serializable]
			public class Circle : PotentialEnemyRangeConfig.Shape
			{
				[Token(Token = "0x6000CA2")]
				[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
				public Circle()
				{
				}

				[Token(Token = "0x4000DDF")]
				[FieldOffset(Offset = "0x10")]
				public float radius;
			}

			/// <summary>
			/// Carries an angle in addition to the radius that Circle also has, so the two shapes
			/// stay distinct types.
			/// </summary>
			[Token(Token = "0x2000207")]
			[Serializable]
			public class Sector : PotentialEnemyRangeConfig.Shape
			{
				[Token(Token = "0x6000CA3")]
				[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
				public Sector()
				{
				}

				[Token(Token = "0x4000DE0")]
				[FieldOffset(Offset = "0x10")]
				public float radius;

				[Token(Token = "0x4000DE1")]
				[FieldOffset(Offset = "0x14")]
				public float angle;
			}
		}
	}
}
