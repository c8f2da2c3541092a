/*
 * Derives from BuildingUIInfo and holds FBUtil pump and pump-cache values, private cache flags and
 * hashes, and a NodeUIInfo prediction term. The getters return null or zero, and OnUpdateBuilding
 * and _FluidPumpInProgressPredict run no code, so none of the fields change inside this class.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_FluidPumpIn : BuildingUIInfo
{
    /// <summary>
    /// Returns null whatever fluidPumpIn holds, so a caller that shows the collected item must
    /// handle a missing id.
    /// </summary>
    public string collectingItemId
    {
        get
        {
            return default(string);
        }
    }

    /// <summary>
    /// Both progress getters return 0, so a caller that divides currentProgress by totalProgress
    /// must check totalProgress for zero first.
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

    public BuildingUIInfo_FluidPumpIn() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    private bool m_lastCacheOk;

    public FBUtil.FluidPumpIn fluidPumpIn;

    public FBUtil.Cache pumpCache;

    private long m_lastCacheContentHash;

    private long m_lastCachePredictHash;

    private NodeUIInfo.LogisticOutputPredictionTerm m_logisticOutputPredictionTerm;
}
