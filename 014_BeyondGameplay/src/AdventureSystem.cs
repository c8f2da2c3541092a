/*
 * Keeps a player's adventure state as plain data: a world-level record, an adventure-level record
 * with experience values, a set of received level-reward ids, a map from integer keys to id sets,
 * and a book record whose tasks are keyed by string id. The outer manager exposes the nested
 * records through public fields. Its methods take either protobuf RepeatedField<uint> lists or
 * server message types, and the PlayerManager attribute ties it to the Adventure entry of
 * PlayerManagerOrder.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Network;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay
{
	[PlayerManager(PlayerManagerOrder.Adventure)]
	public class AdventureSystem : BasePlayerManager
	{
		public AdventureSystem.AdventureWorldLevelData adventureWorldLevelData;

		public AdventureSystem.AdventureLevelData adventureLevelData;

		/// <summary>
		/// Being a HashSet, a reward id added twice is stored once, and membership checks don't
		/// depend on the order ids arrived in.
		/// </summary>
		public HashSet<uint> receivedRewardData;

		/// <summary>
		/// The readonly reference keeps one list instance for the object's life, though its
		/// contents can still change.
		/// </summary>
		private readonly List<string> m_tempTextIdStrList;

		private readonly Dictionary<string, int> m_tempTextIdSortDic;

		private Dictionary<int, int> m_adventureLevelStaminaLimitMap;

		/// <summary>
		/// Each integer key owns its own HashSet of uint ids, so ids under different keys stay
		/// apart and an id repeated under one key is held once.
		/// </summary>
		private Dictionary<int, HashSet<uint>> m_bitsetsDict;

		public AdventureSystem.AdventureBookData adventureBookData;

		/// <summary>
		/// A get-only auto-property can be assigned only in this class's constructor or
		/// initializer, which holds for the other get-only properties here too.
		/// </summary>
		public int currentWorldLevel
		{
			get;
		}

		public bool isCurWorldLvMax
		{
			get;
		}

		public int currentMaxWorldLevel
		{
			get;
		}

		public long lastSetWorldLevelTS
		{
			get;
		}

		public void InitAdventureLevelReceivedRewardData(RepeatedField<uint> ids)
		{
		}

		public void HandleAdventureReceivedLevelReward(RepeatedField<uint> values)
		{
		}

		public void InitAdventureBitsetsDict(int key, RepeatedField<uint> ids)
		{
		}

		public void AdventureBitsetsDictAdd(int key, RepeatedField<uint> values)
		{
		}

		public List<string> GetTextIdList(int targetLevel, int currentLevel)
		{
			return default(List<string>);
		}

		public bool IsAdventureLevelRewardReceived(uint id)
		{
			return default(bool);
		}

		public bool HasAdventureLevelRewardUnreceived()
		{
			return default(bool);
		}

		public int GetAdventureLevelStaminaLimit(int level)
		{
			return default(int);
		}

		public int CheckBitSetCount(int key)
		{
			return default(int);
		}

		public void TakeLevelRewardAll()
		{
		}

		public void SetWorldLevel(int worldLevel)
		{
		}

		/// <summary>
		/// Like every NetMsgHandler method in this class, it is private and takes exactly one
		/// server message type as its only parameter.
		/// </summary>
		[NetMsgHandler]
		private void _HandleSyncAll(SC_ADVENTURE_SYNC_ALL msg)
		{
		}

		[NetMsgHandler]
		private void _HandleLevelModify(SC_ADVENTURE_LEVEL_MODIFY msg)
		{
		}

		[NetMsgHandler]
		private void _HandleWorldLevelModify(SC_ADVENTURE_WORLD_LEVEL_MODIFY msg)
		{
		}

		public void TakeAdventureTaskReward(string taskId)
		{
		}

		private bool _CheckIsTakingDoubleBpReward()
		{
			return default(bool);
		}

		public void TakeAdventureAllActivationReward()
		{
		}

		public void TakeAdventureAllTaskRewardOfType(AdventureTaskType taskType)
		{
		}

		public void TakeAdventureBookStageReward(int adventureBookStage)
		{
		}

		[NetMsgHandler]
		private void _HandleAdventureBookSync(SC_ADVENTURE_BOOK_SYNC msg)
		{
		}

		[NetMsgHandler]
		private void _HandleAdventureTaskModify(SC_ADVENTURE_TASK_MODIFY msg)
		{
		}

		[NetMsgHandler]
		private void _HandleAdventureBookStageModify(SC_ADVENTURE_BOOK_STAGE_MODIFY msg)
		{
		}

		[NetMsgHandler]
		private void _HandleDailyActivationModify(SC_DAILY_ACTIVATION_MODIFY msg)
		{
		}

		[NetMsgHandler]
		private void _HandleResetDailyAdventureTask(SC_RESET_DAILY_ADVENTURE_TASK msg)
		{
		}

		public bool IsTaskComplete(string taskId)
		{
			return default(bool);
		}

		public bool IsTaskRewarded(string taskId)
		{
			return default(bool);
		}

		public int GetTaskProgress(string taskId)
		{
			return default(int);
		}

		public bool IsAdventureDungeonFirCategoryUnlock(DungeonCategoryType dungeonCategoryType)
		{
			return default(bool);
		}

		/// <summary>
		/// Callers that omit type get the zero value of DungeonCategoryType.
		/// </summary>
		public bool IsAdventureDungeonCategoryTypeUnlocked(string dungeonSeriesId, DungeonCategoryType type = default(DungeonCategoryType))
		{
			return default(bool);
		}

		private int CompareTextIds(string left, string right)
		{
			return default(int);
		}

		/// <summary>
		/// All fields are public and mutable, so any holder of the adventureWorldLevelData
		/// reference can change them directly.
		/// </summary>
		public class AdventureWorldLevelData
		{
			public int lastWorldLv;

			public int curWorldLv;

			public int unlockWorldLv;

			public long lastSetWorldTS;

			public int maxWorldLv;

			public int targetWorldLevel;

			public bool isCurWorldLvMax
			{
				get;
			}

			public bool isUnlockWorldLvMax
			{
				get;
			}

			public void UpdateWorldLevelData(SC_ADVENTURE_WORLD_LEVEL_MODIFY msg)
			{
			}
		}

		public class AdventureLevelData
		{
			public int lv;

			/// <summary>
			/// Experience values are long, so totals beyond the int range still fit.
			/// </summary>
			public long exp;

			public long relativeExp;

			public long relativeLevelUpExp;

			public int maxLv;

			public bool reachMaxLv
			{
				get;
			}

			public void UpdateAdventureLevelData(int curLv, long curExp)
			{
			}
		}

		public class AdventureBookData
		{
			public int adventureBookStage;

			public int actualBookStage;

			/// <summary>
			/// Tasks are keyed by string, the same type as the taskId parameter of the outer
			/// class's task methods.
			/// </summary>
			public Dictionary<string, AdventureBookData.AdventureTask> adventureTasks;

			public int curStageCurProgress;

			public int dailyActivation;

			public int dailyRewardedActivation;

			public bool isTakingDoubleDailyActivationBpReward;

			public int curStageTargetProgress
			{
				get;
			}

			public bool isCurAdventureBookStateComplete
			{
				get;
			}

			public void Update(SC_ADVENTURE_TASK_MODIFY msg)
			{
			}

			public void UpdateAdventureBookStage()
			{
			}

			/// <summary>
			/// Wraps an ADVENTURE_TASK protobuf message in msg and keeps targetProgress as a
			/// separate int next to it.
			/// </summary>
			public class AdventureTask
			{
				public ADVENTURE_TASK msg;

				public int targetProgress;

				public bool isComplete
				{
					get;
				}

				public bool isRewarded
				{
					get;
				}

				public int progress
				{
					get;
				}

				public void Update(ADVENTURE_TASK msg)
				{
				}
			}
		}
	}
}
