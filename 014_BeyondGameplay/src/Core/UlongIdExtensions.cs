namespace Beyond
{
    /// <summary>Checks on ulong ids: 0 is no id.</summary>
    public static class UlongIdExtensions
    {
        public static bool IsValid(this ulong id) => id != 0UL;
    }
}
