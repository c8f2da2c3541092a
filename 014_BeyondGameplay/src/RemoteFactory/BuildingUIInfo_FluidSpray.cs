/*
 * Derives from BuildingUIInfo and holds FBUtil spray and spray-cache values with a private content
 * hash; the progress getters return 0, and OnUpdateBuilding and the predictor run no code.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_FluidSpray : BuildingUIInfo
{
    /// <summary>
    /// Returns 0, as totalProgress also does, so a ratio of the two needs a zero check.
    /// </summary>
    public long currentProgress
    {
        get
        {
            return default(long);
        }
    }

    public long totalProgress
    {
        get
        {
            return default(long);
        }
    }

    private void _FluidPumpInProgressPredict(long targetTms)
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    /// <summary>
    /// Sets soilNodes to null rather than to an empty list, so callers must null-check it before
    /// they iterate.
    /// </summary>
    public void GetProcessingSoilNodes(out List<uint> soilNodes)
    {
        soilNodes = default(List<uint>);
    }

    public BuildingUIInfo_FluidSpray() : base()
    {
    }

    private long m_lastCacheContentHash;

    public FBUtil.FluidSpray fluidSpray;

    public FBUtil.Cache sprayCache;
}
