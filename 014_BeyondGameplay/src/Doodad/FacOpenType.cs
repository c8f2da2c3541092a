namespace Beyond.GEnums
{
    /// <summary>How a blueprint group opens; DoodadSystem forwards only Occupy unlocks.</summary>
    public enum FacOpenType
    {
        Occupy
    }
}
