/*
 * Holds per-station data in a map keyed by instance id string, along with a list of entrust
 * indices and a list of (instance id, map level) pairs. It exposes queries and send methods that
 * take a station id. Four private methods tagged NetMsgHandler take server messages for sync-all,
 * level-up, modify and refresh.
 */
using System.Collections.Generic;
using Beyond.Network;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay {
  public class KiteStationSystem : BasePlayerManager {
    /// <summary>
    /// Keyed by station instance id, with the protobuf-generated station record as the value.
    /// </summary>
    private MapField<string, SCD_KITE_STATION_DATA> m_kiteStationData;

    private List<int> m_entrustIdx;

    /// <summary>
    /// Each named tuple pairs a station instance id with a map level. GetKiteStationMapList returns
    /// the same element shape without the names.
    /// </summary>
    private List<(string instId, int mapLevel)> m_kiteStationLevelData;

    /// <summary>
    /// Get-only auto property, so it can only be set in a constructor or initializer of this class.
    /// </summary>
    private bool m_systemUnlocked {
      get;
    }

    public KiteStationData GetKiteStationDataByInstId(string instId) { return null; }

    public bool IsAnyKiteStationMissionRunning() { return false; }
    private void _KiteStationModify(string instId, int currentLevel) { }

    public bool IsKiteStationUnlocked(string insId) { return false; }

    public int GetKiteStationMaxLevel(string insId) { return 0; }

    public bool IsKiteStationMaxLevel(string insId) { return false; }

    public bool IsKiteStationCanLevelUp(string insId) { return false; }

    public string GetKiteStationName(string insId) { return null; }

    public void SendKiteStationUnlockOrLevelUp(string instId) { }
    public void SendKiteStationCollectReward(string insId, int[] collectionRecords) { }

    public void SendAcceptKiteStationMission(string kiteStationId, int entrustIdx) { }

    /// <summary>
    /// Tagged with NetMsgHandler, like the three handlers below, and nothing in this class calls it
    /// directly.
    /// </summary>
    [NetMsgHandler]
    private void _HandleKiteStationSyncAll(SC_KITE_STATION_SYNC_ALL msg) { }

    [NetMsgHandler]
    private void _HandleKiteStationLevelUp(SC_KITE_STATION_LEVEL_UP msg) { }

    [NetMsgHandler]
    private void _HandleKiteStationModify(SC_KITE_STATION_MODIFY_KS msg) { }

    [NetMsgHandler]
    private void _HandleKiteStationRefresh(SC_KITE_STATION_REFRESH msg) { }

    public List<int> GetEntrustIdx(string stationId) { return null; }

    public KITE_STATION_ENTRUST_TASK_STATUS GetEntrustState(string stationId, int entrustIdx) { return default(KITE_STATION_ENTRUST_TASK_STATUS); }

    public List<(string, int)> GetKiteStationMapList() { return null; }

    public int GetKiteStationLevel(string kiteStationId) { return 0; }

    public int GetKiteStationRewardIndex(string insId) { return 0; }

    public int GetKiteStationCollectionCount(string insId) { return 0; }

    public bool IsKiteStationHasCollection(string insId, int entrustIdx) { return false; }

    /// <summary>
    /// Public counterpart to the private _CheckKiteStationCollectionReward below, which has the
    /// same signature.
    /// </summary>
    public bool CheckKiteStationCollectionReward(string insId) { return false; }

    private bool _CheckKiteStationCollectionReward(string insId) { return false; }
  }
}
