/*
 * Derives from BuildingUIInfo and holds FBUtil cache-transport and grid-box values; neither
 * OnUpdateBuilding nor _DepositProgressPredict runs any code, so targetTms is never read here.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.RemoteFactory;
using Google.Protobuf;
using Newtonsoft.Json;

namespace Beyond.Gameplay.RemoteFactory;

public class BuildingUIInfo_DepositBox : BuildingUIInfo
{
    /// <summary>
    /// Returns false, the default for bool, whatever cacheTransport and gridBox hold.
    /// </summary>
    public bool IsEmpty()
    {
        return default(bool);
    }

    private void _DepositProgressPredict(long targetTms)
    {
    }

    public BuildingUIInfo_DepositBox() : base()
    {
    }

    protected override void OnUpdateBuilding(long targetTms, bool isInit)
    {
    }

    public FBUtil.CacheTransport cacheTransport;

    public FBUtil.GridBox gridBox;

    private long m_gridBox_lastHash;
}
