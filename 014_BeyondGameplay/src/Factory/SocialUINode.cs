namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The world UI node of a social building, kept in <see cref="SocialUINodeDataBuffer"/> by the
    /// building's UID. Nodes are taken from <see cref="Shared"/>.
    /// </summary>
    public class SocialUINode
    {
        public static readonly Source Shared = new Source();

        /// <summary>Hands out nodes; a handle lets go of its node when disposed.</summary>
        public class Source
        {
            public Ptr Rent() => new Ptr { Instance = new SocialUINode() };
        }

        public class Ptr : System.IDisposable
        {
            public SocialUINode Instance { get; internal set; }

            public void Dispose() => Instance = null;
        }
    }
}
