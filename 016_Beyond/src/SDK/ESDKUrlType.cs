namespace Beyond.Core
{
    /// <summary>
    /// The SDK's server sets: Official (mainland) or Oversea.
    /// </summary>
    public enum ESDKUrlType
    {
        Official = 0,
        Oversea = 1,
    }
}
