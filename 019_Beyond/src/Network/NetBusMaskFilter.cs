namespace Beyond.Network
{
    /// <summary>Tells whether a received message ends a wait of the network mask.</summary>
    public delegate bool NetBusMaskFilter(in NetResponse response);
}
