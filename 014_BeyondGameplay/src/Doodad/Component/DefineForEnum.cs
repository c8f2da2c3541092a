namespace Beyond.Gameplay.Core
{
    public static class DefineForEnum
    {
        /// <summary>What a data source and model source are read for.</summary>
        public enum DataTarget
        {
            DOODAD
        }
    }
}
