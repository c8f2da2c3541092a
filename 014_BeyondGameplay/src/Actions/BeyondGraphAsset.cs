namespace Beyond.Gameplay.Actions
{
    /// <summary>The graph asset of one graph type, as BeyondGraphAssetManager loads it.</summary>
    public class BeyondGraphAsset
    {
        public BeyondGraphType graphType;

        public ActionMapAsset actionMapAsset;
    }
}
