namespace Beyond.Resource
{
    public static partial class ResourceManager
    {
        private static uint s_lastInstanceId;

        /// <summary>A new instance id for an object the game makes at run time (AirWall); the first is 1, 0 is none.</summary>
        public static uint GetInstanceID() => ++s_lastInstanceId;
    }
}
