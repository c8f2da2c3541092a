/*
 * Derives from BuildingUIInfo and holds an FBUtil.Loader value in a public field; its
 * OnUpdateBuilding override runs no code.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_BusLoader : BuildingUIInfo
{
    /// <summary>
    /// Returns null, the default for string, whatever the loader holds, so callers must allow for a
    /// missing item id.
    /// </summary>
    public string lastLoadItemId
    {
        get
        {
            return default(string);
        }
    }

    public BuildingUIInfo_BusLoader() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.Loader loader;
}
