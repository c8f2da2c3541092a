namespace Beyond.Gameplay.Core
{
    /// <summary>A buff's current and maximum layer count (EntityBuffInfo.GetBuffByProtoId).</summary>
    public class EntityBuffLayerInfo
    {
        public readonly int layer;
        public readonly int maxLayer;

        public EntityBuffLayerInfo(int layer, int maxLayer)
        {
            this.layer = layer;
            this.maxLayer = maxLayer;
        }
    }
}
