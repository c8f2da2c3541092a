/*
 * Derives from BuildingUIInfo to hold one FBUtil.Soil value; its OnUpdateBuilding override runs no
 * code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_Soil : BuildingUIInfo
{
    public BuildingUIInfo_Soil() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.Soil soil;
}
