/*
 * Derives from BuildingUIInfo to hold one FBUtil.PowerGate value; its OnUpdateBuilding override
 * runs no code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_PowerGate : BuildingUIInfo
{
    public BuildingUIInfo_PowerGate() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.PowerGate powerGate;
}
