/*
 * Derives from BuildingUIInfo to hold one FBUtil.TravelPole value in a public field; its
 * OnUpdateBuilding override runs no code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_TravelPole : BuildingUIInfo
{
    public BuildingUIInfo_TravelPole() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.TravelPole travelPole;
}
