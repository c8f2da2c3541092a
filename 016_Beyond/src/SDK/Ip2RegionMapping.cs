namespace Beyond.SDK
{
    /// <summary>
    /// The player's region from the device's network address, as the profile fields log it
    /// ("cLocal_ip2location"). The program holds no address-to-region table, so the region is unknown (empty).
    /// </summary>
    public static class Ip2RegionMapping
    {
        public static string GetRegionForLogging()
        {
            return string.Empty;
        }
    }
}
