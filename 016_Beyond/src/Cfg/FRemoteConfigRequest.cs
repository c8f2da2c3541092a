namespace Beyond.Cfg
{
    /// <summary>
    /// The request for one remote config (RemoteConfigUtils.CreateConfigRequest): which config,
    /// for which platform, channel and environment.
    /// </summary>
    public struct FRemoteConfigRequest
    {
    }
}
