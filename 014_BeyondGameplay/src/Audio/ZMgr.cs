namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Names of the sounds that are posted with a value: Box joins a name and its value into the one event
    /// name that is posted.
    /// </summary>
    public static partial class ZMgr
    {
        public static string Box(string name, int value)
        {
            return name + ":" + value;
        }

        public static string Box(string name, string value)
        {
            return name + ":" + value;
        }

        /// <summary>The audio names: each is the name of its field.</summary>
        public partial class Audio
        {
            public static readonly Audio Instance = new Audio();

            public readonly string tag_change = nameof(tag_change);

            public readonly string tag_custom_change = nameof(tag_custom_change);
        }
    }
}
