namespace Beyond.Resource
{
    public partial class FAssetProxyHandle
    {
        /// <summary>The loaded asset (null until loaded).</summary>
        public UnityEngine.Object asset => Get<UnityEngine.Object>();

        /// <summary>The loaded asset as a game object (null when it is none).</summary>
        public UnityEngine.GameObject gameObj => Get<UnityEngine.GameObject>();
    }
}
