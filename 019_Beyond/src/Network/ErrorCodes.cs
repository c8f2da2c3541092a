namespace Beyond.Network
{
    /// <summary>Error codes the network layer reports to send callbacks; each name ends in its number.</summary>
    public static class ErrorCodes
    {
        public const int SdkNetMessageFragmentTooFrequently3324 = 3324;
    }
}
