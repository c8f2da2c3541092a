/*
 * Holds a player's factory state: hub statistics keyed by string chapter id, offline-calculation
 * data, nodes grouped by an int key, then by building type, then by node id, and two sets of hub
 * craft ids. Methods marked NetMsgHandler take server messages, and the public Sync methods take
 * other factory messages. Request methods take a statistic rank type and an optional chapter id.
 * Nested node classes hold a reference to a FacSpMachineSystem.
 */
using Beyond.GEnums;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Network;
using Google.Protobuf;
using Proto;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	public class FacSpMachineSystem : BasePlayerManager
	{
		public Dictionary<string, FacSpMachineSystem.HubInfo> hubInfos;

		public FacSpMachineSystem.OfflineInfo offlineInfo;

		/// <summary>
		/// Three-level lookup: the outer int key, then FacBuildingType, then uint node id to the
		/// node.
		/// </summary>
		public Dictionary<int, Dictionary<FacBuildingType, Dictionary<uint, FacSpMachineSystem.SpNodeBase>>> reginNodes;

		/// <summary>
		/// Kept as a separate set from unlockedHubCraftIds; both hold craft id strings like the one
		/// IsCraftUnlocked takes.
		/// </summary>
		public HashSet<string> overrideUnlockedHubCraftIds;

		public HashSet<string> unlockedHubCraftIds;

		public void HandleSyncStatistic(string chapterId, SCD_FACTORY_SYNC_STATISTIC msg)
		{
		}

		[NetMsgHandler]
		private void _HandleModifyStatistic(SC_FACTORY_MODIFY_STATISTIC msg)
		{
		}

		[NetMsgHandler]
		private void _HandleFactoryStatistic(SC_FACTORY_STATISTIC_REQUIRE msg)
		{
		}

		[NetMsgHandler]
		private void _HandleFactoryHubWorkshopMake(SC_FACTORY_HUB_WORKSHOP_MAKE msg)
		{
		}

		public FacSpMachineSystem.HubInfo GetCurHubInfo()
		{
			return null;
		}

		public FacSpMachineSystem.HubInfo GetHubInfo(string chapterId)
		{
			return null;
		}

		public INodeHandler GetCurHubNodeHandler()
		{
			return null;
		}

		public uint GetCurHubNodId()
		{
			return 0U;
		}

		public string GetCurHubBuildingId()
		{
			return null;
		}

		/// <summary>
		/// chapterId defaults to null, so callers may leave it out.
		/// </summary>
		public void ReqPowerData(FacStatisticRank_Power dataType, string chapterId = null)
		{
		}

		public void ReqAllProductData(FacStatisticRank_Productivity dataType, string chapterId = null)
		{
		}

		/// <summary>
		/// Takes a list of item ids, where ReqOneProductData takes a single id and
		/// ReqAllProductData takes none.
		/// </summary>
		public void ReqProductData(FacStatisticRank_Productivity dataType, List<string> itemIds, string chapterId = null)
		{
		}

		public void ReqOneProductData(FacStatisticRank_Productivity dataType, string itemId, string chapterId = null)
		{
		}

		public FacSpMachineSystem.HubInfo.HubProductInfo GetItemData(string itemId, string chapterId = null)
		{
			return null;
		}

		public void StartHubCraft(uint nodeId, string craftId, int count)
		{
		}

		[NetMsgHandler]
		private void _HandleFactoryOfflineInfo(SC_FACTORY_SYNC_OFFLINE_INFO msg)
		{
		}

		public void SyncFactoryData(SC_FACTORY_SYNC msg)
		{
		}

		/// <summary>
		/// chapterId here is an int defaulting to 0, unlike the string chapter ids used for hub
		/// lookups.
		/// </summary>
		public SpNodeBase GetNode(uint nodeId, int chapterId = 0)
		{
			return null;
		}

		/// <summary>
		/// nodes is set to null before returning, so callers should read it only after checking the
		/// result.
		/// </summary>
		public bool TryGetNodes(FacBuildingType type, out Dictionary<uint, SpNodeBase> nodes, int chapterId = 0)
		{
			nodes = null;
			return default(bool);
		}

		public int GetLevel(uint nodeId, int chapterId = 0)
		{
			return 0;
		}

		public int GetLevelByType(FacBuildingType type, int chapterId = 0)
		{
			return 0;
		}

		public Dictionary<FacBuildingType, Dictionary<uint, SpNodeBase>> GetBuildingNodes()
		{
			return null;
		}

		public string GetBuildingId(INodeHandler node)
		{
			return null;
		}

		public void SyncNewUnLockCraft(SC_FACTORY_MODIFY_FORMULA_MAN msg)
		{
		}

		public bool IsCraftUnlocked(string craftId)
		{
			return default(bool);
		}

		public class HubInfo
		{
			public void SyncOtherInfo(SCD_FACTORY_STATISTIC_OTHER msg)
			{
			}

			public int nodeCount;

			public int netLength;

			public float coverage;

			public FacSpMachineSystem.HubInfo.HubPowerInfo powerInfo;

			/// <summary>
			/// Keyed by string, the same type as the itemId that GetItemData takes.
			/// </summary>
			public Dictionary<string, FacSpMachineSystem.HubInfo.HubProductInfo> productInfo;

			public class HubPowerInfo
			{
				public int powerDataType;

				/// <summary>
				/// powerGen and powerCost are parallel lists of long values.
				/// </summary>
				public List<long> powerGen;

				public List<long> powerCost;
			}

			public class HubProductInfo
			{
				public int productDataType;

				public List<long> productGen;

				public List<long> productCost;

				public long theoreticalGen;

				public long theoreticalCost;
			}
		}

		public class OfflineInfo
		{
			public void Update(SC_FACTORY_SYNC_OFFLINE_INFO msg)
			{
			}

			/// <summary>
			/// Keeps the whole sync message alongside the separate offline fields below.
			/// </summary>
			public SC_FACTORY_SYNC_OFFLINE_INFO msg;

			public int maxOfflineCalcDays;

			public long endOfflineCalcTimestamp;

			public long offlineCalcDuration;

			public long offlineMissCalcDuration;
		}

		public abstract class SpNodeBase : ILuaCallCSharp
		{
			/// <summary>
			/// Each concrete node type must fill its fields from a protobuf IMessage.
			/// </summary>
			public abstract void SetValue(IMessage msg);

			public virtual bool IsIdle()
			{
				return default(bool);
			}

			public int scope;

			public uint nodeId;

			public int level;

			public string dataId;

			public FacSpMachineSystem system;
		}
	}
}
