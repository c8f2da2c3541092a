/*
 * Derives from BuildingUIInfo to hold one FBUtil.Selector value; its OnUpdateBuilding override
 * runs no code, so nothing in this class assigns the selector.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_BusUnloader : BuildingUIInfo
{
    public BuildingUIInfo_BusUnloader() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.Selector selector;
}
