/*
 * Declares read-only contracts for remote-factory data: live component payloads, static building
 * data, core and crop zone data, a state provider, and per-building focus details. Most members
 * are getters. The Fill methods write into a list that the caller supplies, so the caller owns
 * that list and chooses its lifetime. ICoreZoneState reaches its static counterpart through data,
 * and IFocusBuildingInfo gathers one payload property per building kind under a single compId and
 * tms. Only ICoreZoneData.occlusionRange has a default body; no order of calls is set here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.GEnums;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Spray progress read-out; this currentProgress and inBlock pair also appears on
    /// IComponentPayload_Producer and IComponentPayload_WaterCollector.
    /// </summary>
    public interface IComponentPayload_FluidSpray
    {
        long currentProgress
        {
            get;
        }

        bool inBlock
        {
            get;
        }
    }

    public interface IComponentPayload_FluidValve
    {
        /// <summary>
        /// Declared nullable, so a reader must handle the case where no value is held before using
        /// it.
        /// </summary>
        SyncItem? holdItem
        {
            get;
        }

        string selectedItemId
        {
            get;
        }

        bool valveEnable
        {
            get;
        }

        /// <summary>
        /// valvePassed and currentPassed are separate int counters; this interface does not define
        /// how they relate.
        /// </summary>
        int valvePassed
        {
            get;
        }

        int currentPassed
        {
            get;
        }
    }

    public interface IComponentPayload_FormulaMan
    {
        /// <summary>
        /// Ids go into the list the caller passes rather than into a returned collection.
        /// </summary>
        void FillAllFormulaIds(List<string> result);

        string lockedFormulaId
        {
            get;
        }

        string currentMode
        {
            get;
        }

        string currentGroup
        {
            get;
        }
    }

    public interface IComponentPayload_GridBox
    {
        void FillAllItems(List<SyncItem> result);
    }

    public interface IComponentPayload_Inventory
    {
        /// <summary>
        /// Item ids here are uint, unlike the string item and formula ids used by the valve,
        /// selector and producer payloads.
        /// </summary>
        void FillAllItemId(List<uint> result);

        /// <summary>
        /// Takes a single uint item id and returns an int for it.
        /// </summary>
        int MapItems(uint itemId);
    }

    public interface IComponentPayload_PortManager
    {
        void FillAllPorts(List<SyncComponentSubPort> result);
    }

    public interface IComponentPayload_PowerSave
    {
        long powerSave
        {
            get;
        }
    }

    public interface IComponentPayload_Producer
    {
        string formulaId
        {
            get;
        }

        long currentProgress
        {
            get;
        }

        bool inBlock
        {
            get;
        }

        string lastFormulaId
        {
            get;
        }

        /// <summary>
        /// This is the only member of the interface that changes state; lastFormulaId is exposed
        /// separately from formulaId.
        /// </summary>
        void ClearFormulaId();
    }

    public interface IComponentPayload_Selector
    {
        string selectedItemId
        {
            get;
        }

        /// <summary>
        /// The type is a mutable List of node handlers, not a read-only view.
        /// </summary>
        List<INodeHandler> attachedBus
        {
            get;
        }
    }

    public interface IComponentPayload_Social
    {
        /// <summary>
        /// The owner is a ulong, while socialNodeId is a uint.
        /// </summary>
        ulong ownerId
        {
            get;
        }

        uint socialNodeId
        {
            get;
        }

        ulong like
        {
            get;
        }

        /// <summary>
        /// lastSetLikeTs and expirationTs are plain long values, and this interface fixes no unit
        /// for them.
        /// </summary>
        long lastSetLikeTs
        {
            get;
        }

        long expirationTs
        {
            get;
        }

        bool preset
        {
            get;
        }
    }

    public interface IComponentPayload_Soil
    {
        int stepCursor
        {
            get;
        }

        int waterGot
        {
            get;
        }

        long growMs
        {
            get;
        }

        int increasedType
        {
            get;
        }

        int ripenCount
        {
            get;
        }
    }

    public interface IComponentPayload_StablePower
    {
        long powerGenPerSec
        {
            get;
        }
    }

    public interface IComponentPayload_TravelPole
    {
        uint defaultNext
        {
            get;
        }
    }

    public interface IComponentPayload_UdPipe
    {
        /// <summary>
        /// Points at another component handler and pairs it with an int offset.
        /// </summary>
        IComponentHandler connectComponent
        {
            get;
        }

        int offset
        {
            get;
        }
    }

    public interface IComponentPayload_WaterCollector
    {
        /// <summary>
        /// Fills the caller's list with SyncItem entries, next to the same progress and block pair
        /// that the spray and producer payloads expose.
        /// </summary>
        void FillAllItemsRound(List<SyncItem> result);

        long currentProgress
        {
            get;
        }

        bool inBlock
        {
            get;
        }
    }

    public interface IConveyorData
    {
        string id
        {
            get;
        }

        float speed
        {
            get;
        }

        /// <summary>
        /// Behaviour depends on the create flag the caller passes.
        /// </summary>
        IConveyorEnv GetEnv(bool create);

        IComponentPayload_BoxConveyor GetComponentPayload_BoxConveyor();
    }

    public partial interface ICoreZoneData
    {
        /// <summary>
        /// The level argument lets the filled cubes differ from one level to the next, and
        /// maxMapLevel is exposed on the same interface.
        /// </summary>
        void FillMainRangeCubeList(int level, List<CubeInt> result);

        ISceneData belongSceneData
        {
            get;
        }

        int index
        {
            get;
        }

        int maxMapLevel
        {
            get;
        }

        float fenceHeight
        {
            get;
        }

        /// <summary>The boxes that hide the zone's crops; none unless the data gives them.</summary>
        CubeInt[] occlusionRange => System.Array.Empty<CubeInt>();
    }

    public partial interface ICoreZoneState
    {
        /// <summary>
        /// State side of a core zone, with per-instance index and level; data returns the
        /// ICoreZoneData it pairs with.
        /// </summary>
        void FillAllMainMesh(List<CubeInt> result);

        ISceneInfo belongScene
        {
            get;
        }

        int index
        {
            get;
        }

        /// <summary>
        /// An int, like the level parameter of ICoreZoneData.FillMainRangeCubeList.
        /// </summary>
        int level
        {
            get;
        }

        ICoreZoneData data
        {
            get;
        }
    }

    public partial interface ICropZoneData
    {
        ISceneData belongSceneData
        {
            get;
        }

        int index
        {
            get;
        }

        int maxCropCount
        {
            get;
        }

        /// <summary>
        /// startPoint and zoneSize are both integer grid vectors.
        /// </summary>
        Vector3Int startPoint
        {
            get;
        }

        Vector3Int zoneSize
        {
            get;
        }
    }

    public interface IDepositData
    {
        string id
        {
            get;
        }

        long totalCD
        {
            get;
        }
    }

    public partial interface IFactoryStateProvider
    {
        /// <summary>
        /// Chapters are looked up by int id only.
        /// </summary>
        IChapterInfo GetChapterInfoById(int chapterId);

        /// <summary>
        /// Scenes and maps can each be looked up by int or by string; both overloads keep the
        /// ByName name.
        /// </summary>
        ISceneInfo GetSceneInfoByName(int sceneId);

        ISceneInfo GetSceneInfoByName(string sceneName);

        IMapInfo GetMapInfoByName(int mapId);

        IMapInfo GetMapInfoByName(string mapIdStr);

        /// <summary>
        /// Despite the ByIndex name, the key is a ScopeName enum value.
        /// </summary>
        IScopeInfo GetScopeInfoByIndex(ScopeName scopeName);

        /// <summary>
        /// Checks a mode together with a building id, both given as strings.
        /// </summary>
        bool IsBuildingModeUnlocked(string mode, string buildingId);

        IProgressStatus progressStatus
        {
            get;
        }
    }

    public interface IFluidConsumeData
    {
        string id
        {
            get;
        }

        int speed
        {
            get;
        }

        /// <summary>
        /// An array of strings held on the static consume data.
        /// </summary>
        string[] liquidable
        {
            get;
        }
    }

    public interface IFluidContainerData
    {
        string id
        {
            get;
        }

        int capacity
        {
            get;
        }
    }

    /// <summary>
    /// Static data for the pump-in building: the speed and the pump position are fixed per id.
    /// </summary>
    public interface IFluidPumpInData
    {
        string id
        {
            get;
        }

        int speed
        {
            get;
        }

        Vector3Int pumpPosition
        {
            get;
        }
    }

    public interface IFluidPumpOutData
    {
        string id
        {
            get;
        }

        /// <summary>
        /// The name maximumSuply is used as spelled; implementations must match it exactly.
        /// </summary>
        int maximumSuply
        {
            get;
        }

        Vector3Int dumperPosition
        {
            get;
        }
    }

    public interface IFluidReactionData
    {
        string id
        {
            get;
        }
    }

    public interface IFluidSprayData
    {
        string id
        {
            get;
        }

        int maximumSuply
        {
            get;
        }

        /// <summary>
        /// squirterOffset and squirterRange are both integer grid vectors on the static spray data.
        /// </summary>
        Vector3Int squirterOffset
        {
            get;
        }

        Vector3Int squirterRange
        {
            get;
        }
    }

    /// <summary>
    /// Focus details for one component: compId and tms identify it, and each payloadX property
    /// covers one building kind.
    /// </summary>
    public interface IFocusBuildingInfo
    {
        uint compId
        {
            get;
        }

        /// <summary>
        /// A long value with no unit fixed by this interface.
        /// </summary>
        long tms
        {
            get;
        }

        IFocusBuildingPayload_Cache payloadCache
        {
            get;
        }

        IFocusBuildingPayload_Producer payloadProducer
        {
            get;
        }

        IFocusBuildingPayload_Collector payloadCollector
        {
            get;
        }

        IFocusBuildingPayload_BurnPower payloadBurnPower
        {
            get;
        }

        IFocusBuildingPayload_CacheTransport payloadCacheTransport
        {
            get;
        }

        IFocusBuildingPayload_GridBox payloadGridBox
        {
            get;
        }

        IFocusBuildingPayload_BoxRouterM1 payloadBoxRouterM1
        {
            get;
        }

        IFocusBuildingPayload_BoxBridge payloadBoxBridge
        {
            get;
        }

        IFocusBuildingPayload_FluidBridge payloadFluidBridge
        {
            get;
        }

        IFocusBuildingPayload_FluidRouterM1 payloadFluidRouterM1
        {
            get;
        }

        IFocusBuildingPayload_FluidContainer payloadFluidContainer
        {
            get;
        }

        IFocusBuildingPayload_FluidPumpIn payloadFluidPumpIn
        {
            get;
        }

        IFocusBuildingPayload_Battle payloadBattle
        {
            get;
        }

        IFocusBuildingPayload_BatteryBurn payloadBatteryBurn
        {
            get;
        }

        IFocusBuildingPayload_FluidSpray payloadFluidSpray
        {
            get;
        }

        IFocusBuildingPayload_FluidPumpOut payloadFluidPumpOut
        {
            get;
        }

        IFocusBuildingPayload_FluidConsume payloadFluidConsume
        {
            get;
        }

        IFocusBuildingPayload_FluidReaction payloadFluidReaction
        {
            get;
        }

        IFocusBuildingPayload_WaterCollector payloadWaterCollector
        {
            get;
        }

        IFocusBuildingPayload_BoxValve payloadBoxValve
        {
            get;
        }

        IFocusBuildingPayload_FluidValve payloadFluidValve
        {
            get;
        }

        IFocusBuildingPayload_UdPipe payloadUdPipe
        {
            get;
        }
    }

    public interface IFocusBuildingPayload_BatteryBurn
    {
        /// <summary>
        /// Two int energy values; no relation between them is fixed here.
        /// </summary>
        int energyLoaded
        {
            get;
        }

        int energyCurrent
        {
            get;
        }
    }

    /// <summary>
    /// Adds energyMax and an inOverloading flag to the current energy value.
    /// </summary>
    public interface IFocusBuildingPayload_Battle
    {
        int energyCurrent
        {
            get;
        }

        int energyMax
        {
            get;
        }

        bool inOverloading
        {
            get;
        }
    }

    public interface IFocusBuildingPayload_BoxBridge
    {
        /// <summary>
        /// Each entry pairs a string with an int. The tuple fields are unnamed, so callers read
        /// them as Item1 and Item2.
        /// </summary>
        void FillItems(List<ValueTuple<string, int>> result);

        /// <summary>
        /// lastItemIn and lastItemOut are given as strings, separate from the list that FillItems
        /// fills.
        /// </summary>
        string lastItemIn
        {
            get;
        }

        string lastItemOut
        {
            get;
        }
    }
}
