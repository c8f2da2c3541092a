/*
 * Derives from BuildingUIInfo and holds FBUtil power-save, stable-power and six selector values in
 * public fields; its OnUpdateBuilding override runs no code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_SubHub : BuildingUIInfo
{
    public BuildingUIInfo_SubHub() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.PowerSave powerSave;

    public FBUtil.StablePower stablePower;

    /// <summary>
    /// selector1 to selector6 are separate fields rather than an array, so code must read each one
    /// by name.
    /// </summary>
    public FBUtil.Selector selector1;

    public FBUtil.Selector selector2;

    public FBUtil.Selector selector3;

    public FBUtil.Selector selector4;

    public FBUtil.Selector selector5;

    public FBUtil.Selector selector6;
}
