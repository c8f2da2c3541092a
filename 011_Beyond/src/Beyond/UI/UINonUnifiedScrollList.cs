namespace Beyond.UI
{
    /// <summary>
    /// A scroll list whose cells need not share one size. Callers so far name only its
    /// GetCellSizeMode (how a cell size is asked for), so it holds nothing else yet.
    /// </summary>
    public class UINonUnifiedScrollList
    {
        public enum GetCellSizeMode
        {
        }
    }
}
