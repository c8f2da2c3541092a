/*
 * Derives from BuildingUIInfo to hold one FBUtil.HealTower value; its OnUpdateBuilding override
 * runs no code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_HealTower : BuildingUIInfo
{
    public BuildingUIInfo_HealTower() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.HealTower healTower;
}
