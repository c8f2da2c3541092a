/*
 * Holds the state of a player manager for manual factory crafting: a scoped queue of
 * formula-and-count items with timestamps, sets of unlocked, unread, levelled-up and rewarded ids,
 * per-item accumulated counts and a map of unlock data. As shown, every method body is empty or
 * returns its type's default. So the checks return false or zero, the list getters and the
 * manufactureData property return null, and the request and message-handler methods leave that
 * state unchanged.
 */
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Dlogger;
using Beyond.GEnums;
using Beyond.Network;
using IFix.Core;
using Proto;

namespace Beyond.Gameplay;

[PlayerManager(PlayerManagerOrder.FacManualCraft)]
public class FacManualCraftSystem : BasePlayerManager
{
	public class ManufactureData
	{
		/// <summary>
		/// The readonly applies only to the reference, so items can still be added to or removed
		/// from the list.
		/// </summary>
		public readonly List<ManufactureItem> queue = new List<ManufactureItem>();

		public long headStartTimestamp;

		public long pauseTimestamp;

		public bool inBlock;

		/// <summary>
		/// Returns false whatever the queue, timestamps or inBlock hold, so no caller ever sees a
		/// stopped state.
		/// </summary>
		public bool IsStop()
		{
			return false;
		}
	}

	public class ManufactureItem
	{
		public string formulaId;

		public int count;
	}

	public class ManufactureUnlockData
	{
		public string itemId;

		public List<string> unlockIdList;

		public List<string> rewardList;

		public List<int> rewardCount;

		public List<int> unlockCondition;
	}

	public HashSet<string> overrideUnlocked;

	protected readonly HashSet<string> m_unlocked;

	protected readonly ScopedField<ManufactureData> m_manufactureData;

	public Dictionary<string, ManufactureUnlockData> manufactureUnlockDataMap;

	private Dictionary<string, long> m_itemAccumulateCount;

	private HashSet<string> m_levelUpItems;

	private HashSet<string> m_haveGetReward;

	public readonly HashSet<string> unreadFormulaIds;

	private readonly HashSet<string> m_unreadRewardIds;

	/// <summary>
	/// Yields null rather than m_manufactureData, so any code reading data through this property
	/// needs a null check.
	/// </summary>
	public ScopedField<ManufactureData> manufactureData => null;

	protected override void OnInit()
	{
	}

	public void InitUnreadFormulas(HashSet<string> unreadFormulas)
	{
	}

	public void InitUnlockFormulas()
	{
	}

	public void OnReadFormula(string formulaId)
	{
	}

	public void OnUnreadFormula(string formulaId)
	{
	}

	public bool IsRewardRead(string unlockId)
	{
		return default(bool);
	}

	public void ReadSingleReward(string unlockId)
	{
	}

	public bool IsCraftRead(string formulaId)
	{
		return default(bool);
	}

	public void ReadSingleCraft(string craftId)
	{
	}

	public void ReadCrafts(List<string> craftIds)
	{
	}

	public long GetItemAccumulateCount(string itemId)
	{
		return default(long);
	}

	public bool CheckItemHaveLevelUp(string id)
	{
		return default(bool);
	}

	public void AddLevelUpItems(IList<string> items)
	{
	}

	public void SyncFactoryData(SC_FACTORY_SYNC msg)
	{
	}

	public void Handle_NewFormula(IEnumerable<string> newFormulaIdList)
	{
	}

	public List<DomainData> GetAllDomainData()
	{
		return null;
	}

	public void DoManualWork(Scope scope, string formulaId, int count)
	{
	}

	[IDTag(0)]
	public void ReqManuallyUnlock(Scope scope, string id)
	{
	}

	/// <summary>
	/// IDTag 1 separates this list overload from the single-id overload tagged 0, and both take the
	/// same Scope.
	/// </summary>
	[IDTag(1)]
	public void ReqManuallyUnlock(Scope scope, List<string> idList)
	{
	}

	[NetMsgHandler]
	public void Handle_FactoryModifyManuallyWork(SC_FACTORY_MANUALLY_WORK_EXEC msg)
	{
	}

	public void HandleStat(STAT_INFO stat)
	{
	}

	[NetMsgHandler]
	public void Handle_FactoryUnlockManually(SC_FACTORY_PRODUCT_MANUAL_UNLOCK msg)
	{
	}

	public bool CheckHaveReadReward(string unlockId)
	{
		return default(bool);
	}

	public bool CheckHaveGetReward(string unlockId)
	{
		return default(bool);
	}

	/// <summary>
	/// Gives 0 for any itemId, whether it is null, empty or a known item.
	/// </summary>
	public int CheckLeftCanGet(string itemId)
	{
		return default(int);
	}

	public bool CheckAllGet(string itemId)
	{
		return default(bool);
	}

	public bool CheckRewardRedDot()
	{
		return default(bool);
	}

	public bool CheckHaveReadRewardByItem(string item)
	{
		return default(bool);
	}

	public int CheckHaveRewardByItemNoGet(string item)
	{
		return default(int);
	}

	public bool CheckHaveRewardByItemAllGet(string item)
	{
		return default(bool);
	}

	public void ReadRewardByItem(string item)
	{
	}

	/// <summary>
	/// Returns null instead of an empty list, so callers must check the result before iterating.
	/// </summary>
	public List<string> GetUnlockedFormulaByType(CraftShowingType craftType)
	{
		return null;
	}

	public bool ExistUnreadFormulaByType(CraftShowingType craftType)
	{
		return default(bool);
	}

	public bool IsCraftUnlocked(string craftId)
	{
		return default(bool);
	}
}
