namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a unit's preview; callers name its EntityType and EntityTarget (RemoteFactoryVisual's preview methods, the Lua glue). No file names a value of them yet.
    /// </summary>
    public struct UnitPreviewFragment
    {
        public enum EntityType
        {
        }

        public enum EntityTarget
        {
        }
    }
}
