namespace Beyond.Network
{
    /// <summary>Process-wide broadcast points; onGlobalNetEvent carries every received server message by id.</summary>
    public static class Radio
    {
        public static readonly GlobalNetEvent onGlobalNetEvent = new GlobalNetEvent();
    }
}
