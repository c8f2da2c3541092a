/*
 * Describes one doodad group in a level: a center id, a list of outer ids, where its upgrades come
 * from, lists of scene grades, refresh limits, refresh counts and output speed percentages, and a
 * factory grid position. Its level lookups come in overload pairs that take either an int world
 * level or a uint domain level. They return or take values of the nested EDoodadGroupLevel enum,
 * so callers move between a raw level number and a named group level through these methods.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;
using IFix.Core;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Serializable][Token(Token="0x0200031B")]public partial class LevelDoodadGroupData{[Token(Token="0x04001312"),FieldOffset(Offset="0x10")]
		public ulong centerId = 0uL;

		/// <summary>
		/// These are ulong ids like centerId, and the list has no initializer, so it stays null
		/// until a caller or serialization assigns it.
		/// </summary>
		[Token(Token="0x04001313"),FieldOffset(Offset="0x18")]
		public List<ulong> outerId;

		[Token(Token="0x04001314"),FieldOffset(Offset="0x20")]
		public DoodadGroupUpgradeSource upgradeSource;

		/// <summary>
		/// This is the first of four int lists here with no initializer, so each one is null until
		/// a caller or serialization fills it.
		/// </summary>
		[Token(Token="0x04001315"),FieldOffset(Offset="0x28")]
		public List<int> upgradeSceneGrade;

		[Token(Token="0x04001316"),FieldOffset(Offset="0x30")]
		public List<int> refreshGroupUpperLimitLevel;

		[Token(Token="0x04001317"),FieldOffset(Offset="0x38")]
		public List<int> refreshGroupNumLevel;

		[Token(Token="0x04001318"),FieldOffset(Offset="0x40")]
		public List<int> outputSpeedPercentage;

		[Token(Token="0x04001319"),FieldOffset(Offset="0x48")]
		public Vector3Int factoryPosition;

		[Token(Token="0x0600102C"),Address(RVA="0x035CD9E0",Offset="0x35CC3E0",VA="0x00000001835CD9E0")]
		public List<ulong> GetOuterInteractiveLogicId()
		{
			return null;
		}

		/// <summary>
		/// IDTag(0) and IDTag(1) number this overload and the uint one below so the two can be told
		/// apart; they differ only in taking an int worldLevel or a uint domainLevel.
		/// </summary>
		[Token(Token="0x0600102D"),Address(RVA="0x035CDA30",Offset="0x35CC430",VA="0x00000001835CDA30")]
		[IDTag(0)]
		public EDoodadGroupLevel GetCurrentGroupLevel(int worldLevel)
		{
			return default(EDoodadGroupLevel);
		}

		[Token(Token="0x0600102E"),Address(RVA="0x035CDB00",Offset="0x35CC500",VA="0x00000001835CDB00")]
		[IDTag(1)]
		public EDoodadGroupLevel GetCurrentGroupLevel(uint domainLevel)
		{
			return default(EDoodadGroupLevel);
		}

		[Token(Token="0x0600102F"),Address(RVA="0x035CDBD0",Offset="0x35CC5D0",VA="0x00000001835CDBD0")]
		public EDoodadGroupLevel GetCurrentSceneGroupLevel()
		{
			return default(EDoodadGroupLevel);
		}

		/// <summary>
		/// GetCurrentRefreshUpperLimit and GetCurrentRefreshNum each come in three forms: one keyed
		/// by an EDoodadGroupLevel, one by an int world level, and, under the Domain names, one by
		/// a uint domain level.
		/// </summary>
		[Token(Token="0x06001030"),Address(RVA="0x035CDF00",Offset="0x35CC900",VA="0x00000001835CDF00")]
		[IDTag(0)]
		public int GetCurrentRefreshUpperLimit(EDoodadGroupLevel level)
		{
			return 0;
		}

		[Token(Token="0x06001031"),Address(RVA="0x035CDFB0",Offset="0x35CC9B0",VA="0x00000001835CDFB0")]
		[IDTag(0)]
		public int GetCurrentRefreshNum(EDoodadGroupLevel level)
		{
			return 0;
		}

		[Token(Token="0x06001032"),Address(RVA="0x035CE060",Offset="0x35CCA60",VA="0x00000001835CE060")]
		[IDTag(1)]
		public int GetCurrentRefreshUpperLimit(int worldLevel)
		{
			return 0;
		}

		[Token(Token="0x06001033"),Address(RVA="0x035CE120",Offset="0x35CCB20",VA="0x00000001835CE120")]
		[IDTag(1)]
		public int GetCurrentRefreshNum(int worldLevel)
		{
			return 0;
		}

		[Token(Token="0x06001034"),Address(RVA="0x035CE1E0",Offset="0x35CCBE0",VA="0x00000001835CE1E0")]
		public int GetCurrentDomainRefreshUpperLimit(uint domainLevel)
		{
			return 0;
		}

		[Token(Token="0x06001035"),Address(RVA="0x035CE2A0",Offset="0x35CCCA0",VA="0x00000001835CE2A0")]
		public int GetCurrentDomainRefreshNum(uint domainLevel)
		{
			return 0;
		}

		[Token(Token="0x06001036"),Address(RVA="0x035CE360",Offset="0x35CCD60",VA="0x00000001835CE360")]
		public bool IsUpgradeSourceFromDomain()
		{
			return false;
		}
		/// <summary>
		/// The values run Invalid 0, LevelOne 1 through LevelFour 4, and Max 5; Purple is set to 6
		/// and each later name counts on by one, so Green is 7, Blue 8, Orange 9 and Red 10.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0200031C")]
		public enum EDoodadGroupLevel
		{
			/// <summary>
			/// HideInInspector keeps Invalid out of the Unity Inspector, and Max is hidden the same
			/// way below.
			/// </summary>
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400131B")]
			[global::UnityEngine.HideInInspector]
			Invalid,
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400131C")]
			LevelOne,
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400131D")]
			LevelTwo,
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400131E")]
			LevelThree,
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400131F")]
			LevelFour,
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001320")]
			[global::UnityEngine.HideInInspector]
			Max = 5,
			/// <summary>
			/// Purple through Red start one past Max, so none of them shares a value with Invalid,
			/// the four numbered levels or Max.
			/// </summary>
			Purple = 6,
			Green,
			Blue,
			Orange,
			Red
		}

	}}
