/*
 * Holds one quest's configuration as plain serializable data: identifiers, type and display flags,
 * a polymorphic objective list, a failure condition, required item ids, prerequisite quest ids and
 * an index. Unity serializes the fields, and two of them use reference serialization so subclasses
 * survive a save and load. parentMissionId is excluded from both Unity and Json.NET serialization,
 * so it only holds a value assigned at runtime. Dispose has an empty body and releases nothing.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Newtonsoft.Json;
using UnityEngine;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	[TokenAttribute(Token = "0x020006A7")]
	public partial class QuestInfo : IDisposable
	{
		// Fields
		[FieldOffsetAttribute(Offset = "0x10")]
		[TokenAttribute(Token = "0x04002AB3")]
		public string questId;
		[FieldOffsetAttribute(Offset = "0x18")]
		[TokenAttribute(Token = "0x04002AB4")]
		public QuestType questType;
		[FieldOffsetAttribute(Offset = "0x1C")]
		[TokenAttribute(Token = "0x04002AB5")]
		public int objectiveConditionNum;
		[FieldOffsetAttribute(Offset = "0x20")]
		[TokenAttribute(Token = "0x04002AB6")]
		public string rewardId;
		[FieldOffsetAttribute(Offset = "0x28")]
		[TokenAttribute(Token = "0x04002AB7")]
		public bool overrideMissionDesc;
		/// <summary>
		/// Paired by type with LangKey localisation data; this class itself never reads it or
		/// overrideMissionDesc.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x30")]
		[TokenAttribute(Token = "0x04002AB8")]
		public LangKey descriptionOverride;
		[FieldOffsetAttribute(Offset = "0x40")]
		[TokenAttribute(Token = "0x04002AB9")]
		public QuestShowMode showMode;
		[FieldOffsetAttribute(Offset = "0x44")]
		[TokenAttribute(Token = "0x04002ABA")]
		public bool forceShowHudAnim;
		[FieldOffsetAttribute(Offset = "0x45")]
		[TokenAttribute(Token = "0x04002ABB")]
		public bool ignoreNewQuestAnim;
		[FieldOffsetAttribute(Offset = "0x46")]
		[TokenAttribute(Token = "0x04002ABC")]
		public bool ignoreQuestCompleteAnim;
		[FieldOffsetAttribute(Offset = "0x47")]
		[TokenAttribute(Token = "0x04002ABD")]
		public bool needHudUpdateTag;
		/// <summary>
		/// SerializeReference stores each element by reference, so entries can be subclasses of
		/// Objective or null and keep their concrete type after a load.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x48")]
		[TokenAttribute(Token = "0x04002ABE")]
		[SerializeReference]
		public List<Objective> objectiveList;
		/// <summary>
		/// Also SerializeReference, so a derived GameCondition keeps its concrete type, and a null
		/// value stays null after a round trip.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x50")]
		[TokenAttribute(Token = "0x04002ABF")]
		[SerializeReference]
		public GameCondition failedCondition;
		[FieldOffsetAttribute(Offset = "0x58")]
		[TokenAttribute(Token = "0x04002AC0")]
		public List<string> needItemIds;
		[FieldOffsetAttribute(Offset = "0x60")]
		[TokenAttribute(Token = "0x04002AC1")]
		public List<string> prevQuestIdList;
		[FieldOffsetAttribute(Offset = "0x68")]
		[TokenAttribute(Token = "0x04002AC2")]
		public int flowIndex;
		/// <summary>
		/// NonSerialized keeps Unity from saving it and JsonIgnore keeps Json.NET from writing or
		/// reading it, so after either kind of load it is null until code assigns it.
		/// </summary>
		[NonSerializedAttribute]
		[FieldOffsetAttribute(Offset = "0x70")]
		[TokenAttribute(Token = "0x04002AC3")]
		[JsonIgnoreAttribute]
		public string parentMissionId;
		// Methods

		// RVA: 0x4788D20 Offset: 0x4787720 VA: 0x184788D20 Slot: 4
		[TokenAttribute(Token = "0x06002582")]
		[AddressAttribute(RVA = "0x4788D20", Offset = "0x4787720", VA = "0x184788D20", Slot = "4")]
		public void Dispose() { }
	}
}
