namespace Beyond.UI
{
    /// <summary>Indices of the UI animation players' runtime layers.</summary>
    public static class BeyondPlayerIndex
    {
        public enum RuntimeLayerIdx
        {
            Layer0 = 0,
            Layer1 = 1,
            Layer2 = 2,
            Layer3 = 3,
        }
    }
}
