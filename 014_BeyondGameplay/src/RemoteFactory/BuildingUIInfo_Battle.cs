/*
 * Derives from BuildingUIInfo and carries FBUtil battle, cache and battery-burn values in public
 * fields; its OnUpdateBuilding override has an empty body, so an update changes nothing here.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_Battle : BuildingUIInfo
{
    public BuildingUIInfo_Battle() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    private long m_lastCacheContentHash;

    public FBUtil.Battle battle;

    public FBUtil.Cache cache;

    public FBUtil.BatteryBurn batteryBurn;
}
