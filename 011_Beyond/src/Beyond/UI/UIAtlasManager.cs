namespace Beyond.UI
{
    /// <summary>
    /// The keeper of the UI sprite atlases. Callers so far name only the status of an atlas job and
    /// the cause of its failure, so it holds nothing else yet.
    /// </summary>
    public class UIAtlasManager
    {
        public enum UIAtlasProcessStatus
        {
        }

        public enum UIAtlasProcessFailureCause
        {
        }
    }
}
