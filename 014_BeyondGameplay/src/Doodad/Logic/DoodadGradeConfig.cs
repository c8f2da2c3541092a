namespace Beyond.Gameplay.Config
{
    /// <summary>The model ids of a doodad by its world level and form level (ConfigRouter.DoodadGradeConfig).</summary>
    public class DoodadGradeConfig
    {
        public string GetAttModelId(ulong id, int worldLevel, int formLevel)
        {
            return null;
        }
    }
}
