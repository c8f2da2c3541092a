/*
 * Serves as the base record for a placed level entity, holding ids, entity type, a data key, a
 * create state, a position, rotation and scale, and loading options. Subclasses such as
 * LevelEnemyData and LevelFactoryRegionData add their own fields on top of these. It implements
 * IComparable<LevelEntityData>, so List<T>.Sort and similar calls order entities through
 * CompareTo.
 */
using System;
using System.ComponentModel;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Serializable][Token(Token="0x02000323")]public class LevelEntityData:IComparable<LevelEntityData>{[JsonProperty(Order=-100),FieldOffset(Offset="0x10"),Token(Token="0x04001343")]
		public ulong levelLogicId;

		/// <summary>
		/// DefaultValue(0) marks zero as this id's default, which Json.NET can use to skip the
		/// member when its DefaultValueHandling setting asks for that.
		/// </summary>
		[Token(Token="0x04001344"),FieldOffset(Offset="0x18"),DefaultValue(0)]
		public ulong belongLevelScriptId;

		[FieldOffset(Offset="0x20"),Token(Token="0x04001345"),DefaultValue(0)]
		public ulong dependencyGroupId;

		/// <summary>
		/// Order=-100 makes Json.NET write this member and the other members with the same order
		/// ahead of any member that has no Order.
		/// </summary>
		[FieldOffset(Offset="0x28"),Token(Token="0x04001346"),JsonProperty(Order=-100)]
		public ObjectType entityType;

		[FieldOffset(Offset="0x30"),JsonProperty(Order=-100),Token(Token="0x04001347")]
		public string entityDataIdKey;

		[JsonProperty(Order=-100),Token(Token="0x04001348"),FieldOffset(Offset="0x38")]
		public CreateState createState;

		[FieldOffset(Offset="0x3C"),JsonProperty(Order=-100),Token(Token="0x04001349")]
		public Vector3 position;

		[FieldOffset(Offset="0x48"),JsonProperty(Order=-100),Token(Token="0x0400134A")]
		public Vector3 rotation;

		[Token(Token="0x0400134B"),FieldOffset(Offset="0x54"),JsonProperty(Order=-100)]
		public Vector3 scale;

		[Token(Token="0x0400134C"),FieldOffset(Offset="0x60")]
		public bool forceLoad = false;

		[Token(Token="0x0400134D"),FieldOffset(Offset="0x64")]
		public AoiRadiusEnum aoiRadiusType = AoiRadiusEnum.Default;

		[Token(Token="0x0600103E"),Address(RVA="0x035CEA70",Offset="0x35CD470",VA="0x00000001835CEA70",Slot="4")]
		public int CompareTo(LevelEntityData other)
		{
			return default(int);
		}
	}}
