/*
 * Declares the calls a client uses to send factory operations to the server. Each call takes the
 * values for one operation, and all but the last two accept an optional callback typed with the
 * request message and its reply. Inside the namespace block, the inner alias `Proto =
 * global::Proto` shadows the file-level alias to Proto_Base, so every `Proto.*` type in these
 * signatures resolves against the global Proto. How messages are built, sent or queued is left to
 * the implementing type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Proto = Beyond.Network.Proto.Proto_Base;

namespace Beyond.Gameplay.RemoteFactory
{
    using Proto = global::Proto;

    public partial interface IRemoteFactoryMessageSendable
    {
        /// <summary>
        /// Placement passes both a grid cell with an int direction and a world position and
        /// rotation as Vector3, so callers must supply both forms of the same placement.
        /// </summary>
        void Message_OpPlace(int chapterId, string buildingId, Vector3Int position, int direction, int mapId, Vector3 position3d, Vector3 rotation3d, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Same arguments as Message_OpPlace, in the same order, with a signIcon list inserted
        /// before the callback.
        /// </summary>
        void Message_OpPlaceSign(int chapterId, string buildingId, Vector3Int position, int direction, int mapId, Vector3 position3d, Vector3 rotation3d, List<int> signIcon, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpEnableNode(int chapterId, uint nodeId, bool isEnable, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpDismantle(int chapterId, uint nodeId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// A batch dismantle carries three collections together: node ids, a map from uint key to
        /// int lists for belts, and a list of slot ids.
        /// </summary>
        void Message_OpDismantleBatch(int chapterId, List<uint> nodeList, Dictionary<uint, List<int>> beltInfos, List<int> slotIds, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// A conveyor is described by its entry and exit directions plus the list of grid points it
        /// covers, rather than by a single cell.
        /// </summary>
        void Message_OpPlaceConveyor(int chapterId, string conveyorId, int inDir, int outDir, List<Vector3Int> points, int mapId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpSetSelectTarget(int chapterId, uint componentId, string itemId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Takes the same grid and world pairs as placement, but no mapId.
        /// </summary>
        void Message_OpMoveNode(int chapterId, uint nodeId, Vector3Int position, int direction, Vector3 position3d, Vector3 rotation3d, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpDismantleBoxConveyor(int chapterId, uint nodeId, int unitIndex, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpRepairNode(int chapterId, uint nodeId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Defaults declared here apply to calls made through the interface type, whatever defaults
        /// the implementing class declares. Note the argument order: the bag grid index comes
        /// before componentId, while the cache-to-bag call below puts componentId first.
        /// </summary>
        void Message_OpMoveItemBagToCache(int chapterId, int gridIndex, uint componentId, int cacheGridIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Adds an `all` flag, defaulting to false, which the bag-to-cache direction does not have.
        /// gridIndex and cacheGridIndex are both ints, so swapping them compiles without error.
        /// </summary>
        void Message_OpMoveItemCacheToBag(int chapterId, uint componentId, int gridIndex, int cacheGridIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, bool all = false, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpMoveItemDepotToCache(int chapterId, string itemId, uint componentId, int cacheGridIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpMoveItemCacheToDepot(int chapterId, uint componentId, int cacheGridIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Cache-to-cache moves name the item by itemId, not by grid index, and take no move mode.
        /// </summary>
        void Message_OpMoveItemCacheToCache(int chapterId, uint fromComponentId, string itemId, uint toComponentId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpMoveItemConveyorToBag(int chapterId, uint componentId, int index, bool all, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpFillingFluidComWithBag(int chapterId, uint componentId, int gridIndex, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpFillingFluidComWithDepot(int chapterId, uint componentId, string itemId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpCacheTransportTransfer(int chapterId, uint componentId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpCacheTransportEnable(int chapterId, uint componentId, bool enable, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpSetTravelPoleDefaultNext(int chapterId, uint compId, uint targetNodeId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpCostHealTowerPoint(int chapterId, uint componentId, uint cost, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpBattleRepair(int chapterId, uint nodeId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Connection ends are UInt64 here, while pipe connections below use uint, so callers may
        /// need to widen ids.
        /// </summary>
        void Message_OpAddConnection(int chapterId, int mapId, UInt64 fromComId, UInt64 toComId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Removal is by a single UInt64 index, not by the from/to pair used to add the connection.
        /// </summary>
        void Message_OpDelConnection(int chapterId, int mapId, UInt64 index, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpGridBoxInnerMove(int chapterId, uint componentId, int fromIndex, int toIndex, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Like the inner move, but with an extra count of how many to split from fromIndex to
        /// toIndex.
        /// </summary>
        void Message_OpGridBoxInnerSplit(int chapterId, uint componentId, int fromIndex, int toIndex, int count, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// The grid box versions mirror the cache versions above, including the IMM_NONE default
        /// mode, but have no `all` flag.
        /// </summary>
        void Message_OpMoveItemBagToGridBox(int chapterId, int bagGridIndex, uint componentId, int gridBoxIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpMoveItemGridBoxToBag(int chapterId, uint componentId, int gridBoxIndex, int bagGridIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpMoveItemDepotToGridBox(int chapterId, string itemId, uint componentId, int gridBoxIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpMoveItemGridBoxToDepot(int chapterId, uint componentId, int gridBoxIndex, Proto.ITEM_MOVE_MODE mode = Proto.ITEM_MOVE_MODE.IMM_NONE, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpMoveAllCacheOutItemToBag(int chapterId, uint nodeId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpChangeProducerMode(int chapterId, uint nodeId, string toMode, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpReverseFluidConveyorDirection(int chapterId, uint nodeId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Each tuple in worldTrans holds two Vector3 values, passed alongside the blueprint and
        /// mapId.
        /// </summary>
        void Message_OpBatchPlace(int chapterId,int mapId, RemoteFactoryBlueprint blueprint, List<(Vector3, Vector3)> worldTrans, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// slotIds is a HashSet here but a List in the batch dismantle call, so callers holding one
        /// form must convert to the other.
        /// </summary>
        void Message_OpBatchMove(int chapterId, Vector3Int areaStartPos, Vector3Int position, Vector3Int rotate, List<(uint, Vector3, Vector3)> moveNodes, Dictionary<uint, List<int>> moveConveyors, HashSet<int> slotIds, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// submitItems maps string item ids to int amounts for the given slot.
        /// </summary>
        void Message_OpSubmitItemToPendingData(int chapterId, int slotId, Dictionary<string, int> submitItems, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpCancelOneBatchPending(int chapterId, int slotId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// idList and countList are two separate lists; the signature does not tie their lengths
        /// together.
        /// </summary>
        void Message_TakeOutFluidFromLiquidBody(int chapterId, string liquidBodyInstKey, List<string> idList, List<int> countList, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_PutInFluidToLiquidBody(int chapterId, string liquidBodyInstKey, List<string> idList, List<int> countList, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_QuickPutBattery(int chapterId, uint componentId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_SetValveItem(int chapterId, uint componentId, string itemId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// The enable flag and the limit value are sent together in one call.
        /// </summary>
        void Message_SetValveLimit(int chapterId, uint componentId, bool enable, int limit, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_ResetValveRecord(int chapterId, uint componentId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_SetSocialLike(int chapterId, uint nodeId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// Pipe connections are both added and removed by the same from/to uint pair.
        /// </summary>
        void Message_OpAddUpPipeConnection(int chapterId, uint fromComId, uint toComId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        void Message_OpDelUpPipeConnection(int chapterId, uint fromComId, uint toComId, Action<Proto.CS_FACTORY_OP, Proto.SC_FACTORY_OP_RET> callback = null);
        /// <summary>
        /// No callback and no default arguments; isUndo travels with the node list.
        /// </summary>
        void Message_HSFB(int chapterId, bool isUndo, List<uint> nodeList);
        /// <summary>
        /// Unlike every other member, this takes no chapterId and no callback. It identifies its
        /// target by scopeIndex and pos, with both a string id and a numeric id.
        /// </summary>
        void Message_PinSet(int scopeIndex, int pos, string strId, ulong numId, bool release);
    }
}
