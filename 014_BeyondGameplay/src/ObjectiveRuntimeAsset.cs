namespace Beyond.Gameplay
{
    /// <summary>An objective's runtime data; so far only its kinds are read.</summary>
    public class ObjectiveRuntimeAsset
    {
        public enum ObjectiveType
        {
            Normal = 0,
            Special = 1,
        }
    }
}
