namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Size of an entity's shape on the factory grid (Shape.data).</summary>
    public struct GridShapeData
    {
        public float Width;
        public float Height;
    }
}
