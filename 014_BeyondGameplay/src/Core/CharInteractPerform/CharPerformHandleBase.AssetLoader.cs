namespace Beyond.Gameplay.Core.CharInteractPerform
{
    // The loader that a perform's animator reads through its handle.
    public abstract partial class CharPerformHandleBase
    {
        /// <summary>
        /// The asset loader this perform keeps for its own assets.
        /// </summary>
        public SimpleAssetLoader assetLoader { get; } = new SimpleAssetLoader();
    }
}
