/*
 * Derives from BuildingUIInfo to hold one FBUtil.PowerTerminal value in a public field; its
 * OnUpdateBuilding override runs no code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_PowerTerminal : BuildingUIInfo
{
    public BuildingUIInfo_PowerTerminal() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.PowerTerminal powerTerminal;
}
