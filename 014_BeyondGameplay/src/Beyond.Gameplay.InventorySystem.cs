/*
 * Declares a player manager, tagged with the PlayerManager attribute at the Inventory order, that
 * holds the player's item bag, factory depots keyed by int, valuable depots keyed by
 * ItemValuableDepotType, a string-keyed wallet of long amounts and stamina data, along with the
 * nested classes those containers store. Server messages come in through the private methods
 * marked NetMsgHandler, and each takes one generated message type. The public methods, most of
 * them taking a Scope, are the calls other gameplay code makes against this state. Stackable items
 * are addressed by string ids and instance items by ulong ids, a split that recurs in
 * ItemDepotBase, DepotCachedChange and ItemBundle. OnInit and Tick override BasePlayerManager
 * members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond;
using Beyond.Cfg;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.Network;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;
using ZSimpleJSON;

namespace Beyond.Gameplay;

[PlayerManager(PlayerManagerOrder.Inventory)]
public partial class InventorySystem : BasePlayerManager
{
	// Fields
	public static readonly HashSet<ItemType> MONEY_ITEM_TYPES;

	/// <summary>
	/// Like the other static readonly sets here, only the reference is fixed once the type is
	/// initialised. The HashSet contents can still be added to or removed from at runtime.
	/// </summary>
	public static readonly HashSet<ItemType> IMPORTANT_ITEM_TYPES;

	public static readonly HashSet<ItemType> IMPORTANT_DROP_ITEM_TYPES;

	/// <summary>
	/// Declared static readonly rather than const, so the value is read at runtime when the type
	/// initialises. Code in other assemblies does not get a copy baked in at compile time.
	/// </summary>
	public static readonly int USE_ITEM_BAR_COUNT;

	public ScopedField<ItemBag> itemBag;

	/// <summary>
	/// Keyed by an int, which is the same type as the chapterId argument taken by the factory-depot
	/// methods such as GetItemCountInDepot, DestroyInFactoryDepot and the move methods.
	/// </summary>
	public ScopedField<Dictionary<int, ItemDepot>> factoryDepot;

	/// <summary>
	/// Holds one ScopedField per ItemValuableDepotType. Reading a type that has no entry through
	/// the Dictionary indexer throws KeyNotFoundException, so lookups for a type that may be
	/// missing need TryGetValue.
	/// </summary>
	public Dictionary<ItemValuableDepotType, ScopedField<ItemDepot>> valuableDepots;

	public ScopedField<CannotDestroyItemEntry> cannotDestroyItemIds;

	private long m_itemBagBatchMoveFlag;

	// 货币
	private Dictionary<string, long> m_wallet;

	private ScopedField<HashSet<int>> m_itemBagChangedIndexes;

	private ScopedField<Dictionary<string, int>> m_changedItemId2DiffCount;

	/// <summary>
	/// Has the same type as the changedItemId2DiffCountImm argument of
	/// _SyncItemCountChangeImmediately.
	/// </summary>
	private ScopedField<Dictionary<string, int>> m_changedItemId2DiffCountImmediate;

	private List<ItemBundle> m_importantDropList;

	/// <summary>
	/// A single cached change covers the factory side, even though factoryDepot itself holds
	/// several depots under int keys.
	/// </summary>
	private ScopedField<DepotCachedChange> m_factoryDepotChange;

	/// <summary>
	/// Keyed by the same enum as valuableDepots, so each valuable depot type can carry its own
	/// DepotCachedChange.
	/// </summary>
	private Dictionary<ItemValuableDepotType, ScopedField<DepotCachedChange>> m_valuableDepotsChange;

	private StaminaData m_staminaData;

	private Dictionary<string, int> m_cachedItemCountChangeForToast;

	private SC_CHAR_BAG_SYNC_PERSISTENT_BUFFS m_cachedPersistentItemBuffs;

	/// <summary>
	/// Readonly fixes the ScopedField reference after construction. Whatever the field wraps stays
	/// mutable.
	/// </summary>
	private readonly ScopedField<Dictionary<string, int>> m_holdItemDict;

	/// <summary>
	/// Static, so every InventorySystem instance shares this one dictionary instead of owning a
	/// copy.
	/// </summary>
	private static Dictionary<string, int> s_sumItemDict;

	public HashSet<string> overrideGotItems;

	/// <summary>
	/// Public and mutable, and of the same type as the InitGotItems argument. HashSet.Add returns
	/// false on a duplicate id and leaves the set unchanged.
	/// </summary>
	public HashSet<string> gotItems;

	public HashSet<string> overrideFoundItems;

	/// <summary>
	/// Same HashSet&lt;string&gt; type as the InitFoundItems argument. Adding a duplicate id has no
	/// effect.
	/// </summary>
	public HashSet<string> foundItems;

	/// <summary>
	/// Same type as the InitBlackboxLevelDataContentItems argument. IsInContentList takes a string
	/// id of the kind these sets hold.
	/// </summary>
	public HashSet<string> blackboxLevelDataContentItems;

	private HashSet<string> m_newItems;

	public Dictionary<string, EtherSubmitData> mapId2EtherData;

	private ItemDepotBase m_lostAndFound;

	private bool m_lostAndFoundHasNew;

	/// <summary>
	/// These private const ids are substituted into this class at compile time. Since they are
	/// private, changing one touches no other type.
	/// </summary>
	private const string TEN_GACHA_ITEM_ID = "item_ticketgacha_special_ten";

	private const string ONE_GACHA_ITEM_ID = "item_ticketgacha_special_single";

	private const string ONE_STANDARD_GACHA_ITEM_ID = "item_ticketgacha_standard_single";

	private const string WEAPON_GOLD_ITEM_ID = "item_gachabyproducts_weapongold";

	private const string DIAMOND_ITEM_ID = "item_diamond";

	private const string ORIGINIUM_ITEM_ID = "item_originium_recharge";

	private const string GOLD_ITEM_ID = "item_gold";

	private const string CHAR_TICKET_ITEM_ID = "item_gachabyproducts_charticket";

	private const string WEAPON_TICKET_ITEM_ID = "item_gachabyproducts_weaponticket";

	private const string POTENTIAL_TICKET_ITEM_ID = "item_gachabyproducts_potentialticket";

	private bool m_hasItemChange;

	/// <summary>
	/// Keyed by int, the element type of the recordId list passed to SendConfirmLTItemsExpireReq.
	/// Each key maps to a list of ITEM_BUNDLE values.
	/// </summary>
	public Dictionary<int, List<ITEM_BUNDLE>> waitConfirmExpireLTItemDict;

	public ScopedField<ItemDepot> trialCharItemDepot;

	private string m_spaceshipDomainId;

	/// <summary>
	/// Stored as a LinkedList, which can insert and remove at either end in constant time.
	/// </summary>
	private LinkedList<RewardPack> m_processingRewardPackStack;

	private RewardPack m_curProcessingRewardPack;

	/// <summary>
	/// A Dictionary keeps at most one RewardPack per RewardSourceType, so storing a new pack under
	/// an existing type replaces the old one. ConsumeLatestRewardPackOfType takes this same key
	/// type.
	/// </summary>
	private Dictionary<RewardSourceType, RewardPack> m_latestRewardPackDic;

	/// <summary>
	/// Maps a string id to a list of record groups. GetRecentDaysDailySourceData takes a string
	/// moneyId and returns the same list type.
	/// </summary>
	public Dictionary<string, List<DailySourceMoneyRecordGroup>> dailySourceGroupMap;

	private List<DailySourceMoneyRecordGroup> m_tempDailySourceList;

	// Properties
	public long itemBagBatchMoveFlag
	{
		// The setter is private, so outside code can only change this value through the public
		// SetItemBagBatchMoveFlag, which takes the same long type.
		get
		{
			return default;
		}
		private set
		{
		}
	}

	/// <summary>
	/// As a uint this cannot hold a negative stamina value. Arithmetic that goes below zero in an
	/// unchecked context wraps around to a large number.
	/// </summary>
	public uint curStamina
	{
		get
		{
			return default;
		}
	}

	public uint maxStamina
	{
		get
		{
			return default;
		}
	}

	/// <summary>
	/// A long, the same type as StaminaData.nextRecoverTime and the return type of
	/// _CalcNextRecoverTime.
	/// </summary>
	public long staminaNextRecoverTime
	{
		get
		{
			return default;
		}
	}

	public SC_CHAR_BAG_SYNC_PERSISTENT_BUFFS cachedPersistentItemBuffs
	{
		get
		{
			return null;
		}
		// Only InventorySystem can assign this property. Its type matches the message taken by
		// _HandleSyncPersistentItemBuffs.
		private set
		{
		}
	}

	public HashSet<string> newItems
	{
		get
		{
			return null;
		}
	}

	public ItemDepotBase lostAndFound
	{
		get
		{
			return null;
		}
		private set
		{
		}
	}

	/// <summary>
	/// Unlike the other state properties here, this one has a public setter, so any caller can
	/// change it.
	/// </summary>
	public bool lostAndFoundHasNew
	{
		get
		{
			return default;
		}
		set
		{
		}
	}

	/// <summary>
	/// The setter is private. ChangeSpaceshipDomainId and _HandleChangeSpaceshipDomainId are
	/// members of this class that deal with the same string domain id.
	/// </summary>
	public string spaceshipDomainId
	{
		get
		{
			return null;
		}
		private set
		{
		}
	}

	private bool isProcessingRewardToastData
	{
		get
		{
			return default;
		}
	}

	// Nested types
	public class CannotDestroyItemEntry
	{
		// Fields
		public bool cannotDestroyAll;

		public HashSet<string> itemIds;

		/// <summary>
		/// Takes a single string id. The bool flag and the id set above are the only state this
		/// entry holds.
		/// </summary>
		public bool CannotDestroy(string itemId)
		{
			return default;
		}
	}

	public class EtherSubmitData
	{
		// Fields
		public int maxLv;

		public int curEtherLevel;

		public int curSubmitEtherCount;

		public string itemCollectionEther;

		/// <summary>
		/// Keyed by an int level, which is the same type as the level argument of
		/// CurSubmitEtherRewardID.
		/// </summary>
		public Dictionary<int, string> level2RewardID;

		/// <summary>
		/// Keyed by an int level, which matches the level argument of CurSubmitEtherNeedCount.
		/// </summary>
		public Dictionary<int, int> level2NeedCount;
	}

	public class DepotCachedChange : ILuaCallCSharp
	{
		// Fields
		public HashSet<string> normalItemIds;

		public HashSet<ulong> instIds;

		public bool hasAdd;

		public bool hasRemove;

		public bool NonEmpty()
		{
			return default;
		}

		/// <summary>
		/// Holds four pieces of state, namely the two sets and the two flags. A maintainer adding a
		/// field here should keep Clear and NonEmpty covering it as well.
		/// </summary>
		public void Clear()
		{
		}
	}

	public class StaminaData : ILuaCallCSharp
	{
		// Fields
		public uint baseValue;

		public uint maxValue;

		/// <summary>
		/// Private backing long for the public nextRecoverTime property, which has both a getter
		/// and a setter.
		/// </summary>
		private long m_nextRecoverTime;

		// Properties
		public long nextRecoverTime
		{
			get
			{
				return default;
			}
			set
			{
			}
		}
	}

	public class RewardPack : ILuaCallCSharp
	{
		// Fields
		public ulong rewardToastInstId;

		public bool isEnd;

		public RewardSourceType rewardSourceType;

		public List<ItemBundle> itemBundleList;

		/// <summary>
		/// Holds the same message type that _HandleAddCharWithConversionNotify receives.
		/// </summary>
		public List<SC_CHAR_BAG_ADD_CHAR_WITH_CONVERSION_NOTIFY> chars;
	}

	public class ItemInstData : ILuaCallCSharp
	{
		// Fields
		public ulong instId;

		public string templateId;

		public bool isNew;

		public ITEM_FLAG itemFlag;

		public long expireTs;

		/// <summary>
		/// Public and readonly. s_ltInstItemTypes, by contrast, is private, not readonly, and
		/// reachable from outside only through the ltInstItemTypes getter.
		/// </summary>
		public static readonly HashSet<ItemType> CONST_INST_ITEM_TYPES;

		private static HashSet<ItemType> s_ltInstItemTypes;

		// Properties
		public bool isLocked
		{
			get
			{
				return default;
			}
		}

		public bool isTrash
		{
			get
			{
				return default;
			}
		}

		public static HashSet<ItemType> ltInstItemTypes
		{
			get
			{
				return default;
			}
		}

		// Methods
		public static bool IsInstItemType(ItemType itemType)
		{
			return default;
		}

		/// <summary>
		/// The runtime runs a static constructor once, before the first access to any static member
		/// of the class, so both static sets are initialised by then.
		/// </summary>
		static ItemInstData()
		{
		}
	}

	public class EquipInstData : ItemInstData
	{
		// Fields
		public ulong equippedCharServerId;

		/// <summary>
		/// Keyed by an int attribute index, the same type that IsAttrEnhanced, IsAttrMaxEnhanced
		/// and GetAttrEnhanceLevel take.
		/// </summary>
		public Dictionary<int, int> enhanceAttrLevels;

		// Methods
		public bool IsAttrEnhanced(int attrIndex)
		{
			return default;
		}

		public bool IsEnhanced()
		{
			return default;
		}

		public bool IsAttrMaxEnhanced(int attrIndex)
		{
			return default;
		}

		public bool IsMaxEnhanced()
		{
			return default;
		}

		public int GetAttrEnhanceLevel(int attrIndex)
		{
			return default;
		}

		public int GetEnhanceLevel()
		{
			return default;
		}

		public EquipInstData()
		{
		}
	}

	public class GemInstData : ItemInstData
	{
		// Fields
		public int totalCost;

		public List<TermData> termList;

		public ulong weaponInstId;

		public string domainId;

		// Methods
		public JSONObject GetLog()
		{
			return default;
		}

		public GemInstData()
		{
		}

		/// <summary>
		/// Sequential layout with Pack 1 places the fields in declaration order with no alignment
		/// padding between them. Size 16 sets the minimum unmanaged size to 16 bytes. The string
		/// field is a reference, so this struct is not blittable when marshalled.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
		public struct TermData
		{
			// Fields
			public string termId;

			public int cost;
		}
	}

	public class WeaponInstData : ItemInstData
	{
		// Fields
		public ulong exp;

		public int weaponLv;

		public int refineLv;

		public int breakthroughLv;

		public ulong equippedCharServerId;

		public ulong attachedGemInstId;

		// Methods
		public JSONObject GetLog(Scope scope)
		{
			return default;
		}

		public WeaponInstData()
		{
		}
	}

	public partial class ItemBundle
	{
		// Fields
		public string id;

		public int count;

		public ulong instId;

		/// <summary>
		/// Typed as the base ItemInstData, so it can hold an EquipInstData, GemInstData or
		/// WeaponInstData. Callers need a type check or cast before reading subclass fields.
		/// </summary>
		public ItemInstData instData;

		// Properties
		public bool isEmpty
		{
			get
			{
				return default;
			}
		}

		public bool isInst
		{
			get
			{
				return default;
			}
		}

		public bool isSingleInst
		{
			get
			{
				return default;
			}
		}

		public bool isLimitTimeItem
		{
			get
			{
				return default;
			}
		}

		public bool isExpire
		{
			get
			{
				return default;
			}
		}

		// Methods
		public static ItemBundle CreateItem(string itemId, int itemCount)
		{
			return default;
		}

		/// <summary>
		/// When count is omitted, callers pass 1.
		/// </summary>
		public static ItemBundle CreateItemInst(string itemId, ITEM_INST itemInst, int count = 1)
		{
			return default;
		}

		public static ItemBundle CreateItemInstByInstData(ItemInstData itemInst)
		{
			return default;
		}

		/// <summary>
		/// This overload takes an existing bundle and a new count, rather than a string id and a
		/// count.
		/// </summary>
		public static ItemBundle CreateItem(ItemBundle item, int itemCount)
		{
			return default;
		}

		public static ItemBundle CreateEmpty()
		{
			return default;
		}

		public override string ToString()
		{
			return default;
		}

		/// <summary>
		/// considerCount defaults to false, so callers that omit it do not ask for counts to be
		/// compared.
		/// </summary>
		public bool IsSameItem(ItemBundle other, bool considerCount = false)
		{
			return default;
		}

		/// <summary>
		/// .NET requires objects that Equals reports as equal to return equal hash codes. Any
		/// change to Equals must keep this method consistent with it, or Dictionary and HashSet
		/// lookups of ItemBundle will miss entries.
		/// </summary>
		public override int GetHashCode()
		{
			return default;
		}

		public override bool Equals(object obj)
		{
			return default;
		}

		public string BaseToString()
		{
			return null;
		}

		public int BaseGetHashCode()
		{
			return 0;
		}

		public bool BaseEquals(object obj)
		{
			return default;
		}
	}

	public class ItemBag
	{
		// Fields
		private List<ItemBundle> m_slots;

		private int m_maxSlotCount;

		/// <summary>
		/// A compile-time constant naming which ItemStorageSpace this class represents. ItemDepot
		/// stores its own space in the storageType property instead.
		/// </summary>
		public const ItemStorageSpace STORAGE_TYPE = ItemStorageSpace.ItemBag;

		// Properties
		public int slotCount
		{
			get
			{
				return default;
			}
		}

		public int maxSlotCount
		{
			get
			{
				return default;
			}
			// Only ItemBag can assign this property. Outside code goes through SetMaxSlotCount.
			private set
			{
			}
		}

		public List<ItemBundle> slots
		{
			get
			{
				return default;
			}
		}

		public ItemBundle this[int index]
		{
			get
			{
				return default;
			}
		}

		public bool isFull
		{
			get
			{
				return default;
			}
		}

		// Methods
		public void SetMaxSlotCount(int count)
		{
		}

		public static bool IsSupportedType(ItemType type)
		{
			return default;
		}

		public int GetFirstEmptySlotIndex()
		{
			return default;
		}

		public int GetFirstValidSlotIndex(string itemId)
		{
			return default;
		}

		public int GetUsedSlotCount()
		{
			return default;
		}

		/// <summary>
		/// When instId is omitted, callers pass 0UL.
		/// </summary>
		public int GetCount(string itemId, ulong instId = 0UL)
		{
			return default;
		}

		public int GetFirstSlotIndex(string itemId)
		{
			return default;
		}

		public bool Contains(ItemBundle item)
		{
			return default;
		}

		public bool ContainsItemInst(string itemId, ulong instId)
		{
			return default;
		}

		public bool CanPutInItem(string itemId, int count)
		{
			return default;
		}
	}

	public class ItemDepotBase
	{
		// Fields
		private Dictionary<string, ItemBundle> m_normalItems;

		private Dictionary<ulong, ItemBundle> m_instItems;

		// Properties
		public Dictionary<string, ItemBundle> normalItems
		{
			get
			{
				return default;
			}
		}

		public Dictionary<ulong, ItemBundle> instItems
		{
			get
			{
				return default;
			}
		}

		// Methods
		public int GetCount(string itemId)
		{
			return default;
		}

		public bool Contains(ItemBundle item)
		{
			return default;
		}

		public bool ContainInst(ulong instId)
		{
			return default;
		}

		public int GetUsedGridCount()
		{
			return default;
		}

		public bool IsEmpty()
		{
			return default;
		}
	}

	public class ItemDepot : ItemDepotBase
	{
		// Fields
		private int m_gridLimit;

		private ItemStorageSpace m_storageType;

		private ItemValuableDepotType m_valuableDepotType;

		/// <summary>
		/// The infiniteItemIds property has a private setter, so only ItemDepot can replace the
		/// dictionary. The Dictionary it exposes is not a read-only wrapper.
		/// </summary>
		private Dictionary<string, bool> m_infiniteItemIds;

		// Properties
		public int gridLimit
		{
			get
			{
				return default;
			}
			private set
			{
			}
		}

		public ItemStorageSpace storageType
		{
			get
			{
				return default;
			}
			private set
			{
			}
		}

		public ItemValuableDepotType valuableDepotType
		{
			get
			{
				return default;
			}
			private set
			{
			}
		}

		public Dictionary<string, bool> infiniteItemIds
		{
			get
			{
				return default;
			}
			private set
			{
			}
		}

		// Methods
		private ItemDepot()
		{
		}

		public ItemDepot(ItemValuableDepotType valuableDepotType)
		{
		}

		public bool CanPutInItem(string itemId, int count)
		{
			return default;
		}
	}

	public class DailySourceMoneyRecordGroup
	{
		// Fields
		public long timestamp;

		public List<DailySourceMoneyRecord> recordList;

		/// <summary>
		/// CreateRecordGroup and RecycleRecordGroup are a static pair that take and return
		/// DailySourceMoneyRecordGroup instances.
		/// </summary>
		public static DailySourceMoneyRecordGroup CreateRecordGroup(long timestamp)
		{
			return default;
		}

		public static void RecycleRecordGroup(DailySourceMoneyRecordGroup recordGroup)
		{
		}
	}

	public class DailySourceMoneyRecord
	{
		// Fields
		public int recordValue;

		public MoneyGainType gainType;

		public MoneyConsumeType consumeType;

		public string GetRecordName()
		{
			return default;
		}

		/// <summary>
		/// Builds a record from a single long argument. RecycleRecord is its static counterpart.
		/// </summary>
		public static DailySourceMoneyRecord CreateRecord(long recordMsgData)
		{
			return default;
		}

		public static void RecycleRecord(DailySourceMoneyRecord record)
		{
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class's static members. The static readonly sets and
	/// USE_ITEM_BAR_COUNT can only be assigned here or in their initialisers.
	/// </summary>
	static InventorySystem()
	{
	}

	[NetMsgHandler]
	private void _HandleGemEnhance(SC_GEM_ENHANCE msg)
	{
	}

	[NetMsgHandler]
	private void _HandleGemDismantle(SC_GEM_DISMANTLE msg)
	{
	}

	[NetMsgHandler]
	private void _HandleGemRecast(SC_GEM_RECAST msg)
	{
	}

	[NetMsgHandler]
	private void _HandleEquipRecycle(SC_EQUIP_RECYCLE msg)
	{
	}

	[NetMsgHandler]
	private void _HandleTakeOutLostAndFound(SC_ITEM_BAG_TAKEOUT_LOST_AND_FOUND msg)
	{
	}

	[NetMsgHandler]
	private void _HandleLockItem(SC_ITEM_BAG_SET_ITEM_LOCK msg)
	{
	}

	[NetMsgHandler]
	private void _HandleItemBagCommonSync(SC_ITEM_BAG_COMMON_SYNC msg)
	{
	}

	[NetMsgHandler]
	private void _HandleItemBagCommonModify(SC_ITEM_BAG_COMMON_MODIFY msg)
	{
	}

	[NetMsgHandler]
	private void _HandleInventorySync(SC_ITEM_BAG_SCOPE_SYNC msg)
	{
	}

	/// <summary>
	/// Takes both the local depot and a server SCD_ITEM_DEPOT, whereas _SyncDepotModify takes a
	/// modify payload.
	/// </summary>
	private void _SyncWholeDepot(ItemDepot depot, SCD_ITEM_DEPOT scdDepot)
	{
	}

	[NetMsgHandler]
	private void _HandleInventoryModify(SC_ITEM_BAG_SCOPE_MODIFY msg)
	{
	}

	[NetMsgHandler]
	private void _HandleItemBagGotItemToast(SC_ITEM_BAG_GOT_ITEM_TOAST msg)
	{
	}

	private void _OnInteractivePickupItem(string itemId)
	{
	}

	private void _SyncItemCountChangeImmediately(Scope scope, Dictionary<string, int> changedItemId2DiffCountImm)
	{
	}

	/// <summary>
	/// Beyond the depot and modify payload, this takes the DepotCachedChange and a
	/// List&lt;ItemBundle&gt; supplied by the caller, both of the types held in the change fields
	/// and m_importantDropList.
	/// </summary>
	private void _SyncDepotModify(Scope scope, ItemDepot depot, SCD_ITEM_DEPOT_MODIFY scdDepotModify, DepotCachedChange change, List<ItemBundle> itemAddedList)
	{
	}

	[NetMsgHandler]
	private void _HandleSyncWallet(SC_SYNC_WALLET msg)
	{
	}

	[NetMsgHandler]
	private void _HandleModifyWallet(SC_WALLET_SYNC_MONEY msg)
	{
	}

	[NetMsgHandler]
	private void _HandleSubmitItem(SC_SCENE_SUBMIT_ITEM msg)
	{
	}

	[NetMsgHandler]
	private void _HandleSyncFullDungeonStatus(SC_SYNC_FULL_DUNGEON_STATUS msg)
	{
	}

	[NetMsgHandler]
	private void _HandleStaminaChange(SC_SYNC_STAMINA msg)
	{
	}

	[NetMsgHandler]
	private void _HandleSyncWalletRecord(SC_SYNC_WALLET_RECORD msg)
	{
	}

	private void _SyncWalletRecord(WALLET_MONEY_RECORD record)
	{
	}

	[NetMsgHandler]
	private void _HandleLTItemExpireNtf(SC_ITEM_BAG_LT_ITEMS_EXPIRE_NTF msg)
	{
	}

	[NetMsgHandler]
	private void _HandleLTItemsExpireConfirmRsp(SC_ITEM_BAG_LT_ITEMS_EXPIRE_CONFIRM_RSP msg)
	{
	}

	public void EnhanceGem(ulong gemInstId, string termId, ulong costGemInstId, bool useEnhancementItem)
	{
	}

	public void SetItemBagBatchMoveFlag(long value)
	{
	}

	public void SortItemBag(Scope scope)
	{
	}

	public void MoveInItemBag(Scope scope, int fromIndex, int toIndex)
	{
	}

	public void SplitInItemBag(Scope scope, int fromIndex, int toIndex, int count)
	{
	}

	/// <summary>
	/// This overload takes an explicit count and destination index. The next one takes an
	/// ITEM_MOVE_MODE instead.
	/// </summary>
	public void FactoryDepotMoveToItemBag(Scope scope, int chapterId, string itemId, int count, int toIndex)
	{
	}

	public void FactoryDepotMoveToItemBag(Scope scope, int chapterId, string itemId, ITEM_MOVE_MODE mode)
	{
	}

	/// <summary>
	/// mode defaults to ITEM_MOVE_MODE_GRID when the caller omits it.
	/// </summary>
	public void ItemBagMoveToFactoryDepot(Scope scope, int chapterId, int fromIndex, ITEM_MOVE_MODE mode = ITEM_MOVE_MODE.ITEM_MOVE_MODE_GRID)
	{
	}

	public void ItemBagMoveToFactoryDepot(Scope scope, int chapterId, List<int> indexList)
	{
	}

	public void AbandonItemInItemBag(Scope scope, List<int> gridIndexList)
	{
	}

	public void DestroyInFactoryDepot(Scope scope, int chapterId, Dictionary<string, int> delInfos)
	{
	}

	/// <summary>
	/// Stackable items come by id and count in delInfos. Instance items come separately as ulong
	/// ids in delInstIdList.
	/// </summary>
	public void DestroyInDepot(Scope scope, ItemValuableDepotType type, Dictionary<string, int> delInfos, List<ulong> delInstIdList)
	{
	}

	public void RecycleEquip(List<ulong> instIds)
	{
	}

	public void RecycleGem(List<ulong> instIds)
	{
	}

	/// <summary>
	/// Both indexes default to -1 when the caller omits them.
	/// </summary>
	public bool CanUseItem(Scope scope, string itemId, int targetIndex = -1, int sourceIndex = -1)
	{
		return default;
	}

	public bool UseItem(Scope scope, string itemId, int targetCharIndex = -1, int userCharIndex = -1)
	{
		return default;
	}

	public bool UseItemOnTarget(Scope scope, string itemId, ulong charInstId)
	{
		return default;
	}

	public void CallThrowBomb(Scope scope, string itemId, ulong abilityEntityInstId)
	{
	}

	/// <summary>
	/// Defaults when omitted are count 1, a null target list, and 0UL for both userInst and
	/// bombInstId.
	/// </summary>
	public void SendUseItemMsg(Scope scope, string itemId, int count = 1, List<ulong> targetCharInstList = null, ulong userInst = 0UL, ulong bombInstId = 0UL)
	{
	}

	public void RecastGem(string formulaId, int count, List<ulong> gemIngredients)
	{
	}

	public void LockItem(Scope scope, string itemId, ulong instId, bool isLock)
	{
	}

	public void TrashItem(Scope scope, string itemId, ulong instId, bool isTrash)
	{
	}

	public void SetItemFlag(Scope scope, string itemId, ulong instId, ITEM_FLAG itemFlag)
	{
	}

	public void DumpBottleInItemBag(int index, int count, Scope scope)
	{
	}

	public void DumpBottleInDepot(string itemId, int count, Scope scope, int chapterId)
	{
	}

	public void SendWalletRecordRequire(string moneyId)
	{
	}

	[NetMsgHandler]
	private void _HandleUseItem(SC_ITEM_BAG_USE_ITEM msg)
	{
	}

	[NetMsgHandler]
	private void _HandleSyncPersistentItemBuffs(SC_CHAR_BAG_SYNC_PERSISTENT_BUFFS msg)
	{
	}

	private void _UseItemInternal(string itemTemplateId, List<ulong> targetCharInsts, ulong sourceCharInst)
	{
	}

	public void HoldTacticalItem(Scope scope, string itemId, int count)
	{
	}

	public void ReleaseTacticalItem(Scope scope, string itemId, int count)
	{
	}

	public int GetAvailableTacticalItemCount(Scope scope, string itemId, ulong userInstId)
	{
		return default;
	}

	public int GetTacticalItemCount(Scope scope, string itemId, ulong equippedCharInstId)
	{
		return default;
	}

	/// <summary>
	/// C# requires the out msg to be assigned on every return path, so callers always get a value,
	/// even when the method returns false.
	/// </summary>
	public bool TryGetSubmitMsg(Scope scope, int chapterId, string submitId, string questId, ulong objId, out CS_SCENE_SUBMIT_ITEM msg, ulong[] instItems = null, List<string> itemIds = null)
	{
		msg = default;
		return default;
	}

	public bool SubmitItem(Scope scope, int chapterId, string submitId, string questId, ulong objId, ulong[] instItems = null, List<string> itemIds = null)
	{
		return default;
	}

	/// <summary>
	/// msg is passed by ref, so this method works on the caller's own variable and can replace it.
	/// </summary>
	private bool _FillSubmitInstItem(Scope scope, bool autoFillInst, string itemId, ItemData itemData, int count, ulong[] instItems, ref CS_SCENE_SUBMIT_ITEM msg)
	{
		return default;
	}

	/// <summary>
	/// Returns a long, as GetItemCount does, while GetItemCountInDepot and GetItemCountInBag return
	/// int.
	/// </summary>
	private long _GetItemCountForSubmit(Scope scope, int chapterId, string itemId)
	{
		return default;
	}

	private bool _IsInSafeZone()
	{
		return default;
	}

	public bool IsInstItem(string itemId)
	{
		return default;
	}

	public bool IsInstItem(ItemType type)
	{
		return default;
	}

	public bool IsForbidDestroyItem(Scope scope)
	{
		return default;
	}

	public bool CanDestroyItem(Scope scope, string itemId)
	{
		return default;
	}

	public bool CanDestroyItem(Scope scope, string itemId, ulong instId)
	{
		return default;
	}

	public bool IsItemInDepot(Scope scope, string itemId, ulong instId)
	{
		return default;
	}

	public bool IsItemLocked(Scope scope, string itemId, ulong instId)
	{
		return default;
	}

	public bool IsItemTrash(Scope scope, string itemId, ulong instId)
	{
		return default;
	}

	public int GetItemCountInBag(Scope scope, string itemId)
	{
		return default;
	}

	public float GetHealValue(string itemId, AbilitySystem target)
	{
		return default;
	}

	public float GetTotalHealValue(string itemId, AbilitySystem target, int count)
	{
		return default;
	}

	public int GetItemCountInDepot(Scope scope, int chapterId, string itemId)
	{
		return default;
	}

	public int GetItemCountInAllFacDepot(Scope scope, string itemId)
	{
		return default;
	}

	public long GetItemCount(Scope scope, int chapterId, string itemId)
	{
		return default;
	}

	public long GetItemCountInWallet(string itemId)
	{
		return default;
	}

	/// <summary>
	/// importantItemShowData is a nullable value type. When omitted it is null, and HasValue is
	/// false.
	/// </summary>
	public bool IsImportantItemType(string itemId, Nullable<ImportantItemShowData> importantItemShowData = null)
	{
		return default;
	}

	public bool IsMoneyType(ItemType type)
	{
		return default;
	}

	public bool IsStaminaType(ItemType type)
	{
		return default;
	}

	public bool IsPlaceInBag(string itemId)
	{
		return default;
	}

	public bool IsPlaceInBag(ItemType type)
	{
		return default;
	}

	/// <summary>
	/// Both out values must be assigned before any return, so depotType still carries a value when
	/// no item is found.
	/// </summary>
	public bool TryGetInstItem(Scope scope, ulong instId, out ItemBundle itemBundle, out ItemValuableDepotType depotType)
	{
		itemBundle = default;
		depotType = default;
		return default;
	}

	public bool TryGetEquipInst(Scope scope, ulong instId, out ItemBundle equipInst)
	{
		equipInst = default;
		return default;
	}

	public bool TryGetFirstEquipInst(Scope scope, string templateId, out ItemBundle equipInst)
	{
		equipInst = default;
		return default;
	}

	public bool TryGetWeaponInst(Scope scope, ulong instId, out ItemBundle weaponInst)
	{
		weaponInst = default;
		return default;
	}

	/// <summary>
	/// The out dictionary is keyed by ulong instance id, the same keying as
	/// ItemDepotBase.instItems.
	/// </summary>
	public bool TryGetAllWeaponInstItems(Scope scope, out Dictionary<ulong, ItemBundle> instItems)
	{
		instItems = default;
		return default;
	}

	public bool TryGetGemInst(Scope scope, ulong instId, out ItemBundle gemInst)
	{
		gemInst = default;
		return default;
	}

	public bool TryGetFirstWeaponInst(Scope scope, string templateId, out ItemBundle weaponInst)
	{
		weaponInst = default;
		return default;
	}

	public bool TryGetFirstWeaponGemInst(Scope scope, string templateId, out ItemBundle weaponGemInst)
	{
		weaponGemInst = default;
		return default;
	}

	public bool CanItemBagOrValuableDepotPutInItem(Scope scope, string itemId, int count)
	{
		return default;
	}

	public void InitGotItems(HashSet<string> gotItems)
	{
	}

	public bool IsItemGot(string itemId)
	{
		return default;
	}

	public void OnGotNewItem(Scope scope, string itemId, bool needToast)
	{
	}

	public void InitFoundItems(HashSet<string> foundItems)
	{
	}

	public bool IsItemFound(string itemId)
	{
		return default;
	}

	public void OnFoundNewItem(string itemId)
	{
	}

	public void InitBlackboxLevelDataContentItems(HashSet<string> blackboxItems)
	{
	}

	public bool IsInContentList(string itemId)
	{
		return default;
	}

	public void InitNewItems(HashSet<string> newItems)
	{
	}

	public bool IsNewItem(string itemId)
	{
		return default;
	}

	public bool IsNewItem(string itemId, ulong instId)
	{
		return default;
	}

	public void OnAddNewItem(string itemId)
	{
	}

	/// <summary>
	/// Takes protobuf uint ids, unlike the string item ids used by ReadNewItem and ReadNewItems.
	/// </summary>
	public void OnReadNewItem(RepeatedField<uint> ids)
	{
	}

	public void ReadNewItem(string itemId)
	{
	}

	public void ReadNewItem(string itemId, ulong instId)
	{
	}

	/// <summary>
	/// depotType defaults to Common and instIds to null when omitted.
	/// </summary>
	public void ReadNewItems(List<string> itemIds, ItemValuableDepotType depotType = ItemValuableDepotType.Common, List<ulong> instIds = null)
	{
	}

	/// <summary>
	/// Private, and returns uint, the same type as the public curStamina property.
	/// </summary>
	private uint _CalcCurStamina()
	{
		return default;
	}

	private long _CalcNextRecoverTime()
	{
		return default;
	}

	private long _NextStaminaRecoverLeftTime()
	{
		return default;
	}

	/// <summary>
	/// Public and returns long, while _NextStaminaRecoverLeftTime, which has the same long return
	/// type, is private.
	/// </summary>
	public long FullStaminaRecoverLeftTime()
	{
		return default;
	}

	public void InitSubmitInfo()
	{
	}

	public int CurEtherLevel()
	{
		return default;
	}

	public int CurSubmitEtherCount()
	{
		return default;
	}

	public int CurSubmitEtherMaxLv()
	{
		return default;
	}

	public string CurSubmitEtherRewardID(int level)
	{
		return default;
	}

	public int CurSubmitEtherNeedCount(int level)
	{
		return default;
	}

	public int CurEtherCount()
	{
		return default;
	}

	[NetMsgHandler]
	private void _HandleSyncAllRoleScene(SC_SYNC_ALL_ROLE_SCENE msg)
	{
	}

	[NetMsgHandler]
	private void _HandleSubmitEther(SC_SCENE_SUBMIT_ETHER msg)
	{
	}

	[NetMsgHandler]
	private void _HandleAbandonItemInItemBag(SC_ITEM_BAG_ABANDON_IN_BAG msg)
	{
	}

	public void SubmitEther(string mapId)
	{
	}

	public string GetBuffDesc(string buffName)
	{
		return default;
	}

	public bool IsEquipped(Scope scope, string itemId, ulong instId)
	{
		return default;
	}

	private void _SyncInfiniteItemInFactoryDepot(ItemDepot depot)
	{
	}

	/// <summary>
	/// Overrides BasePlayerManager.OnInit. It runs under whatever schedule the base class uses for
	/// its init hook.
	/// </summary>
	protected override void OnInit()
	{
	}

	/// <summary>
	/// Overrides BasePlayerManager.Tick and receives the frame's deltaTime as a float.
	/// </summary>
	public override void Tick(float deltaTime)
	{
	}

	private void _HandleLostAndFoundSync(SCD_ITEM_LOST_AND_FOUND data)
	{
	}

	private void _HandleLostAndFoundModify(SCD_ITEM_LOST_AND_FOUND_MODIFY data)
	{
	}

	/// <summary>
	/// items and instIds both default to null when omitted.
	/// </summary>
	public void TakeLostAndFound(bool isAll, Dictionary<string, int> items = null, List<ulong> instIds = null)
	{
	}

	private void _HandleLTItemExpireRecord(SCD_ITEM_BAG_LT_ITEM_EXPIRE_RECORD record)
	{
	}

	public void SendConfirmLTItemsExpireReq(List<int> recordId)
	{
	}

	[NetMsgHandler]
	private void _HandleTrialCharItemDepotModify(SC_ITEM_BAG_TRIAL_CHAR_DEPOT_MODIFY msg)
	{
	}

	[NetMsgHandler]
	private void _HandleTrialCharItemDepotClear(SC_ITEM_BAG_TRIAL_CHAR_DEPOT_CLEAR msg)
	{
	}

	public bool IsTrialCharItem(Scope scope, ulong instId)
	{
		return default;
	}

	public bool TryGetTrialCharInstItem(Scope scope, ulong instId, out ItemBundle itemBundle)
	{
		itemBundle = default;
		return default;
	}

	public bool TryGetClientOnlyCharInstItem(ulong instId, out ItemBundle itemBundle)
	{
		itemBundle = default;
		return default;
	}

	/// <summary>
	/// Static, so this and the other gacha-pool creators below use no InventorySystem instance
	/// state.
	/// </summary>
	public static WeaponInstData CreateInitialGachaPoolWeaponInst(string weaponTempId)
	{
		return default;
	}

	/// <summary>
	/// refineLv defaults to -1 when omitted.
	/// </summary>
	public static WeaponInstData CreatePerfectGachaPoolWeaponInstWithoutGem(string weaponTempId, int refineLv = -1)
	{
		return default;
	}

	/// <summary>
	/// Returns a ValueTuple, so callers read the weapon as Item1 and the gem as Item2, or
	/// deconstruct the pair.
	/// </summary>
	public static ValueTuple<WeaponInstData, GemInstData> CreatePerfectGachaPoolWeaponInstWithGem(string weaponTempId, string gemPresetId = "", int refineLv = -1)
	{
		return default;
	}

	public static GemInstData CreateWeaponPerfectGemInst(string weaponTempId)
	{
		return default;
	}

	public void OpenUsableItemChest(string chestId, int chestCount, List<string> rewardIdChosen)
	{
	}

	public void OpenGemCustomizationBox(string boxId, int boxCount, List<string> termIds)
	{
	}

	public void UseMonthlyCardItem(string itemId, ulong instId)
	{
	}

	public void UseBattlePassItem(string itemId, ulong instId)
	{
	}

	public void UseMapDetectorItem(string itemId, int count)
	{
	}

	public void ChangeSpaceshipDomainId(string domainId)
	{
	}

	[NetMsgHandler]
	private void _HandleChangeSpaceshipDomainId(SC_ITEM_BAG_CHG_SPACESHIP_CHAPTER msg)
	{
	}

	[NetMsgHandler]
	private void _HandleRewardToastBegin(SC_REWARD_TOAST_BEGIN msg)
	{
	}

	[NetMsgHandler]
	private void _HandleRewardToastEnd(SC_REWARD_TOAST_END msg)
	{
	}

	private void _ProcessRewardSourceInteractiveOneType(ItemType itemType, RewardPack pack)
	{
	}

	private void _ProcessOneRewardPack(RewardPack pack)
	{
	}

	/// <summary>
	/// Takes the same enum that keys m_latestRewardPackDic.
	/// </summary>
	public RewardPack ConsumeLatestRewardPackOfType(RewardSourceType rewardSourceType)
	{
		return default;
	}

	[NetMsgHandler]
	private void _HandleAddCharWithConversionNotify(SC_CHAR_BAG_ADD_CHAR_WITH_CONVERSION_NOTIFY msg)
	{
	}

	/// <summary>
	/// bulletToDict maps uint keys to int counts, and bulletWaste is a separate int.
	/// </summary>
	public void SendItemSprayToBuilding(Scope scope, string itemId, uint fromBuildingId, Dictionary<uint, int> bulletToDict, int bulletWaste)
	{
	}

	/// <summary>
	/// dayCount is an int count of days. The returned list has the same type as the values in
	/// dailySourceGroupMap.
	/// </summary>
	public List<DailySourceMoneyRecordGroup> GetRecentDaysDailySourceData(string moneyId, int dayCount)
	{
		return default;
	}

	private void _HandleDailySourceMoneyRecord(WALLET_MONEY_RECORD record)
	{
	}

	public void RefreshItemState()
	{
	}

	/// <summary>
	/// Takes a float deltaTime, just as Tick does.
	/// </summary>
	public void UpdateItemState(float deltaTime)
	{
	}
}
