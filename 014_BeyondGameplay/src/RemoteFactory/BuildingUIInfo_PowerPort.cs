/*
 * Derives from BuildingUIInfo to hold one FBUtil.PowerPort value; its OnUpdateBuilding override
 * runs no code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_PowerPort : BuildingUIInfo
{
    public BuildingUIInfo_PowerPort() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.PowerPort powerPort;
}
